/*
 * Encodes a pvp message that carries an emoticon number and a game id alongside the message
 * header, as Thrift fields 1 to 3. Setters raise flags in __isset. Write sends each flagged field
 * in ID order, and ToString prints the same set. Read loops over the incoming fields until Stop,
 * dispatches each one by ID and expected type through the setters, and skips any mismatch, so
 * unknown or mistyped fields are ignored rather than fatal.
 */
namespace msg_chat
{
  /// <summary>
  /// req_pvp_send
  /// pvp send
  /// [MsgID:] 4005(0x0000000000000fa5)
  /// </summary>
  [System.Serializable]
  public  class req_pvp_send : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Both ints travel as I32. Until assigned they stay 0 and are not written.
    /// </summary>
    private int _EmoticonNumber;
    private int _gameId;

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

    public int EmoticonNumber
    {
      get
      {
        return _EmoticonNumber;
      }
      set
      {
        __isset.EmoticonNumber = true;
        this._EmoticonNumber = value;
      }
    }

    public int GameId
    {
      get
      {
        return _gameId;
      }
      set
      {
        __isset.gameId = true;
        this._gameId = value;
      }
    }

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool EmoticonNumber;
      public bool gameId;
    }

    /// <summary>
    /// A flag turns true on assignment, and nothing in this class turns it false again.
    /// </summary>
    public Isset __isset;

    public req_pvp_send()
    {
        this._msgInfo = new gen_define.MsgInfo();
        // The id comes from id_e.chat_req_pvp_send. The summary gives it as 4005.
        _msgInfo.MsgId = (long) msg_id.id_e.chat_req_pvp_send;
        this.__isset.msgInfo = true;

    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The finally block below undoes this, keeping the protocol's depth count balanced on both
      // success and exception.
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
                // A new MsgInfo replaces the preset one whenever field 1 arrives as a struct.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // The value is stored exactly as read, with no mapping to a particular emoticon.
                EmoticonNumber = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // GameId is read under ID 3 as I32. If a peer sends gameId with another type, it
                // is skipped and GameId keeps its prior value.
                GameId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Skipping by type consumes the whole unknown value, including any nested content, so
            // the next ReadFieldBegin lands on a field boundary.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_pvp_send");
        oprot.WriteStructBegin(struc);
        // One TField is reused across fields, with Name, Type and ID rewritten each time.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.EmoticonNumber) {
          field.Name = "EmoticonNumber";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(EmoticonNumber);
          oprot.WriteFieldEnd();
        }
        // Only the flag is checked, because an int cannot be null. GameId = 0 assigned explicitly
        // is still written.
        if (__isset.gameId) {
          field.Name = "gameId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(GameId);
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
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_pvp_send(");
      // For example, with EmoticonNumber 5 and GameId 12 set, the output is req_pvp_send(MsgInfo:
      // ..., EmoticonNumber: 5, GameId: 12).
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.EmoticonNumber) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EmoticonNumber: ");
        __sb.Append(EmoticonNumber);
      }
      if (__isset.gameId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("GameId: ");
        __sb.Append(GameId);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
