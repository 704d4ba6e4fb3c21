/*
 * Defines a Thrift struct that carries a message header, a 64-bit contest ID, a user ID, a
 * character ID and a return value, each paired with a separate bool *_null field. Each property
 * setter raises its flag in __isset, and Write and ToString emit only fields whose flag is raised.
 * Setting a value property never touches its *_null partner, and the reverse holds as well. The
 * constructor sets the header's message ID and raises all four *_null flags with value false, so
 * those booleans are always sent unless a caller lowers the flags. Read fills properties by field
 * ID until Stop, skipping unknown or mistyped fields.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace server_msg_db
{
  /// <summary>
  ///任务结算数据库操作 
  ///查询赛事进入用户
  /// </summary>
  [Serializable]
  public class req_contest_giverankreward_gameuser : TBase
  {

    /// <summary>
    /// Nine presence flags. The constructor raises msgInfo and the four *_null flags, while the
    /// flags for fields 2 to 5 stay false until assigned or read.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_contest_id;
      public bool in_user_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_contest_id_null;
      public bool in_user_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }

    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The only 64-bit field. It is written as I64, and Read accepts field 2 only as I64, so an I32
    /// sent there is skipped.
    /// </summary>
    private long _in_contest_id;
    private int _in_user_id;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// Kept separately from _in_contest_id. Assigning either one leaves the other's value and flag
    /// unchanged.
    /// </summary>
    private bool _in_contest_id_null;
    private bool _in_user_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;
    /// <summary>
    /// Public, so a caller can lower a *_null flag directly to keep that boolean out of Write.
    /// </summary>
    public Isset __isset;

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

    public long In_contest_id
    {
      get
      {
        return _in_contest_id;
      }
      set
      {
        // Raised even for 0, so assigning 0 still puts field 2 on the wire.
        __isset.in_contest_id = true;
        this._in_contest_id = value;
      }
    }

    public int In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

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

    /// <summary>
    /// Sent as field 5 like the other ints, only after a setter or Read has raised its flag.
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

    public bool In_contest_id_null
    {
      get
      {
        return _in_contest_id_null;
      }
      set
      {
        // This flag is already raised by the constructor, so assigning here in practice only
        // changes the stored value.
        __isset.in_contest_id_null = true;
        this._in_contest_id_null = value;
      }
    }

    public bool In_user_id_null
    {
      get
      {
        return _in_user_id_null;
      }
      set
      {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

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
    /// Example: a new instance written at once emits field 1 with MsgId 26707, then fields 6 to 9
    /// each carrying false, and nothing for fields 2 to 5.
    /// </summary>
    public req_contest_giverankreward_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26707;
      this.__isset.msgInfo = true;    this.__isset.in_contest_id_null = true;    this._in_contest_id_null = false;
    this.__isset.in_user_id_null = true;    this._in_user_id_null = false;
    this.__isset.in_character_id_null = true;    this._in_character_id_null = false;
    this.__isset.return_value_null = true;    this._return_value_null = false;
    }

    /// <summary>
    /// Does not reset state. If the input lacks field 6, In_contest_id_null keeps the constructor's
    /// false with its flag still raised, so a later Write sends it again.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Matched by the decrement in finally, so the depth count is restored even when a nested
      // read or skip throws.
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
            #region MsgInfo
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the header built by the constructor whenever field 1 arrives with
                // struct type.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region In_contest_id
            case 2:
              // The wire type must match exactly. Any other type for ID 2 is skipped and the old
              // value stays.
              if (field.Type == TType.I64) {
                In_contest_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region In_user_id
            case 3:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region In_character_id
            case 4:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region Return_value
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region In_contest_id_null
            case 6:
              // Fields 6 to 9 must arrive as Bool. Any other type is skipped, leaving the
              // constructor's false in place.
              if (field.Type == TType.Bool) {
                In_contest_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region In_user_id_null
            case 7:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region In_character_id_null
            case 8:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region Return_value_null
            case 9:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            // Unknown IDs are skipped by wire type, so extra fields from a sender do not break
            // reading.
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
    /// Writes in ascending ID order from 1 to 9, reusing one TField object for every field.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_contest_giverankreward_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Gated only by the flag, because a long cannot be null. A set value of 0 is still
        // written.
        if (__isset.in_contest_id) {
          field.Name = "in_contest_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_contest_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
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
        // Sent on every Write of a constructed instance, because the constructor raised this flag.
        // Lowering __isset.in_contest_id_null directly is the only way to omit it.
        if (__isset.in_contest_id_null) {
          field.Name = "in_contest_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contest_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Ends the field list. The reader's loop relies on this marker to stop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same inclusion rules as Write. For a fresh instance it prints MsgInfo followed by
    /// the four *_null entries as False, and none of the value fields.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_contest_giverankreward_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_contest_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id: ");
        __sb.Append(In_contest_id);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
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
      if (__isset.in_contest_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id_null: ");
        __sb.Append(In_contest_id_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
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
      // Closes the parenthesis opened in the StringBuilder's initial text.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
