/*
 * Holds a request for one player's tutorial records, identified by In_character_id, and converts
 * it to and from a Thrift protocol stream. Each int value has a companion bool that says whether
 * the value counts as null. Every setter marks its field in __isset, and Write and ToString check
 * those marks field by field. The constructor sets MsgId 28103 and assigns both null flags false
 * with their marks. A fresh instance therefore writes fields 1, 4 and 5, while the player ID and
 * return value appear only after assignment.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// req_tutorial_record_getc_gameuser
  /// 
  /// 请求db来取得玩家教程的步骤信息
  /// </summary>
  [Serializable]
  public partial class req_tutorial_record_getc_gameuser : TBase, TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// The null state travels as its own bool field because an int cannot hold null; true marks the
    /// paired value as null whatever number it holds.
    /// </summary>
    private bool _in_character_id_null;
    private bool _return_value_null;

    /// <summary>
    /// 
    /// <seealso cref="gen_define.MsgInfo"/>
    /// </summary>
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

    /// <summary>
    /// 玩家ID
    /// </summary>
    public int In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        // Assigning 0 still marks the field, so a player ID of 0 is written, while an ID that was
        // never assigned is left out of the stream entirely.
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// 返回标识(正常返回0)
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
    /// 玩家ID是否为null。true是null，false不是null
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
    /// 返回标识是否为null。true是null，false不是null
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
    /// Public and mutable, so clearing a mark here removes that field from Write and ToString
    /// without touching the stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool return_value;
      public bool in_character_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Because both null flags are marked here, they are written as false even if the caller never
    /// touches them; a fresh instance prints as "req_tutorial_record_getc_gameuser(MsgInfo: ...,
    /// In_character_id_null: False, Return_value_null: False)".
    /// </summary>
    public req_tutorial_record_getc_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28103;
      this.__isset.msgInfo = true; 
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true; 
      this._return_value_null = false;
      this.__isset.return_value_null = true; 
    }

    public void Read (TProtocol iprot)
    {
      // Raised before reading and restored in finally, so a failure inside a nested Read still
      // leaves the protocol's depth counter balanced.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Fields missing from the stream keep their constructor values; for example, a message
        // without field 4 reads back with In_character_id_null false and still marked set.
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
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 2:
              // A field 2 sent with any wire type other than I32 is skipped, leaving the player ID
              // unassigned and unwritten on a later Write.
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 4:
              // Only the Bool wire type is accepted for the null flags; any other type is skipped.
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by their wire type, so extra fields from a sender do not
            // break parsing.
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_tutorial_record_getc_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // MsgInfo needs both a non-null value and its mark, while the int and bool fields below
        // need only their marks.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The int fields are written in ID order 2 to 5, matching the cases in Read.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Read's loop stops only on this marker, so it must follow the last field.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_tutorial_record_getc_gameuser(");
      // __first keeps the ", " separator off the first printed field.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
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

}
