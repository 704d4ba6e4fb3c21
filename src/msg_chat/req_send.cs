/*
 * Encodes a chat send request as Thrift fields: a message header (1), a chat type (2) and the
 * message text (3). Each setter raises its flag in __isset. Write emits a field when its flag is
 * set and, for reference fields, when the value is not null, and ToString prints the same
 * selection. Read loops over fields until Stop and assigns matching ones through the setters,
 * which raises their flags.
 */
namespace msg_chat
{
  /// <summary>
  /// req_send
  /// 채팅 Send
  /// [MsgID:] 4003(0x0000000000000fa3)
  /// </summary>
  [System.Serializable]
  public  class req_send : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The chat type is held as an enum and crosses the wire as its int value.
    /// </summary>
    private shot_define.chat_type_e _ChatType;
    /// <summary>
    /// Message may be null. A null Message is left out of Write and ToString even if its flag is
    /// set.
    /// </summary>
    private string _Message;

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

    public shot_define.chat_type_e ChatType
    {
      get
      {
        return _ChatType;
      }
      set
      {
        __isset.ChatType = true;
        this._ChatType = value;
      }
    }

    public string Message
    {
      get
      {
        return _Message;
      }
      set
      {
        __isset.Message = true;
        this._Message = value;
      }
    }

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool ChatType;
      public bool Message;
    }

    /// <summary>
    /// Each flag is raised by its property setter and is never lowered by this class.
    /// </summary>
    public Isset __isset;

    public req_send()
    {
        this._msgInfo = new gen_define.MsgInfo();
        // The id comes from id_e.chat_req_send, widened to long. The summary gives it as 4003.
        _msgInfo.MsgId = (long) msg_id.id_e.chat_req_send;
        this.__isset.msgInfo = true;

    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The finally block balances this call, so the depth count recovers even when a read fails.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct. A missing field leaves its property and flag untouched.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A header on the wire replaces the preset MsgInfo and its id.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // The cast keeps any int, including one that names no chat_type_e member.
                ChatType = (shot_define.chat_type_e)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                // The text arrives as a Thrift string. If field 3 is missing, Message keeps its
                // previous value.
                Message = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown or mistyped fields are skipped by wire type, so decoding continues with the
            // next field.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_send");
        oprot.WriteStructBegin(struc);
        // One TField is reused, and each block resets Name, Type and ID before WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // ChatType is written as its int value whenever it is flagged. There is no null check,
        // since it is an enum.
        if (__isset.ChatType) {
          field.Name = "ChatType";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)ChatType);
          oprot.WriteFieldEnd();
        }
        // Both conditions must hold: Message = null raises the flag but writes nothing.
        if (Message != null && __isset.Message) {
          field.Name = "Message";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Message);
          oprot.WriteFieldEnd();
        }
        // This Stop is what ends the receiver's Read loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_send(");
      // For example, with ChatType and Message set, the output is req_send(MsgInfo: ..., ChatType:
      // <name>, Message: <text>).
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.ChatType) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ChatType: ");
        __sb.Append(ChatType);
      }
      if (Message != null && __isset.Message) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Message: ");
        __sb.Append(Message);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
