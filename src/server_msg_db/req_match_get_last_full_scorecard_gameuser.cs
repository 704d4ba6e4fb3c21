/*
 * Defines a Thrift request message that carries a character id, a match league id, a return value
 * and three null flags, with Read, Write and ToString over a TProtocol. Every property setter
 * raises a flag in the public __isset struct, and only flagged fields are written or printed. The
 * constructor presets MsgInfo with MsgId 26541 and the three null flags as false, so a fresh
 * instance already writes fields 1, 5, 6 and 7. Here the character id is field 2 and the league id
 * is field 3, the reverse of req_match_get_last_gameuser, so the two types cannot be decoded as
 * each other without swapping those values.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  [Serializable]
  public class req_match_get_last_full_scorecard_gameuser : TBase
  {
    /// <summary>
    /// Each backing field is assigned together with its __isset flag, by a setter or by the
    /// constructor, which keeps Write and ToString consistent with the stored values.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private int _in_match_league_id;
    private int _return_value;
    private bool _in_character_id_null;
    private bool _in_match_league_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Public so callers can clear a flag and drop that field from Write and ToString without
    /// touching its value.
    /// </summary>
    public Isset __isset;

    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_match_league_id;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_match_league_id_null;
      public bool return_value_null;
    }

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is raised even for null, though Write and ToString skip a null MsgInfo.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Field id 2 on the wire; assigning any value, including 0, marks it for writing.
    /// </summary>
    public int In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public int In_match_league_id
    {
      get
      {
        return _in_match_league_id;
      }
      set
      {
        __isset.in_match_league_id = true;
        this._in_match_league_id = value;
      }
    }

    /// <summary>
    /// Carried at id 4 and left unwritten unless assigned, since the constructor does not flag it.
    /// </summary>
    public int Return_value
    {
      get
      {
        return _return_value;
      }
      set
      {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    ///入力用キャラクタIDNULLフラグ trueの場合データベースに対してNULLを挿入することを意味する
    /// </summary>
    public bool In_character_id_null
    {
      get
      {
        return _in_character_id_null;
      }
      set
      {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    /// <summary>
    ///入力用対戦リーグIDNULLフラグ trueの場合データベースに対してNULLを挿入することを意味する
    /// </summary>
    public bool In_match_league_id_null
    {
      get
      {
        return _in_match_league_id_null;
      }
      set
      {
        __isset.in_match_league_id_null = true;
        this._in_match_league_id_null = value;
      }
    }

    /// <summary>
    ///出力用戻り値のNULLフラグ falseの場合returnValueの値をNULLとして取り扱わなければならない
    /// </summary>
    public bool Return_value_null
    {
      get
      {
        return _return_value_null;
      }
      set
      {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// Presets MsgInfo and marks all three null flags as false, so a fresh instance writes MsgInfo
    /// and those flags but not the ids or the return value.
    /// </summary>
    public req_match_get_last_full_scorecard_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26541;
      this.__isset.msgInfo = true;
      this._in_character_id_null = (bool)false;
      this.__isset.in_character_id_null = true;
      this._in_match_league_id_null = (bool)false;
      this.__isset.in_match_league_id_null = true;
      this._return_value_null = (bool)false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reads fields in any order until Stop. Mismatched types and unknown ids are skipped, and
    /// fields absent from the input keep their constructor defaults and flags.
    /// </summary>
    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in finally, so the protocol's depth count stays balanced even if
      // a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the preset MsgInfo with a new instance read from the wire, and the
                // setter keeps its flag raised.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Going through the property raises the flag, so a value that was read is also
                // written back out.
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_match_league_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_match_league_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are consumed and discarded, so input with extra fields still decodes.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes flagged fields in id order, then Stop. Example: a fresh instance with only
    /// In_match_league_id = 7 assigned writes fields 1, 3, 5, 6 and 7.
    /// </summary>
    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_match_get_last_full_scorecard_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused; each branch sets Name, Type and ID before WriteFieldBegin.
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_league_id) {
          field.Name = "in_match_league_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_league_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_league_id_null) {
          field.Name = "in_match_league_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_league_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Without the Stop marker, Read on the other side would not know where this struct ends.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits flagged fields as comma-separated "Name: value" pairs; bools print as True or False,
    /// and a null MsgInfo is left out.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_match_get_last_full_scorecard_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_match_league_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_league_id: ");
        __sb.Append(In_match_league_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_match_league_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_league_id_null: ");
        __sb.Append(In_match_league_id_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
