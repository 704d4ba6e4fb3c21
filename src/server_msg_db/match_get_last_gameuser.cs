/*
 * Defines a request and reply pair of Thrift messages for a query keyed by league id and character
 * id, and each one reads itself from and writes itself to a TProtocol. Every property setter
 * raises a matching flag in the public __isset struct, and Write and ToString emit only flagged
 * fields, so a field that no one has assigned is left off the wire rather than sent as zero. The
 * reply holds a request object in ReqMsg, a SQL return code, a list of
 * shot_type.match_get_last_gameuser_info records and a return value. When a reply is read, the
 * nested request and each list element are decoded through their own Read methods. Both
 * constructors preset MsgInfo with a fixed MsgId, and the request constructor also presets its
 * three null flags to false.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  [Serializable]
  public class req_match_get_last_gameuser : TBase
  {
    /// <summary>
    /// Inside this class each backing field is assigned together with its __isset flag, either by a
    /// property setter or in the constructor, which keeps Write and ToString in step with the
    /// stored values.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_match_league_id;
    private int _in_character_id;
    private int _return_value;
    private bool _in_match_league_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Public so callers can read or clear a flag; clearing one drops that field from Write and
    /// ToString without changing its stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// All flags start false, so a field the constructor does not touch stays out of Write until
    /// its setter runs.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_match_league_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_match_league_id_null;
      public bool in_character_id_null;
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
        // The flag is raised even when null is assigned, but Write and ToString still skip a null
        // MsgInfo.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    ///リーグID
    /// </summary>
    public int In_match_league_id
    {
      get
      {
        return _in_match_league_id;
      }
      set
      {
        // Assigning 0 still marks the field as set, so an explicit zero is written while an
        // unassigned field is omitted.
        __isset.in_match_league_id = true;
        this._in_match_league_id = value;
      }
    }

    /// <summary>
    ///キャラクタID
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
    ///リーグIDNULLｴﾗｰ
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
    ///キャラクタIDNULLｴﾗｰ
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
    ///リターンﾊﾞﾘｭｰNULLｴﾗｰ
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
    /// Presets MsgInfo with MsgId 26503 and marks the three null flags as explicitly false, so even
    /// a fresh request writes fields 1, 5, 6 and 7. The league id, character id and return value
    /// are omitted until assigned.
    /// </summary>
    public req_match_get_last_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26503;
      this.__isset.msgInfo = true;
      this._in_match_league_id_null = (bool)false;
      this.__isset.in_match_league_id_null = true;
      this._in_character_id_null = (bool)false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = (bool)false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes fields in whatever order they arrive until a Stop field, dispatching on field id. A
    /// known id with an unexpected wire type, or an unknown id, is skipped rather than failing.
    /// Fields missing from the input keep their current values and flags, including those the
    /// constructor preset.
    /// </summary>
    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
      // Incremented before reading and decremented in finally, so the protocol's nesting depth
      // stays balanced even when a read throws.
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
                // Replaces the constructor's MsgInfo instance instead of reading into it;
                // assigning through the property raises its flag.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigned through the property so the value also counts as set when this object
                // is written back out.
                In_match_league_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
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
                In_match_league_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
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
            // Unknown field ids are consumed and ignored, so input that carries extra fields can
            // still be decoded.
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
    /// Writes flagged fields in id order 1 to 7, then a Stop field. Example: a fresh request with
    /// only In_character_id = 5 assigned writes fields 1, 3, 5, 6 and 7; the league id and return
    /// value are left out because their flags are still false.
    /// </summary>
    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_match_get_last_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; each branch overwrites Name, Type and ID before
        // WriteFieldBegin.
        TField field = new TField();
        // A null MsgInfo is omitted even if its flag is set, so Write does not dereference it.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_league_id) {
          field.Name = "in_match_league_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_league_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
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
        if (__isset.in_match_league_id_null) {
          field.Name = "in_match_league_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_league_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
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
        // The Stop marker is what ends the loop in Read; without it a reader would keep consuming
        // bytes past this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists flagged fields as "Name: value" pairs separated by commas. Example: a fresh request
    /// with only In_character_id = 5 gives req_match_get_last_gameuser(MsgInfo: ...,
    /// In_character_id: 5, In_match_league_id_null: False, In_character_id_null: False,
    /// Return_value_null: False).
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_match_get_last_gameuser(");
      // __first holds back the separator only before the first pair that is emitted.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_match_league_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_league_id: ");
        __sb.Append(In_match_league_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_match_league_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_league_id_null: ");
        __sb.Append(In_match_league_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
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

  /// <summary>
  /// Reply message that holds a request in ReqMsg and carries the SQL return code, the record list
  /// and a return value. Its constructor presets only MsgInfo, so every other field stays out of
  /// Write until assigned.
  /// </summary>
  [Serializable]
  public class ack_match_get_last_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Holds a full request object; writing it nests that request's own fields, including its null
    /// flags, inside field 2.
    /// </summary>
    private req_match_get_last_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Left null by the constructor; Write skips this field while it is null.
    /// </summary>
    private List<shot_type.match_get_last_gameuser_info> _infos;
    private int _return_value;

    public Isset __isset;

    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_match_get_last_gameuser ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    /// <summary>
    ///SQLのﾘﾀｰﾝｺｰﾄﾞ
    /// </summary>
    public int SqlReturnValue
    {
      get
      {
        return _sqlReturnValue;
      }
      set
      {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    /// <summary>
    ///レコード内容
    /// </summary>
    public List<shot_type.match_get_last_gameuser_info> Infos
    {
      get
      {
        return _infos;
      }
      set
      {
        __isset.infos = true;
        this._infos = value;
      }
    }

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
    /// Presets MsgInfo with MsgId 26504 and nothing else, unlike the request constructor, which
    /// also flags its null fields.
    /// </summary>
    public ack_match_get_last_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26504;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Follows the same dispatch and skipping rules as the request's Read, with a nested struct at
    /// id 2 and a list of structs at id 4.
    /// </summary>
    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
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
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // A new request is constructed before reading, so its preset MsgInfo and false
                // null flags stay flagged even if the nested data leaves them out, and they are
                // written again if this reply is re-sent.
                this.ReqMsg = new req_match_get_last_gameuser();
                this.ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // A fresh list replaces any earlier one, so reading into the same object twice
                  // does not append to old records.
                  Infos = new List<shot_type.match_get_last_gameuser_info>();
                  // The list header supplies the element count, and the loop reads exactly that
                  // many structs. A count of 0 yields an empty list that is still flagged as set.
                  TList _list12 = iprot.ReadListBegin();
                  for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                  {
                    shot_type.match_get_last_gameuser_info _elem14;
                    _elem14 = new shot_type.match_get_last_gameuser_info();
                    _elem14.Read(iprot);
                    Infos.Add(_elem14);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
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
    /// Writes flagged fields in id order, then Stop. The nested request and the list are omitted
    /// while null, even when flagged.
    /// </summary>
    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_match_get_last_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header records element type Struct and Infos.Count ahead of the elements, which
            // is what Read relies on to size its loop.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.match_get_last_gameuser_info _iter15 in Infos)
            {
              _iter15.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Formats flagged, non-null fields the same way as the request's ToString. ReqMsg is rendered
    /// through its own ToString, so the request's fields appear nested in parentheses.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_match_get_last_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      if (Infos != null && __isset.infos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        __sb.Append(Infos);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
