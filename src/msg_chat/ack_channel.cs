/*
 * Holds the reply to a chat channel request: a message header, a locale, a channel number and an
 * error text, each carried as an optional Thrift field. Every property setter raises the matching
 * flag in __isset. Write and ToString emit a field only when that flag is set, so whether a field
 * goes on the wire depends on it having been assigned, not on its value. Read walks the incoming
 * fields until Stop and routes each one through the same setters, so a freshly decoded object has
 * flags for the fields that arrived plus the header flag preset by the constructor. Field 1 is
 * written unless MsgInfo is replaced by null.
 */
namespace msg_chat
{
  /// <summary>
  /// ack_channel
  /// 채팅 Channel 접근에 대한 응답
  /// [MsgID:] 4002(0x0000000000000fa2)
  /// </summary>
  [System.Serializable]
  public  class ack_channel : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.chat_locale_e _Locale;
    private int _ChannelNumber;
    /// <summary>
    /// Error travels as field 4 in this message, while ack_send and ack_putting_gettopranker carry
    /// theirs as field 99.
    /// </summary>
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

    public shot_define.chat_locale_e Locale
    {
      get
      {
        return _Locale;
      }
      set
      {
        __isset.Locale = true;
        this._Locale = value;
      }
    }

    public int ChannelNumber
    {
      get
      {
        return _ChannelNumber;
      }
      set
      {
        __isset.ChannelNumber = true;
        this._ChannelNumber = value;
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
    /// There is one flag per field, and nothing in this class clears a flag once it is set. Locale
    /// and ChannelNumber start with false flags, so their default values are sent only after an
    /// explicit assignment.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool Locale;
      public bool ChannelNumber;
      public bool error;
    }

    public Isset __isset;

    public ack_channel()
    {
        this._msgInfo = new gen_define.MsgInfo();
        // The id comes from id_e.chat_ack_channel. The summary gives it as 4002.
        _msgInfo.MsgId = (long) msg_id.id_e.chat_ack_channel;
        this.__isset.msgInfo = true;

    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // This is paired with the decrement in the finally block, so the protocol's depth count
      // stays balanced even if a nested MsgInfo read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop marks the end of the struct. Fields before it may arrive in any order and are
          // matched by ID.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A header on the wire replaces the constructor's preset MsgInfo as a whole. If
                // field 1 is absent, the preset object and its id remain.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // The cast accepts any 32-bit value, so a number with no named chat_locale_e
                // member is stored as it is, without error.
                Locale = (shot_define.chat_locale_e)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                ChannelNumber = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.String) {
                Error = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by their wire type, so extra fields from a peer do not stop
            // decoding. A known ID with an unexpected type is skipped the same way, and its flag
            // keeps whatever value it had.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_channel");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Each block overwrites Name, Type and ID before
        // calling WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Locale is written as its underlying int, and Read casts it back.
        if (__isset.Locale) {
          field.Name = "Locale";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Locale);
          oprot.WriteFieldEnd();
        }
        // Only the flag is checked here. After ChannelNumber = 0 is set explicitly, field 3 is
        // written with 0, while an unassigned ChannelNumber is omitted entirely.
        if (__isset.ChannelNumber) {
          field.Name = "ChannelNumber";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(ChannelNumber);
          oprot.WriteFieldEnd();
        }
        // Both checks must pass: assigning Error = null raises the flag but writes nothing.
        if (Error != null && __isset.error) {
          field.Name = "error";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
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

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_channel(");
      // __first suppresses the separator before the first printed field. For example, with only
      // MsgInfo and ChannelNumber 3 set, the result is ack_channel(MsgInfo: ..., ChannelNumber:
      // 3).
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.Locale) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Locale: ");
        // Appending the enum prints its member name, or the number when no member matches.
        __sb.Append(Locale);
      }
      if (__isset.ChannelNumber) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ChannelNumber: ");
        __sb.Append(ChannelNumber);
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
