/*
 * Defines three Thrift message structs for the server_msg_dbbroker namespace: db_ack_pvp_rematch,
 * db_req_pvp_send and db_ack_pvp_send. Each constructor fills in a MsgInfo with a fixed MsgId, so
 * a new instance already carries its message identity. Every property setter also raises a
 * matching flag in the nested Isset struct. Write reads those flags to decide which fields go on
 * the wire, and Read sets fields through the same setters, so the flags show what the incoming
 * data contained. ToString reports only flagged fields, so its output matches what Write would
 * send.
 */
namespace server_msg_dbbroker
{

  /// <summary>
  /// Rematch acknowledgement message with ten numbered Thrift fields (IDs 1 to 10). Only the
  /// flagged ones are written, so a receiver's Read sees just the fields the sender assigned.
  /// </summary>
  [System.Serializable]
  public class db_ack_pvp_rematch : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Backing fields hold the values, and presence lives separately in __isset. A field that was
    /// never assigned still holds its CLR default (false, 0 or null), but it is not serialized.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private bool _is_accept;
    private bool _is_bot_match;
    private int _session_id_1;
    private int _session_id_2;
    private bool _is_match;
    private shot_define.PvpGameInfo _pvpGame;
    private shot_define.PvpTargetInfo _pvpTarget;
    private shot_define.LockerBaseInfo _targetLockerBase;
    private int _rematch_count;

    /// <summary>
    /// Every setter in this class sets the flag before storing the value. Assigning a default such
    /// as false or 0 therefore still counts as present: Is_accept = false is written as field 2
    /// with value false, while an untouched Is_accept is omitted entirely.
    /// </summary>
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

    public bool Is_accept
    {
      get
      {
        return _is_accept;
      }
      set
      {
        __isset.is_accept = true;
        this._is_accept = value;
      }
    }

    public bool Is_bot_match
    {
      get
      {
        return _is_bot_match;
      }
      set
      {
        __isset.is_bot_match = true;
        this._is_bot_match = value;
      }
    }

    public int Session_id_1
    {
      get
      {
        return _session_id_1;
      }
      set
      {
        __isset.session_id_1 = true;
        this._session_id_1 = value;
      }
    }

    public int Session_id_2
    {
      get
      {
        return _session_id_2;
      }
      set
      {
        __isset.session_id_2 = true;
        this._session_id_2 = value;
      }
    }

    public bool Is_match
    {
      get
      {
        return _is_match;
      }
      set
      {
        __isset.is_match = true;
        this._is_match = value;
      }
    }

    /// <summary>
    /// Reference-typed struct fields like this one can be flagged yet null. Write and ToString
    /// check both conditions, so assigning null here sets the flag but leaves field 7 out of the
    /// output.
    /// </summary>
    public shot_define.PvpGameInfo PvpGame
    {
      get
      {
        return _pvpGame;
      }
      set
      {
        __isset.pvpGame = true;
        this._pvpGame = value;
      }
    }

    public shot_define.PvpTargetInfo PvpTarget
    {
      get
      {
        return _pvpTarget;
      }
      set
      {
        __isset.pvpTarget = true;
        this._pvpTarget = value;
      }
    }

    public shot_define.LockerBaseInfo TargetLockerBase
    {
      get
      {
        return _targetLockerBase;
      }
      set
      {
        __isset.targetLockerBase = true;
        this._targetLockerBase = value;
      }
    }

    public int Rematch_count
    {
      get
      {
        return _rematch_count;
      }
      set
      {
        __isset.rematch_count = true;
        this._rematch_count = value;
      }
    }


    /// <summary>
    /// Public and mutable, so callers can clear a flag directly to drop a field from Write and
    /// ToString without changing the stored value. Flags are only ever raised by the setters, never
    /// cleared by this class.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool is_accept;
      public bool is_bot_match;
      public bool session_id_1;
      public bool session_id_2;
      public bool is_match;
      public bool pvpGame;
      public bool pvpTarget;
      public bool targetLockerBase;
      public bool rematch_count;
    }

    /// <summary>
    /// Presets MsgInfo with a fixed MsgId and marks it present, so field 1 is written even if the
    /// caller sets nothing else. Read replaces this object only when the input actually contains
    /// field 1.
    /// </summary>
    public db_ack_pvp_rematch() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (int)21710;
    this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Reads fields in whatever order the protocol delivers them until a Stop marker, assigning
    /// each one through its property setter so its presence flag is raised. Flags already set on
    /// this instance are not cleared, so reading into a reused object leaves any earlier values for
    /// fields absent from the new input.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter is raised before any nested struct is read and lowered in the finally
      // block, so it stays balanced even when a nested Read throws partway through.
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
          // Dispatch is by numeric field ID, not by name, so these case labels must stay identical
          // to the IDs assigned in Write and in any peer's definition of this message.
          switch (field.ID)
          {
            case 1:
              // A known ID arriving with an unexpected wire type is skipped instead of read. The
              // property then keeps its prior value and flag rather than failing the whole
              // message.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh instance is created for each occurrence, so a duplicated field 1 in the
                // input leaves only the last one read.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Is_accept = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Is_bot_match = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Session_id_1 = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Session_id_2 = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Is_match = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                PvpGame = new shot_define.PvpGameInfo();
                PvpGame.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                PvpTarget = new shot_define.PvpTargetInfo();
                PvpTarget.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                TargetLockerBase = new shot_define.LockerBaseInfo();
                TargetLockerBase.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Rematch_count = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, which lets this reader accept messages carrying fields it
            // does not know.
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

    /// <summary>
    /// Emits the fields in ascending ID order, each guarded by its presence flag, then a Stop
    /// marker. For example, with only Is_accept = true and Rematch_count = 2 assigned on a new
    /// instance, the output contains field 1 (the constructor's MsgInfo), field 2, field 10 and
    /// then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_pvp_rematch");
        oprot.WriteStructBegin(struc);
        // One TField object is reused for every field. Name, Type and ID are all reassigned before
        // each WriteFieldBegin, so no value carries over from the previous field.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Struct fields need both a non-null reference and the flag. A null MsgInfo with its flag
        // still set is silently omitted rather than dereferenced.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-typed fields need only the flag, because they cannot be null.
        if (__isset.is_accept) {
          field.Name = "is_accept";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Is_accept);
          oprot.WriteFieldEnd();
        }
        if (__isset.is_bot_match) {
          field.Name = "is_bot_match";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Is_bot_match);
          oprot.WriteFieldEnd();
        }
        if (__isset.session_id_1) {
          field.Name = "session_id_1";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Session_id_1);
          oprot.WriteFieldEnd();
        }
        if (__isset.session_id_2) {
          field.Name = "session_id_2";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Session_id_2);
          oprot.WriteFieldEnd();
        }
        if (__isset.is_match) {
          field.Name = "is_match";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Is_match);
          oprot.WriteFieldEnd();
        }
        if (PvpGame != null && __isset.pvpGame) {
          field.Name = "pvpGame";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          PvpGame.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PvpTarget != null && __isset.pvpTarget) {
          field.Name = "pvpTarget";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          PvpTarget.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (TargetLockerBase != null && __isset.targetLockerBase) {
          field.Name = "targetLockerBase";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          TargetLockerBase.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.rematch_count) {
          field.Name = "rematch_count";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Rematch_count);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the field loop in a reader's Read. Without it the reader
        // would go on parsing whatever bytes follow as further fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line summary that applies the same inclusion tests as Write, so unset fields
    /// never appear. For the example above it yields "db_ack_pvp_rematch(MsgInfo: ..., Is_accept:
    /// True, Rematch_count: 2)", since StringBuilder renders bools as True or False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_pvp_rematch(");
      // Tracks whether anything has been appended yet, so the ", " separator goes only between
      // entries and never before the first one.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.is_accept) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Is_accept: ");
        __sb.Append(Is_accept);
      }
      if (__isset.is_bot_match) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Is_bot_match: ");
        __sb.Append(Is_bot_match);
      }
      if (__isset.session_id_1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Session_id_1: ");
        __sb.Append(Session_id_1);
      }
      if (__isset.session_id_2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Session_id_2: ");
        __sb.Append(Session_id_2);
      }
      if (__isset.is_match) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Is_match: ");
        __sb.Append(Is_match);
      }
      if (PvpGame != null && __isset.pvpGame) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PvpGame: ");
        __sb.Append(PvpGame== null ? "<null>" : PvpGame.ToString());
      }
      if (PvpTarget != null && __isset.pvpTarget) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PvpTarget: ");
        __sb.Append(PvpTarget== null ? "<null>" : PvpTarget.ToString());
      }
      if (TargetLockerBase != null && __isset.targetLockerBase) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TargetLockerBase: ");
        __sb.Append(TargetLockerBase== null ? "<null>" : TargetLockerBase.ToString());
      }
      if (__isset.rematch_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Rematch_count: ");
        __sb.Append(Rematch_count);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Request message with four fields (IDs 1 to 4), built on the same flag-driven pattern as the
  /// rematch acknowledgement.
  /// </summary>
  [System.Serializable]
  public class db_req_pvp_send : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _game_id;
    private int _character_id;
    private int _emoticon_number;

    /// <summary>
    /// Same setter rule as above: any assignment, including null or 0, raises the field's flag.
    /// </summary>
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

    public int Game_id
    {
      get
      {
        return _game_id;
      }
      set
      {
        __isset.game_id = true;
        this._game_id = value;
      }
    }

    public int Character_id
    {
      get
      {
        return _character_id;
      }
      set
      {
        __isset.character_id = true;
        this._character_id = value;
      }
    }

    public int Emoticon_number
    {
      get
      {
        return _emoticon_number;
      }
      set
      {
        __isset.emoticon_number = true;
        this._emoticon_number = value;
      }
    }


    /// <summary>
    /// One flag per field. Only the msgInfo flag starts out raised, set by the constructor.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool game_id;
      public bool character_id;
      public bool emoticon_number;
    }

    /// <summary>
    /// Gives this request its own fixed MsgId in a MsgInfo that is marked present. A bare new
    /// db_req_pvp_send() therefore still serializes field 1.
    /// </summary>
    public db_req_pvp_send() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (int)21901;
    this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Same read loop as the rematch acknowledgement: read until Stop, skip unknown IDs and type
    /// mismatches, and set values through the properties so their flags are raised.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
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
          // IDs 2 to 4 all expect I32. For example, a field 4 arriving as a string is skipped and
          // leaves Emoticon_number and its flag unchanged.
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
              if (field.Type == Thrift.Protocol.TType.I32) {
                Game_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Emoticon_number = iprot.ReadI32();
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

    /// <summary>
    /// Writes field 1 if MsgInfo is non-null and flagged, then each flagged integer field, then
    /// Stop. A request with only Game_id assigned carries fields 1 and 2.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_pvp_send");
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
        if (__isset.game_id) {
          field.Name = "game_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Game_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.character_id) {
          field.Name = "character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Character_id);
          oprot.WriteFieldEnd();
        }
        // Zero is a valid written value here. Only the flag decides whether field 4 appears, not
        // the number itself.
        if (__isset.emoticon_number) {
          field.Name = "emoticon_number";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Emoticon_number);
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

    /// <summary>
    /// Lists flagged fields in ID order, separated by ", ", inside "db_req_pvp_send(...)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_pvp_send(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Game_id: ");
        __sb.Append(Game_id);
      }
      if (__isset.character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character_id: ");
        __sb.Append(Character_id);
      }
      if (__isset.emoticon_number) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Emoticon_number: ");
        __sb.Append(Emoticon_number);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Acknowledgement for the send request. Its data fields use IDs 1 to 5, and Return_value uses
  /// the separate ID 99.
  /// </summary>
  [System.Serializable]
  public class db_ack_pvp_send : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private bool _is_bot_match;
    private int _session_id_1;
    private int _session_id_2;
    private int _emoticon_number;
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

    public bool Is_bot_match
    {
      get
      {
        return _is_bot_match;
      }
      set
      {
        __isset.is_bot_match = true;
        this._is_bot_match = value;
      }
    }

    public int Session_id_1
    {
      get
      {
        return _session_id_1;
      }
      set
      {
        __isset.session_id_1 = true;
        this._session_id_1 = value;
      }
    }

    public int Session_id_2
    {
      get
      {
        return _session_id_2;
      }
      set
      {
        __isset.session_id_2 = true;
        this._session_id_2 = value;
      }
    }

    public int Emoticon_number
    {
      get
      {
        return _emoticon_number;
      }
      set
      {
        __isset.emoticon_number = true;
        this._emoticon_number = value;
      }
    }

    /// <summary>
    /// Carried as field ID 99, not 6. Read and Write must both keep using 99, or peers will skip
    /// the value as an unknown field.
    /// </summary>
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


    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool is_bot_match;
      public bool session_id_1;
      public bool session_id_2;
      public bool emoticon_number;
      public bool return_value;
    }

    /// <summary>
    /// Presets its own fixed MsgId and marks MsgInfo present, just as the other two constructors
    /// do.
    /// </summary>
    public db_ack_pvp_send() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (int)21902;
    this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Uses the same read loop as the other two classes. Because Return_value is matched by ID 99,
    /// a field 6 in the input falls to the default branch and is skipped.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Is_bot_match = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Session_id_1 = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Session_id_2 = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Emoticon_number = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The non-sequential ID is matched explicitly here. If it were dropped, the result
            // code would be discarded without any error.
            case 99:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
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

    /// <summary>
    /// Emits IDs 1 to 5 and then 99, each only when flagged, followed by Stop. Field order on the
    /// wire follows these blocks, while readers dispatch by ID.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_pvp_send");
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
        if (__isset.is_bot_match) {
          field.Name = "is_bot_match";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Is_bot_match);
          oprot.WriteFieldEnd();
        }
        if (__isset.session_id_1) {
          field.Name = "session_id_1";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Session_id_1);
          oprot.WriteFieldEnd();
        }
        if (__isset.session_id_2) {
          field.Name = "session_id_2";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Session_id_2);
          oprot.WriteFieldEnd();
        }
        if (__isset.emoticon_number) {
          field.Name = "emoticon_number";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Emoticon_number);
          oprot.WriteFieldEnd();
        }
        // Only written once assigned. An unassigned Return_value is absent from the output rather
        // than sent as 0.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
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

    /// <summary>
    /// Includes Return_value last, matching its position in Write. The output has the form
    /// "db_ack_pvp_send(MsgInfo: ..., Return_value: n)" when only those two fields are set.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_pvp_send(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.is_bot_match) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Is_bot_match: ");
        __sb.Append(Is_bot_match);
      }
      if (__isset.session_id_1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Session_id_1: ");
        __sb.Append(Session_id_1);
      }
      if (__isset.session_id_2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Session_id_2: ");
        __sb.Append(Session_id_2);
      }
      if (__isset.emoticon_number) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Emoticon_number: ");
        __sb.Append(Emoticon_number);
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
