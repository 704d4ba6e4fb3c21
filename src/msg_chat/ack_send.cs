/*
 * Carries the reply to a chat send: a message header as field 1 and an optional error string as
 * field 99, and nothing else. Setters raise flags in __isset. Write and ToString emit a field only
 * when its flag is set and its value is not null. Read consumes fields until Stop and skips any ID
 * or type it does not expect.
 */
namespace msg_chat
{
  /// <summary>
  /// ack_send
  /// 채팅 보냄에 대한 응답
  /// [MsgID:] 4004(0x0000000000000fa4)
  /// </summary>
  [System.Serializable]
  public  class ack_send : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private string _error;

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

    public string Error
    {
      get
      {
        return _error;
      }
      set
      {
        __isset.error = true;
        this._error = value;
      }
    }

    /// <summary>
    /// The flags record assignment, not content. Assigning Error = null raises its flag, yet Write
    /// and ToString still leave the field out because of their null checks.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool error;
    }

    public Isset __isset;

    public ack_send()
    {
        this._msgInfo = new gen_define.MsgInfo();
        // The constructor presets the id from id_e.chat_ack_send and marks it present. Because of
        // this, even a reply with no error writes field 1.
        _msgInfo.MsgId = (long) msg_id.id_e.chat_ack_send;
        this.__isset.msgInfo = true;

    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The finally block balances this, so a failure while reading the nested MsgInfo still
      // restores the protocol's depth count.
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
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Error is read only as a string under ID 99. An error sent under any other ID or type
            // falls to a skip, and Error keeps its prior value.
            case 99:
              if (field.Type == Thrift.Protocol.TType.String) {
                Error = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_send");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // MsgInfo serializes itself as a nested struct between the field begin and end markers.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Error != null && __isset.error) {
          field.Name = "error";
          field.Type = Thrift.Protocol.TType.String;
          // The gap between IDs 1 and 99 causes no problem, because Thrift matches fields by ID
          // and not by position.
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
          oprot.WriteFieldEnd();
        }
        // This Stop marker is what ends the Read loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_send(");
      // Fields print in ID order and are separated by commas, for example ack_send(MsgInfo: ...,
      // Error: ...).
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Error != null && __isset.error) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Error: ");
        __sb.Append(Error);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
