/*
 * Carries a hole-start request over a Thrift protocol: a header, a string token and two integer
 * IDs for stage and hole. Setters raise flags in __isset. Write sends the string only when it is
 * non-null and flagged, and sends each integer whenever its flag is raised. Read fills fields by
 * ID until the Stop marker and skips unknown or mistyped ones. The constructor presets the header,
 * so field 1 is present without further setup.
 */
namespace msg_academy {

  [System.Serializable]
  public class req_starthole : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Only the string field can be null; the two int fields rely on __isset alone to record
    /// presence.
    /// </summary>
    private string _token;
    private int _stageId;
    private int _holeId;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public string Token {
      get {
        return _token;
      }
      set {
        __isset.token = true;
        this._token = value;
      }
    }

    public int StageId {
      get {
        return _stageId;
      }
      set {
        __isset.stageId = true;
        this._stageId = value;
      }
    }

    public int HoleId {
      get {
        return _holeId;
      }
      set {
        __isset.holeId = true;
        this._holeId = value;
      }
    }


    /// <summary>
    /// Presets the header with MsgId 605 and marks it set. A Read lacking field 1 keeps this preset
    /// header.
    /// </summary>
    public req_starthole() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 605;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Raised before parsing and lowered in finally, so a failing nested header read still
      // restores the counter.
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
            case 2:
              // Accepted only as a Thrift string; any other type under ID 2 is skipped, leaving
              // Token null and unflagged.
              if (field.Type == Thrift.Protocol.TType.String) {
                Token = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                StageId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // An I32 under ID 4 sets HoleId and its flag. If the field is absent, HoleId reads 0
              // with its flag false.
              if (field.Type == Thrift.Protocol.TType.I32) {
                HoleId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so extra fields from the sender do not break parsing.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_starthole");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Written in ID order 1 to 4. The token needs a non-null value as well as its flag.
        if (Token != null && __isset.token) {
          field.Name = "token";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Token);
          oprot.WriteFieldEnd();
        }
        // The int fields need only their flags: an explicit 0 is sent, an unset field is omitted.
        if (__isset.stageId) {
          field.Name = "stageId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(StageId);
          oprot.WriteFieldEnd();
        }
        if (__isset.holeId) {
          field.Name = "holeId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(HoleId);
          oprot.WriteFieldEnd();
        }
        // Stop terminates the field list for the reader's loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_starthole(");
      bool __first = true;
      // Follows Write's presence tests, so the text shows exactly the fields that would be
      // serialized.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Token != null && __isset.token) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Token: ");
        __sb.Append(Token);
      }
      if (__isset.stageId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("StageId: ");
        __sb.Append(StageId);
      }
      if (__isset.holeId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("HoleId: ");
        __sb.Append(HoleId);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool token;
      public bool stageId;
      public bool holeId;
    }
    /// <summary>
    /// Public, so a caller can clear a flag to keep a field off the wire.
    /// </summary>
    public Isset __isset;
  }

}
