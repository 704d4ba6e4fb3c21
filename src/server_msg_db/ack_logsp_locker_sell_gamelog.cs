/*
 * A Thrift-serializable reply message that carries a message header, the request it answers and an
 * integer return value. Each property setter raises a matching __isset flag, and Write and
 * ToString emit only flagged fields. The constructor fills in the header, so a new reply writes
 * field 1 without further setup. Read fills fields by field ID in any order and skips fields it
 * does not know or whose wire type is wrong.
 */
namespace server_msg_db {
  [global::System.Serializable]
  public class ack_logsp_locker_sell_gamelog : global::Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_logsp_locker_sell_gamelog _reqMsg;
    private int _sqlReturnValue;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        // The flag is raised even when null is assigned, but Write still skips a null struct
        // because it also checks for null.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_logsp_locker_sell_gamelog ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }


    /// <summary>
    /// These flags record which fields were assigned through the properties. Write and ToString
    /// consult them, so a field that was never set is left out of the output.
    /// </summary>
    public Isset __isset;
    [global::System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    public ack_logsp_locker_sell_gamelog() {
      // The header gets a fixed MsgId and is marked set, so field 1 is serialized by default.
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49068;
this.__isset.msgInfo = true;
}

    public void Read (global::Thrift.Protocol.TProtocol iprot)
    {
      // The protocol's depth counter is raised here and lowered in the finally block, so an
      // exception during a nested read still restores it.
      iprot.IncrementRecursionDepth();
      try
      {
        global::Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // The loop runs until the Stop marker that Write emits, so field order on the wire does
          // not matter.
          field = iprot.ReadFieldBegin();
          if (field.Type == global::Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == global::Thrift.Protocol.TType.Struct) {
                // A received header replaces the default one from the constructor. If field 1 is
                // absent, the constructor's header stays in place.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                // A mismatched wire type is consumed and discarded, and the field keeps its
                // previous value and flag.
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == global::Thrift.Protocol.TType.Struct) {
                this.ReqMsg = new req_logsp_locker_sell_gamelog();
                this.ReqMsg.Read(iprot);
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == global::Thrift.Protocol.TType.I32) {
                // For example, an I32 value of 7 on the wire sets SqlReturnValue to 7 and raises
                // its flag.
                this.SqlReturnValue = iprot.ReadI32();
              } else { 
                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown field IDs are consumed so that reading can continue with the next field.
            default: 
              global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

    public void Write(global::Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("ack_logsp_locker_sell_gamelog");
        oprot.WriteStructBegin(struc);
        global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = global::Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = global::Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // An int cannot be null, so only the flag decides. A value never assigned is omitted,
        // while an explicitly assigned 0 is written.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = global::Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the struct and is what ends Read's loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_locker_sell_gamelog(");
      // This tracks whether a ", " separator is needed before the next printed field.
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
