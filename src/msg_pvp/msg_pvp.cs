namespace msg_pvp {
  /// <summary>
  /// Message with a header struct in field 1 and an optional error string in field 99. Values
  /// arrive through the property setters or through Read, and Write sends only the fields whose
  /// presence flag is raised and whose value is non-null.
  /// </summary>
  [System.Serializable] public class ack_shot : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private string _error;

    /// <summary>
    /// Each instance builds its own header, so two messages never share one header object. The
    /// header starts with id 3014 and its flag raised, so a new instance already writes field 1.
    /// Error stays null and unflagged until it is assigned.
    /// </summary>
    public ack_shot() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3014;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Any assignment raises the flag, including assigning null. Write and ToString still leave
      // out a null header, so null means the field is dropped even though its flag is set.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public string Error {
      get {
        return _error;
      }
      set {
        __isset.error = true;
        this._error = value;
      }
    }

    /// <summary>
    /// Holds one presence flag per field, and Write and ToString read these flags. Callers can
    /// clear a flag here to drop a field from the output without changing its value. Because Isset
    /// is a struct held in a field, copying obj.__isset into a local and editing the copy leaves
    /// obj unchanged.
    /// </summary>
    public Isset __isset;
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool error;
    }

    /// <summary>
    /// Fills this instance in place and never clears values or flags first. A field that is missing
    /// from the stream keeps what it held before, such as the constructor's header or an Error left
    /// over from earlier use of the object.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot) {
      // The decrement in the finally block matches this increment, so the protocol's nesting
      // counter is restored even when a nested read throws.
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // The loop ends only at a Stop marker. Each pass reads one field header, then either the
        // value or a skip, then the field end.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // The ID alone is not enough. A field 1 of any type other than struct is skipped,
              // and the current header and its flag stay as they were.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The header read here replaces the one built by the constructor. Its message id
                // therefore comes from the header's own Read of the stream, not from the preset
                // 3014.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 99:
              if (field.Type == Thrift.Protocol.TType.String) {
                Error = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped instead of rejected, so a message from a sender with extra
            // fields still parses. Skip uses the field's type to decide how much input to pass
            // over.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the struct begin, then each present field as begin, value and end, then the Stop
    /// marker that a reader's loop waits for. Fields go out in ascending ID order, 1 then 99.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_shot");
        oprot.WriteStructBegin(struc);
        // This single TField object is reused. Its Name, Type and ID are overwritten before each
        // WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both tests must pass. A flagged null is left out, and so is a non-null value whose flag
        // was cleared through __isset.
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
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
          oprot.WriteFieldEnd();
        }
        // Without this marker the receiver's Read loop would go on into whatever bytes follow the
        // struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Describes only the fields Write would emit. A new instance given Error = "x" yields
    /// "ack_shot(MsgInfo: ", then the header's own ToString text, then ", Error: x)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_shot(");
      // __first adds ", " before every field except the first. An instance with nothing emitted,
      // for example after setting MsgInfo to null, gives "ack_shot()".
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
namespace msg_pvp {
  /// <summary>
  /// Message with the header in field 1 and a shot_define.ShotInfo in field 3. This struct defines
  /// no field 2.
  /// </summary>
  [System.Serializable] public class notify_shot : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.ShotInfo _shot;

    /// <summary>
    /// The preset header id here is 3506. Shot starts null and unflagged, so a new instance writes
    /// only field 1 until Shot is assigned.
    /// </summary>
    public notify_shot() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3506;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public shot_define.ShotInfo Shot {
      get {
        return _shot;
      }
      set {
        __isset.shot = true;
        this._shot = value;
      }
    }

    public Isset __isset;
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool shot;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Any ID other than 1 or 3, including a field 2 sent by a different schema, falls to the
          // default case and is skipped.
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
            case 3:
              // Field 3 is accepted only when its type is struct. A fresh ShotInfo is built, and
              // its own Read consumes the nested fields up to their Stop marker before
              // ReadFieldEnd closes field 3 here.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Shot = new shot_define.ShotInfo();
                Shot.Read(iprot);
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("notify_shot");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The header goes first so that the IDs leave in ascending order, 1 and then 3.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Assigning null through the setter raises the flag, but this test still drops field 3.
        if (Shot != null && __isset.shot) {
          field.Name = "shot";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Shot.Write(oprot);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // When Shot is present, it adds ", Shot: " followed by the ShotInfo's own ToString text
      // after the header entry.
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("notify_shot(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Shot != null && __isset.shot) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Shot: ");
        __sb.Append(Shot== null ? "<null>" : Shot.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
namespace msg_pvp {
  /// <summary>
  /// Request with the header in field 1 and a 32-bit game id in field 2.
  /// </summary>
  [System.Serializable] public class req_endshot : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private int _gameId;

    /// <summary>
    /// The preset header id is 3023. GameId stays 0 with its flag false, so Write leaves it out
    /// until it is assigned.
    /// </summary>
    public req_endshot() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3023;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Any assignment, including 0, raises the flag. Setting GameId = 0 sends an explicit 0, while
    /// never setting it sends nothing, and only __isset.gameId tells the two cases apart.
    /// </summary>
    public int GameId {
      get {
        return _gameId;
      }
      set {
        __isset.gameId = true;
        this._gameId = value;
      }
    }

    public Isset __isset;
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool gameId;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              // Only an I32 value is taken. A field 2 sent as another type, such as I64, is
              // skipped, and GameId keeps its earlier value and flag.
              if (field.Type == Thrift.Protocol.TType.I32) {
                GameId = iprot.ReadI32();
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_endshot");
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
        // An int cannot be null, so the flag alone decides. GameId = 42 writes field 2 as I32 with
        // value 42.
        if (__isset.gameId) {
          field.Name = "gameId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(GameId);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_endshot(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // With GameId = 7, this appends ", GameId: 7" after the header entry. An unflagged GameId
      // appends nothing, even though the property reads 0.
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
namespace msg_pvp {
  /// <summary>
  /// Has the same field layout as ack_shot: the header in field 1 and the error string in field 99.
  /// It is written under the struct name "ack_endshot".
  /// </summary>
  [System.Serializable] public class ack_endshot : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private string _error;

    /// <summary>
    /// The preset header id here is 3024. As in the other messages, the header object is new per
    /// instance.
    /// </summary>
    public ack_endshot() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3024;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// An empty string is not null, so an assigned "" is still written as field 99. Only null or a
    /// cleared flag leaves it out.
    /// </summary>
    public string Error {
      get {
        return _error;
      }
      set {
        __isset.error = true;
        this._error = value;
      }
    }

    public Isset __isset;
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool error;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
            case 99:
              // Error is read only from a String-typed field 99. The value passes through the
              // setter, which raises the flag.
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_endshot");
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
        // Field 99 follows field 1 with a gap. Readers match on the ID, not on position, so the
        // gap has no effect on parsing.
        if (Error != null && __isset.error) {
          field.Name = "error";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_endshot(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Error is appended as it stands, without quotes, so an empty error still shows as "Error: "
      // with nothing after it.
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
namespace msg_pvp {
  /// <summary>
  /// Message with the header in field 1 and a 32-bit NextCharacterId in field 2.
  /// </summary>
  [System.Serializable] public class notify_endshot : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private int _nextCharacterId;

    /// <summary>
    /// The preset header id here is 3507. NextCharacterId starts at 0 and unflagged, so it is left
    /// out of Write until it is assigned.
    /// </summary>
    public notify_endshot() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3507;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// The flag goes up on every assignment, so 0 can be sent and is kept separate from an absent
    /// value.
    /// </summary>
    public int NextCharacterId {
      get {
        return _nextCharacterId;
      }
      set {
        __isset.nextCharacterId = true;
        this._nextCharacterId = value;
      }
    }

    public Isset __isset;
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool nextCharacterId;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              // A correctly typed field 2 replaces the value and raises the flag. A wrongly typed
              // one is skipped, and the old value stays.
              if (field.Type == Thrift.Protocol.TType.I32) {
                NextCharacterId = iprot.ReadI32();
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("notify_endshot");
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
        // Uses only the flag, as with GameId. NextCharacterId = 5 writes field 2 as I32 with value
        // 5.
        if (__isset.nextCharacterId) {
          field.Name = "nextCharacterId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(NextCharacterId);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("notify_endshot(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Shows the id only when flagged. An instance read from a stream without field 2 prints just
      // the header entry.
      if (__isset.nextCharacterId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NextCharacterId: ");
        __sb.Append(NextCharacterId);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
namespace msg_pvp {
  /// <summary>
  /// Request with the same field layout as req_endshot: the header in field 1 and the 32-bit GameId
  /// in field 2. It differs in struct name and preset header id.
  /// </summary>
  [System.Serializable] public class req_shot_timeout : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private int _gameId;

    /// <summary>
    /// The preset header id here is 3029. GameId starts unflagged, so it is not sent until it is
    /// assigned.
    /// </summary>
    public req_shot_timeout() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3029;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int GameId {
      get {
        return _gameId;
      }
      set {
        __isset.gameId = true;
        this._gameId = value;
      }
    }

    public Isset __isset;
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool gameId;
    }

    /// <summary>
    /// Fields are handled as in the other messages. A stream that carries only field 1 leaves
    /// GameId at its former value and flag.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              // Field 2 counts only when typed I32. Any other type is skipped without changing
              // GameId.
              if (field.Type == Thrift.Protocol.TType.I32) {
                GameId = iprot.ReadI32();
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_shot_timeout");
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
        // With the flag raised, the value is written even when it is 0 or negative.
        if (__isset.gameId) {
          field.Name = "gameId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(GameId);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_shot_timeout(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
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
namespace msg_pvp {
  /// <summary>
  /// Has the same field layout as ack_shot and ack_endshot: the header in field 1 and the error
  /// string in field 99.
  /// </summary>
  [System.Serializable] public class ack_shot_timeout : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private string _error;

    /// <summary>
    /// The preset header id here is 3030. Error stays null until it is assigned or read.
    /// </summary>
    public ack_shot_timeout() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3030;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public string Error {
      get {
        return _error;
      }
      set {
        __isset.error = true;
        this._error = value;
      }
    }

    public Isset __isset;
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool error;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
            case 99:
              // Only a String-typed field 99 sets Error. Mismatched types are skipped, and Error
              // keeps its earlier value.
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_shot_timeout");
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
        // A null Error is omitted even when flagged. For example, Error = null after Error = "x"
        // sends no field 99.
        if (Error != null && __isset.error) {
          field.Name = "error";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_shot_timeout(");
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
namespace msg_pvp {
  /// <summary>
  /// Message with the same field layout as notify_endshot: the header in field 1 and
  /// NextCharacterId in field 2.
  /// </summary>
  [System.Serializable] public class notify_shot_timeout : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private int _nextCharacterId;

    /// <summary>
    /// The preset header id here is 3510. NextCharacterId starts unflagged.
    /// </summary>
    public notify_shot_timeout() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3510;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int NextCharacterId {
      get {
        return _nextCharacterId;
      }
      set {
        __isset.nextCharacterId = true;
        this._nextCharacterId = value;
      }
    }

    public Isset __isset;
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool nextCharacterId;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              // Field 2 is accepted only as I32. The setter raises the flag, so a read value of 0
              // still counts as present.
              if (field.Type == Thrift.Protocol.TType.I32) {
                NextCharacterId = iprot.ReadI32();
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("notify_shot_timeout");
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
        // Omitted unless flagged, so an instance that was never assigned and never read sends only
        // the header.
        if (__isset.nextCharacterId) {
          field.Name = "nextCharacterId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(NextCharacterId);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("notify_shot_timeout(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // With NextCharacterId = 3, this appends ", NextCharacterId: 3". Without the flag, only the
      // header entry appears before the closing parenthesis.
      if (__isset.nextCharacterId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NextCharacterId: ");
        __sb.Append(NextCharacterId);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
