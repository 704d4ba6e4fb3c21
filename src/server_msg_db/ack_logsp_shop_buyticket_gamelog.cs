/*
 * Holds a reply message made of a gen_define.MsgInfo header, a req_logsp_shop_buyticket_gamelog
 * request message and an int, and moves them to and from a Thrift protocol. Each property setter
 * marks its field in __isset, and Write and ToString output only marked fields (the two struct
 * fields must also be non-null). Read fills fields by numeric ID, so a field missing from the
 * input keeps its earlier value and flag. The constructor presets the header with message ID 49118
 * and marks it, so a new instance writes field 1 without further setup.
 */
namespace server_msg_db
{
  /// <summary>
  /// <para>回复 买门票消息（游戏日志服务器）</para>
  /// </summary>
  [System.Serializable]
  public class ack_logsp_shop_buyticket_gamelog : Thrift.Protocol.TBase
  {

    private gen_define.MsgInfo _msgInfo;
    private req_logsp_shop_buyticket_gamelog _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Public, so a caller can clear a flag to leave a field out of Write and ToString without
    /// changing its value.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        __isset.msgInfo = true;;
        this._msgInfo = value;
      }
    }

    public req_logsp_shop_buyticket_gamelog ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        __isset.reqMsg = true;;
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
        __isset.sqlReturnValue = true;;
        this._sqlReturnValue = value;
      }
    }
    public ack_logsp_shop_buyticket_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (int) 49118;;
      __isset.msgInfo = true;
    }
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in the finally block, so the depth is restored even when a
      // nested Read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // A known ID with an unexpected wire type is skipped, not rejected; for example, field 3
          // sent as a string leaves SqlReturnValue and its flag unchanged.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Assigning through the property sets the flag before the nested Read. It also
                // replaces the constructor's preset header with a new one filled from the input.
                MsgInfo = new gen_define.MsgInfo();        MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_logsp_shop_buyticket_gamelog();        ReqMsg.Read(iprot);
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
            // Unknown IDs are skipped, so input carrying extra fields still parses.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_shop_buyticket_gamelog");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The null check stops Write from being called on a null header when the property was
        // assigned null, which still sets the flag.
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
        // An int cannot be null, so the flag alone decides. A value of 0 is written once it has
        // been set.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the loop in Read.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_shop_buyticket_gamelog(");
      bool __first = true;
      // Uses the same conditions as Write, so the text lists exactly the fields that would be
      // serialized.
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
      // With only the constructor run, the result holds just the MsgInfo entry, with no
      // SqlReturnValue.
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
