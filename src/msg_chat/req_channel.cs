/*
 * Builds and parses the request for a chat channel: a message header, a locale and a channel
 * number as Thrift fields 1 to 3. Each setter raises its flag in __isset. Write sends the flagged
 * fields in ID order, and Read restores them through the same setters. As a result, decoding into
 * a fresh instance flags Locale and ChannelNumber only when the sender had assigned them. The
 * constructor presets and flags the header, so field 1 goes out unless MsgInfo is set to null.
 */
namespace msg_chat
{
  /// <summary>
  /// req_channel
  /// 채팅 Channel 접근
  /// [MsgID:] 4001(0x0000000000000fa1)
  /// </summary>
  [System.Serializable]
  public  class req_channel : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.chat_locale_e _Locale;
    private int _ChannelNumber;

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

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool Locale;
      public bool ChannelNumber;
    }

    /// <summary>
    /// __isset is a public field, so a caller can also lower a flag directly. That drops the field
    /// from Write and ToString without touching its stored value.
    /// </summary>
    public Isset __isset;

    public req_channel()
    {
        this._msgInfo = new gen_define.MsgInfo();
        // The id comes from id_e.chat_req_channel. The summary gives it as 4001.
        _msgInfo.MsgId = (long) msg_id.id_e.chat_req_channel;
        this.__isset.msgInfo = true;

    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // This is balanced by the decrement in the finally block, so an exception partway through
      // still leaves the depth count correct.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Reaching Stop ends the loop. Any field not seen before it keeps its previous value and
          // flag.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh MsgInfo is allocated before reading, so the constructor's preset id is
                // discarded in favour of whatever the peer sent.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Any 32-bit value survives the cast to chat_locale_e, even one with no named
                // member.
                Locale = (shot_define.chat_locale_e)iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Any int is accepted here, including negative values, and it is stored as read.
                ChannelNumber = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognised IDs, and known IDs with the wrong wire type, are skipped by type so
            // that decoding can continue.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_channel");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused, and each block overwrites its Name, Type and ID before
        // writing.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Locale goes on the wire as its underlying int and is cast back in Read.
        if (__isset.Locale) {
          field.Name = "Locale";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Locale);
          oprot.WriteFieldEnd();
        }
        // An unassigned ChannelNumber is omitted, so the receiver keeps its own default. Only an
        // explicit assignment, even of 0, sends field 3.
        if (__isset.ChannelNumber) {
          field.Name = "ChannelNumber";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(ChannelNumber);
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
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_channel(");
      // For example, with Locale unset and ChannelNumber = 2, the output is req_channel(MsgInfo:
      // ..., ChannelNumber: 2).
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
        __sb.Append(Locale);
      }
      if (__isset.ChannelNumber) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ChannelNumber: ");
        __sb.Append(ChannelNumber);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
