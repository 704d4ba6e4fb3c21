/*
 * Defines three Thrift message structs, one acknowledging a locker evolution and a
 * request/acknowledgement pair for locker repair, that serialize to and from a
 * Thrift.Protocol.TProtocol. Each class keeps private backing fields plus a public Isset struct
 * whose flags record which fields were assigned. Property setters raise the flags, Write emits
 * only fields whose flag is raised (and, for reference types, whose value is non-null), and Read
 * raises flags by assigning through the properties. Each constructor pre-fills MsgInfo with a
 * fixed MsgId and marks it set, so a freshly built message carries that header unless the caller
 * replaces or unflags it.
 */
namespace server_msg_dbbroker {

  /// <summary>
  /// Acknowledgement struct with eleven optional fields on the wire: IDs 1 to 10 in declaration
  /// order plus return_value at ID 99; it pairs a message header with locker, user, character, feed
  /// and action data.
  /// </summary>
  [System.Serializable]
  public class db_ack_locker_evolution : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Holds the message header; the constructor fills it, so unlike the other reference fields it
    /// is non-null on a new instance.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private shot_define.LockerInfo _locker;
    /// <summary>
    /// Items keyed by a 64-bit id; Read fills it through the key indexer, so a key repeated on the
    /// wire keeps only its last value.
    /// </summary>
    private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _lockerItems;
    private shot_define.UserInfo _user;
    private shot_define.CharacterInfo _character;
    /// <summary>
    /// Value-type fields such as this one start at 0; Write relies on the Isset flag alone, so 0 is
    /// sent only when it was explicitly assigned or read.
    /// </summary>
    private long _evolutionId;
    /// <summary>
    /// Plain list of 64-bit ids, written as a Thrift list of I64 under field ID 7.
    /// </summary>
    private System.Collections.Generic.List<long> _feedIds;
    private System.Collections.Generic.List<shot_define.ActionInfo> _ActionList;
    private int _use_evolution_stone;
    private System.Collections.Generic.List<shot_define.LockerItemInfo> _feeditems;
    /// <summary>
    /// Result code carried under field ID 99 rather than the next sequential ID; Read and Write
    /// both use 99, and any peer must match it.
    /// </summary>
    private int _return_value;

    /// <summary>
    /// One flag per field, named after the wire field names; a flag is raised by the matching
    /// property setter and is the only thing Write checks for the int and long fields.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool locker;
      public bool lockerItems;
      public bool user;
      public bool character;
      public bool evolutionId;
      public bool feedIds;
      public bool ActionList;
      public bool use_evolution_stone;
      public bool feeditems;
      public bool return_value;
    }

    /// <summary>
    /// Pre-sets the header with MsgId 20712 and raises its flag directly on the field, bypassing
    /// the property, so even an otherwise empty instance writes field 1.
    /// </summary>
    public db_ack_locker_evolution() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20712;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // The flag is raised even when value is null; Write then still skips the field because it
      // also tests for null.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public shot_define.LockerInfo Locker {
      get {
        return _locker;
      }
      set {
        __isset.locker = true;
        this._locker = value;
      }
    }

    public System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> LockerItems {
      get {
        return _lockerItems;
      }
      set {
        __isset.lockerItems = true;
        this._lockerItems = value;
      }
    }

    public shot_define.UserInfo User {
      get {
        return _user;
      }
      set {
        __isset.user = true;
        this._user = value;
      }
    }

    public shot_define.CharacterInfo Character {
      get {
        return _character;
      }
      set {
        __isset.character = true;
        this._character = value;
      }
    }

    public long EvolutionId {
      get {
        return _evolutionId;
      }
      // Assigning any value, including 0, marks the field as present so Write will emit it.
      set {
        __isset.evolutionId = true;
        this._evolutionId = value;
      }
    }

    public System.Collections.Generic.List<long> FeedIds {
      get {
        return _feedIds;
      }
      set {
        __isset.feedIds = true;
        this._feedIds = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ActionInfo> ActionList {
      get {
        return _ActionList;
      }
      set {
        __isset.ActionList = true;
        this._ActionList = value;
      }
    }

    public int Use_evolution_stone {
      get {
        return _use_evolution_stone;
      }
      set {
        __isset.use_evolution_stone = true;
        this._use_evolution_stone = value;
      }
    }

    public System.Collections.Generic.List<shot_define.LockerItemInfo> Feeditems {
      get {
        return _feeditems;
      }
      set {
        __isset.feeditems = true;
        this._feeditems = value;
      }
    }

    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// Public so callers can clear a flag to omit a field from Write, or test it to see whether
    /// Read received the field.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Reads fields in whatever order the stream has them until the Stop marker, dispatching on
    /// field ID and checking the wire type before decoding. Fields absent from the stream keep
    /// their current values and flags, so reusing an instance can mix old and new data; the
    /// constructor's MsgInfo survives if field 1 is absent.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot) {
      // Paired with DecrementRecursionDepth in the finally block so nested struct reads are
      // depth-limited by the protocol and the counter stays balanced even when decoding throws.
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Each pass consumes one field header; the loop exits only on a Stop-type header.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop is checked before the switch because a Stop header carries no usable ID.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID, not name; renaming a field does not affect decoding,
          // changing its ID does.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Replaces the constructor-built header with a fresh object, so the decoded MsgId
                // wins over the preset one.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known ID with an unexpected wire type is skipped rather than failing, leaving
                // the property and its flag untouched.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Locker = new shot_define.LockerInfo();
                Locker.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // A new dictionary is created before the count is read, so a zero-entry map
                  // still yields an empty, flagged dictionary rather than null.
                  LockerItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                  Thrift.Protocol.TMap _map32 = iprot.ReadMapBegin();
                  for( int _i33 = 0; _i33 < _map32.Count; ++_i33)
                  {
                    long _key34;
                    shot_define.LockerItemInfo _val35;
                    _key34 = iprot.ReadI64();
                    _val35 = new shot_define.LockerItemInfo();
                    _val35.Read(iprot);
                    // Indexer assignment instead of Add: a duplicated key overwrites the earlier
                    // entry without throwing, so the dictionary may end up with fewer entries than
                    // the wire count.
                    LockerItems[_key34] = _val35;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                User = new shot_define.UserInfo();
                User.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Character = new shot_define.CharacterInfo();
                Character.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // Example: a field 6 sent as I32 instead of I64 takes the else branch, is skipped,
              // and EvolutionId stays 0 with its flag unset.
              if (field.Type == Thrift.Protocol.TType.I64) {
                EvolutionId = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Elements are appended in wire order, so list order round-trips through Write
                  // and Read.
                  FeedIds = new System.Collections.Generic.List<long>();
                  Thrift.Protocol.TList _list36 = iprot.ReadListBegin();
                  for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
                  {
                    long _elem38;
                    _elem38 = iprot.ReadI64();
                    FeedIds.Add(_elem38);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Each ActionInfo decodes itself from the stream, which nests another
                  // recursion-depth increment.
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list39 = iprot.ReadListBegin();
                  for( int _i40 = 0; _i40 < _list39.Count; ++_i40)
                  {
                    shot_define.ActionInfo _elem41;
                    _elem41 = new shot_define.ActionInfo();
                    _elem41.Read(iprot);
                    ActionList.Add(_elem41);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Use_evolution_stone = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Feeditems = new System.Collections.Generic.List<shot_define.LockerItemInfo>();
                  Thrift.Protocol.TList _list42 = iprot.ReadListBegin();
                  for( int _i43 = 0; _i43 < _list42.Count; ++_i43)
                  {
                    shot_define.LockerItemInfo _elem44;
                    _elem44 = new shot_define.LockerItemInfo();
                    _elem44.Read(iprot);
                    Feeditems.Add(_elem44);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 99 is handled like the others; any ID not listed, for example 11, falls to the
            // default branch.
            case 99:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by type, so newer senders with extra fields remain readable.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, whether it was decoded or skipped, to keep the protocol's
          // field framing in step.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally {
        // Runs on both normal exit and exceptions so the depth counter never drifts.
        iprot.DecrementRecursionDepth();
      }
      return;
    }

    /// <summary>
    /// Emits the struct header, then each field in fixed ID order (1 to 10, then 99) only when its
    /// flag is set and, for reference types, its value is non-null, then a Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_locker_evolution");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field; Name, Type and ID are all overwritten
        // before each WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both checks are needed: a setter can raise the flag with null, and a non-null value left
        // unflagged is deliberately not sent.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Locker != null && __isset.locker) {
          field.Name = "locker";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Locker.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (LockerItems != null && __isset.lockerItems) {
          field.Name = "lockerItems";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The map header declares key type I64, value type Struct and the entry count up
            // front; the loop below must then write exactly that many pairs.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, LockerItems.Count));
            // Entries are written in the dictionary's enumeration order, which is not sorted by
            // key; each value is looked up again by key.
            foreach (long _iter45 in LockerItems.Keys)
            {
              oprot.WriteI64(_iter45);
              LockerItems[_iter45].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (User != null && __isset.user) {
          field.Name = "user";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          User.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Character != null && __isset.character) {
          field.Name = "character";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Character.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // No null test because long cannot be null; an unflagged EvolutionId is omitted even if
        // non-zero.
        if (__isset.evolutionId) {
          field.Name = "evolutionId";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(EvolutionId);
          oprot.WriteFieldEnd();
        }
        if (FeedIds != null && __isset.feedIds) {
          field.Name = "feedIds";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            // List header declares element type I64 and the count taken from FeedIds.Count before
            // iterating.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I64, FeedIds.Count));
            foreach (long _iter46 in FeedIds)
            {
              oprot.WriteI64(_iter46);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (ActionList != null && __isset.ActionList) {
          field.Name = "ActionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          {
            // Each ActionInfo writes itself as a nested struct, so a null element in the list
            // would fail here.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            foreach (shot_define.ActionInfo _iter47 in ActionList)
            {
              _iter47.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.use_evolution_stone) {
          field.Name = "use_evolution_stone";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Use_evolution_stone);
          oprot.WriteFieldEnd();
        }
        if (Feeditems != null && __isset.feeditems) {
          field.Name = "feeditems";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Feeditems.Count));
            foreach (shot_define.LockerItemInfo _iter48 in Feeditems)
            {
              _iter48.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The return code is written last, after field 10, matching its ID 99.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reader's field loop; without it Read would keep
        // consuming fields from the next bytes.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
      return;
    }

    /// <summary>
    /// Builds a one-line summary listing only fields that Write would also emit, using the same
    /// null and flag tests.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_locker_evolution(");
      // Tracks whether a field has been printed yet so ", " is placed only between entries, never
      // before the first.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Locker != null && __isset.locker) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Locker: ");
        __sb.Append(Locker== null ? "<null>" : Locker.ToString());
      }
      if (LockerItems != null && __isset.lockerItems) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LockerItems: ");
        // Append(object) uses the collection's own ToString, which for Dictionary and List gives
        // the type name, so entries are not listed.
        __sb.Append(LockerItems);
      }
      if (User != null && __isset.user) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("User: ");
        __sb.Append(User== null ? "<null>" : User.ToString());
      }
      if (Character != null && __isset.character) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character: ");
        __sb.Append(Character== null ? "<null>" : Character.ToString());
      }
      if (__isset.evolutionId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EvolutionId: ");
        // Value-type fields print their number directly, gated only by the flag.
        __sb.Append(EvolutionId);
      }
      if (FeedIds != null && __isset.feedIds) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("FeedIds: ");
        __sb.Append(FeedIds);
      }
      if (ActionList != null && __isset.ActionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        __sb.Append(ActionList);
      }
      if (__isset.use_evolution_stone) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Use_evolution_stone: ");
        __sb.Append(Use_evolution_stone);
      }
      if (Feeditems != null && __isset.feeditems) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Feeditems: ");
        __sb.Append(Feeditems);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Closes the parenthesis opened in the StringBuilder's initial text; with no fields set the
      // result is just the name followed by ().
      __sb.Append(")");
      return __sb.ToString();
    }

  }
  /// <summary>
  /// Request struct with four optional fields, IDs 1 to 4: header, a list of locker ids, an
  /// id-keyed item map and user data; unlike the acknowledgements it has no return_value field.
  /// </summary>
  [System.Serializable]
  public class db_req_locker_repair : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Ids sent as a Thrift I64 list under field ID 2.
    /// </summary>
    private System.Collections.Generic.List<long> _repairLockerIds;
    private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _lockerItems;
    private shot_define.UserInfo _user;

    /// <summary>
    /// Flags for the four fields, raised by the property setters and consulted by Write and
    /// ToString.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool repairLockerIds;
      public bool lockerItems;
      public bool user;
    }

    /// <summary>
    /// Preset header uses MsgId 20715 and is marked set, so every new request writes field 1 by
    /// default.
    /// </summary>
    public db_req_locker_repair() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20715;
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

    public System.Collections.Generic.List<long> RepairLockerIds {
      get {
        return _repairLockerIds;
      }
      // Flag is raised even for null, which Write then filters out with its null check.
      set {
        __isset.repairLockerIds = true;
        this._repairLockerIds = value;
      }
    }

    public System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> LockerItems {
      get {
        return _lockerItems;
      }
      set {
        __isset.lockerItems = true;
        this._lockerItems = value;
      }
    }

    public shot_define.UserInfo User {
      get {
        return _user;
      }
      set {
        __isset.user = true;
        this._user = value;
      }
    }

    public Isset __isset;

    /// <summary>
    /// Same decode loop as the other structs: read headers until Stop, dispatch on IDs 1 to 4, skip
    /// mismatched types and unknown IDs, and leave absent fields as they were.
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
              // A non-list wire type for ID 2 is skipped and RepairLockerIds keeps its prior
              // value.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  RepairLockerIds = new System.Collections.Generic.List<long>();
                  Thrift.Protocol.TList _list49 = iprot.ReadListBegin();
                  for( int _i50 = 0; _i50 < _list49.Count; ++_i50)
                  {
                    long _elem51;
                    _elem51 = iprot.ReadI64();
                    RepairLockerIds.Add(_elem51);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // Map entries go through the indexer, so a duplicated key keeps the last value
                  // decoded.
                  LockerItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                  Thrift.Protocol.TMap _map52 = iprot.ReadMapBegin();
                  for( int _i53 = 0; _i53 < _map52.Count; ++_i53)
                  {
                    long _key54;
                    shot_define.LockerItemInfo _val55;
                    _key54 = iprot.ReadI64();
                    _val55 = new shot_define.LockerItemInfo();
                    _val55.Read(iprot);
                    LockerItems[_key54] = _val55;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                User = new shot_define.UserInfo();
                User.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any ID outside 1 to 4, including 99, is skipped here because this struct has no
            // field for it.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally {
        iprot.DecrementRecursionDepth();
      }
      return;
    }

    /// <summary>
    /// Writes header, then fields 1 to 4 in order when flagged and non-null, then the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_locker_repair");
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
        // Ids are written in list order after a header carrying I64 and the element count.
        if (RepairLockerIds != null && __isset.repairLockerIds) {
          field.Name = "repairLockerIds";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I64, RepairLockerIds.Count));
            foreach (long _iter56 in RepairLockerIds)
            {
              oprot.WriteI64(_iter56);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (LockerItems != null && __isset.lockerItems) {
          field.Name = "lockerItems";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, LockerItems.Count));
            // Keys come from the dictionary's enumeration, so the wire order of entries is not
            // guaranteed to match insertion or key order.
            foreach (long _iter57 in LockerItems.Keys)
            {
              oprot.WriteI64(_iter57);
              LockerItems[_iter57].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (User != null && __isset.user) {
          field.Name = "user";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          User.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Terminates the field sequence so the reader's loop can stop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
      return;
    }

    /// <summary>
    /// Prints only flagged, non-null fields; the list and map appear via their own ToString rather
    /// than element by element.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_locker_repair(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (RepairLockerIds != null && __isset.repairLockerIds) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RepairLockerIds: ");
        __sb.Append(RepairLockerIds);
      }
      if (LockerItems != null && __isset.lockerItems) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LockerItems: ");
        __sb.Append(LockerItems);
      }
      if (User != null && __isset.user) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("User: ");
        __sb.Append(User== null ? "<null>" : User.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
  /// <summary>
  /// Acknowledgement struct for repair with fields at IDs 1, 2, 4, 5 and 99: header, two id-keyed
  /// item maps, user data and a result code; no field uses ID 3.
  /// </summary>
  [System.Serializable]
  public class db_ack_locker_repair : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _lockerItems;
    /// <summary>
    /// Second id-keyed item map, carried under field ID 4 on the wire.
    /// </summary>
    private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _repairItems;
    private shot_define.UserInfo _user;
    private int _return_value;

    /// <summary>
    /// Flags for the five fields; return_value's flag alone decides whether the result code is
    /// written.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool lockerItems;
      public bool repairItems;
      public bool user;
      public bool return_value;
    }

    /// <summary>
    /// Preset header uses MsgId 20716 and is marked set on construction.
    /// </summary>
    public db_ack_locker_repair() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20716;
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

    public System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> LockerItems {
      get {
        return _lockerItems;
      }
      set {
        __isset.lockerItems = true;
        this._lockerItems = value;
      }
    }

    public System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> RepairItems {
      get {
        return _repairItems;
      }
      set {
        // Raising the flag here is what lets Write include the map under ID 4.
        __isset.repairItems = true;
        this._repairItems = value;
      }
    }

    public shot_define.UserInfo User {
      get {
        return _user;
      }
      set {
        __isset.user = true;
        this._user = value;
      }
    }

    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    public Isset __isset;

    /// <summary>
    /// Decodes IDs 1, 2, 4, 5 and 99; a field arriving with ID 3 has no case and is skipped by the
    /// default branch.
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
              // The map under ID 2 is read into LockerItems; a different wire type is skipped.
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  LockerItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                  Thrift.Protocol.TMap _map58 = iprot.ReadMapBegin();
                  for( int _i59 = 0; _i59 < _map58.Count; ++_i59)
                  {
                    long _key60;
                    shot_define.LockerItemInfo _val61;
                    _key60 = iprot.ReadI64();
                    _val61 = new shot_define.LockerItemInfo();
                    _val61.Read(iprot);
                    LockerItems[_key60] = _val61;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // ID 4 is the second map; both maps decode into fresh dictionaries, so an empty wire
            // map yields an empty, flagged dictionary.
            case 4:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  RepairItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                  Thrift.Protocol.TMap _map62 = iprot.ReadMapBegin();
                  for( int _i63 = 0; _i63 < _map62.Count; ++_i63)
                  {
                    long _key64;
                    shot_define.LockerItemInfo _val65;
                    _key64 = iprot.ReadI64();
                    _val65 = new shot_define.LockerItemInfo();
                    _val65.Read(iprot);
                    // Indexer assignment means a repeated key inside this map overwrites the
                    // earlier entry instead of throwing.
                    RepairItems[_key64] = _val65;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                User = new shot_define.UserInfo();
                User.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The result code is read only when typed I32; otherwise it stays 0 with its flag
            // unset.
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
      finally {
        iprot.DecrementRecursionDepth();
      }
      return;
    }

    /// <summary>
    /// Writes flagged fields in the order 1, 2, 4, 5, 99, then Stop; the IDs here must match the
    /// cases in Read for a round trip to restore every field.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_locker_repair");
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
        if (LockerItems != null && __isset.lockerItems) {
          field.Name = "lockerItems";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, LockerItems.Count));
            foreach (long _iter66 in LockerItems.Keys)
            {
              oprot.WriteI64(_iter66);
              LockerItems[_iter66].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Written under ID 4, matching Read's case 4; the key/value types declared in the header
        // are I64 and Struct.
        if (RepairItems != null && __isset.repairItems) {
          field.Name = "repairItems";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, RepairItems.Count));
            foreach (long _iter67 in RepairItems.Keys)
            {
              oprot.WriteI64(_iter67);
              RepairItems[_iter67].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        // User is sent under ID 5 in this struct, while the request struct uses ID 4 for its user
        // field.
        if (User != null && __isset.user) {
          field.Name = "user";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          User.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Only the flag is tested, so an explicitly assigned 0 is sent and an unassigned result
        // code is omitted.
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
      finally {
        oprot.DecrementRecursionDepth();
      }
      return;
    }

    /// <summary>
    /// Builds the same kind of summary as Write's field selection, printing each flagged, non-null
    /// field in ID order separated by commas.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_locker_repair(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (LockerItems != null && __isset.lockerItems) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LockerItems: ");
        __sb.Append(LockerItems);
      }
      // The map is printed through its own ToString, so its entries do not appear in the output.
      if (RepairItems != null && __isset.repairItems) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RepairItems: ");
        __sb.Append(RepairItems);
      }
      if (User != null && __isset.user) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("User: ");
        __sb.Append(User== null ? "<null>" : User.ToString());
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        // Printed last, matching its position after the other fields in Write.
        __sb.Append(Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
