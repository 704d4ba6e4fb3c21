/*
 * Holds a Thrift-serializable reply that carries a message header, the request struct it answers,
 * and two integer results, and converts it to and from a Thrift protocol stream. Each property
 * setter raises a matching flag in __isset, and Write and ToString check those flags so only
 * assigned fields are emitted. Read walks incoming fields by numeric ID until the stop marker and
 * assigns through the setters, so every field it decodes becomes flagged too. The constructor
 * pre-fills the header with message id 10116, and a decoded field 1 replaces it.
 */
namespace server_msg_db
{
  [System.Serializable]
  public class ack_auth_session_update_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// The constructor fills this header, so a new instance has one before any field is read or
    /// set.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Stays null until assigned or decoded, and Write omits it while null even if its flag is set.
    /// </summary>
    private req_auth_session_update_gameuser _reqMsg;
    private int _sqlReturnValue;
    private int _return_value;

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

    public req_auth_session_update_gameuser ReqMsg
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


    /// <summary>
    /// One flag per field, raised by the property setters; Write and ToString skip any field whose
    /// flag is false. It is a public mutable struct field, so clearing a flag directly suppresses
    /// that field on the next Write without touching the stored value.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
    }

    /// <summary>
    /// A new instance writes only field 1 until other properties are assigned; for example, setting
    /// SqlReturnValue = 0 raises its flag, so Write then emits fields 1 and 3 even though 0 equals
    /// the default.
    /// </summary>
    public ack_auth_session_update_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 10116;
      __isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The counter is paired with DecrementRecursionDepth in the finally block, so it is restored
      // even if a nested Read throws on malformed input.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends this struct's fields. Fields can arrive in any order and any may be absent,
          // which leaves that property at its current value and flag.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh header replaces the constructor default, so the message id comes from
                // the stream whenever field 1 is present.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A wrong wire type is skipped rather than rejected, which keeps the stream
                // aligned for the next field.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_auth_session_update_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are consumed and ignored, so extra fields in the input do not stop
            // decoding.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_auth_session_update_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused; each block below overwrites its name, type and ID before
        // WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields need only their flag, so an unset one is omitted rather than written
        // as 0.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends Read's loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_auth_session_update_gameuser(");
      // __first keeps the separator off the first printed field, and the output lists only the
      // fields Write would emit.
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
