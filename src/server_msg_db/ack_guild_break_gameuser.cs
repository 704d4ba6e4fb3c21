/*
 * Serializable Thrift message that holds a nested req_guild_break_gameuser, two 32-bit integers
 * and a MsgInfo header whose id the constructor sets to 28618. Each property setter records
 * presence in __isset. Write emits only flagged fields, and the two struct fields must also be
 * non-null. Read fills the same properties from a stream in whatever field order it arrives,
 * skipping unknown ids and mismatched wire types. ToString reports the same flagged fields for
 * logging.
 */
namespace server_msg_db
{
  using System;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  [Serializable]
  public class ack_guild_break_gameuser : TBase
  {
    /// <summary>
    /// Holds the header made by the constructor until Read meets field 1, which swaps in a newly
    /// read instance.
    /// </summary>
    private global::gen_define.MsgInfo _msgInfo;
    private req_guild_break_gameuser _reqMsg;
    /// <summary>
    /// Plain ints default to 0, so only __isset tells an unset 0 apart from a 0 that was assigned
    /// or read.
    /// </summary>
    private int _sqlReturnValue;
    private int _return_value;

    public req_guild_break_gameuser ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        // The flag is raised even when null is assigned; Write still skips a null ReqMsg because
        // it tests the value as well.
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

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

    public global::gen_define.MsgInfo MsgInfo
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
    /// Public presence flags; clearing one by hand hides that field from Write and ToString without
    /// changing the stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
      public bool msgInfo;
    }

    public ack_guild_break_gameuser() {
      this._msgInfo = new global::gen_define.MsgInfo();
      this._msgInfo.MsgId = 28618;
      // The header is flagged from the start, so a freshly built instance writes field 1 even if
      // nothing else is set.
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      // Raised here and lowered in finally, so an exception in the middle of reading, such as from
      // the nested ReqMsg, still leaves the protocol's nesting depth balanced.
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
          // Fields are matched by id, not by position. If an expected id arrives with another wire
          // type, it is skipped, and the property and its flag stay as they were.
          switch (field.ID)
          {
            case 2:
              if (field.Type == TType.Struct) {
                // A new request object reads the whole nested struct, including its own stop
                // marker, before this loop takes the next field.
                ReqMsg = new req_guild_break_gameuser();
                ReqMsg.Read(iprot);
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
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 1:
              if (field.Type == TType.Struct) {
                // The sender's header replaces the constructor default, so a read instance carries
                // whatever message id was on the wire.
                MsgInfo = new global::gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every field, skipped ones included, to keep the protocol's field framing in
          // step.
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
        TStruct struc = new TStruct("ack_guild_break_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused; each block overwrites its name, type and id before
        // WriteFieldBegin.
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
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
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends a reader's field loop; without it the other side's Read
        // would keep consuming input.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_guild_break_gameuser(");
      // __first suppresses the leading separator. With only MsgInfo and SqlReturnValue = 5 set,
      // the output is "ack_guild_break_gameuser(MsgInfo: ..., SqlReturnValue: 5)".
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
