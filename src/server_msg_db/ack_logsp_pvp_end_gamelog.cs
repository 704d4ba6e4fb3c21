/*
 * Holds a Thrift reply made of a message header whose id is preset to 49086, the request struct it
 * answers and an integer result. Each setter marks its field in the Isset flags. Write and
 * ToString include only flagged fields, and for the two structs only non-null ones. Read fills
 * fields through the setters, so every field it reads is flagged as well. Read and Write raise the
 * protocol's recursion depth and lower it again in a finally block, so the counter is restored
 * even if the protocol throws.
 */
namespace server_msg_db
{
  [System.SerializableAttribute()]
  public class ack_logsp_pvp_end_gamelog : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_logsp_pvp_end_gamelog _reqMsg;
    private int _sqlReturnValue;
    
    /// <summary>
    /// These flags decide which fields count as present. SqlReturnValue is an int and cannot be
    /// null, so its flag alone decides whether field 3 is written; a value of 0 that was never set
    /// is left out.
    /// </summary>
    public Isset __isset;
    [System.SerializableAttribute()]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    /// <summary>
    /// Because the header is preset and flagged, a new instance writes field 1 with no further
    /// setup, while ReqMsg and SqlReturnValue stay unflagged until they are assigned.
    /// </summary>
    public ack_logsp_pvp_end_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (int)49086;
      this.__isset.msgInfo = true;
    }
    
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // The flag is set even when value is null, but Write and ToString still skip a null MsgInfo.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }
    
    public req_logsp_pvp_end_gamelog ReqMsg {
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

    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Fields are read until the Stop marker, so their order on the wire does not matter; if an
        // id repeats, the later value overwrites the earlier one.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A known id with an unexpected wire type is skipped instead of failing, which
              // leaves the field and its flag unchanged.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_logsp_pvp_end_gamelog();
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
            // Skipping unknown ids lets a message that carries extra fields still be read.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_pvp_end_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field, with its name, type and id overwritten
        // each time.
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
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the struct and is what makes the Read loop break.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_pvp_end_gamelog(");
      bool __first = true;
      // The __first flag puts ", " only between entries. For example, a new instance with
      // SqlReturnValue set to 5 gives "ack_logsp_pvp_end_gamelog(MsgInfo: …, SqlReturnValue: 5)".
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
