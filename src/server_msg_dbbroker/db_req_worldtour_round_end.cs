/*
 * Carries the input of the world tour round-end database call as a Thrift struct. It holds round
 * and character IDs, character, user and locker structs, locker items keyed by a long and skills
 * keyed by an int. Each setter raises its flag in __isset. Write sends a field only when it is
 * flagged, and a reference-typed field only when it is also non-null. Read fills the object by
 * field ID through the same setters and builds new dictionaries for the two map fields. The
 * constructor stamps MsgInfo with MsgId 20609 and flags it, so a new instance always writes field
 * 1.
 */
namespace server_msg_dbbroker {
  /// <summary>
  /// 월드투어 라운드 종료 DB RPC 입력
  /// 
  /// 20609
  /// </summary>
  [System.Serializable]
  public class db_req_worldtour_round_end : Thrift.Protocol.TBase {

    private gen_define.MsgInfo _msgInfo;
    private long _round_id;
    private int _character_id;
    private shot_define.CharacterInfo _character;
    private shot_define.UserInfo _user;
    private shot_define.LockerInfo _locker;
    /// <summary>
    /// Map field 7: long keys travel as I64 and values as LockerItemInfo structs. Being a
    /// Dictionary, it holds each key at most once in memory.
    /// </summary>
    private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _lockerItems;
    /// <summary>
    /// Map field 8: int keys travel as I32, each followed by a CharacterSkillInfo struct.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, shot_define.CharacterSkillInfo> _skills;

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool round_id;
      public bool character_id;
      public bool character;
      public bool user;
      public bool locker;
      public bool lockerItems;
      public bool skills;
    }

    /// <summary>
    /// Creates MsgInfo here so it is non-null and flagged before any setter runs. Read replaces it
    /// when field 1 is present.
    /// </summary>
    public db_req_worldtour_round_end() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20609;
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
    /// Round_id is 64-bit while Character_id is 32-bit, and Read and Write use I64 and I32 to
    /// match. A field arriving with the other width is skipped and leaves the property unchanged.
    /// </summary>
    public long Round_id {
      get {
        return _round_id;
      }
      set {
        __isset.round_id = true;
        this._round_id = value;
      }
    }

    public int Character_id {
      get {
        return _character_id;
      }
      set {
        __isset.character_id = true;
        this._character_id = value;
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

    public shot_define.UserInfo User {
      get {
        return _user;
      }
      set {
        __isset.user = true;
        this._user = value;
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

    public System.Collections.Generic.Dictionary<int, shot_define.CharacterSkillInfo> Skills {
      get {
        return _skills;
      }
      set {
        __isset.skills = true;
        this._skills = value;
      }
    }

    /// <summary>
    /// This is a public value-type field, so flags must be edited in place on the message; editing
    /// a copied Isset leaves the message unchanged. Clearing a flag hides that field from Write and
    /// ToString without clearing its value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Reads until the Stop marker, dispatching on field ID. Unknown IDs and known IDs with the
    /// wrong wire type are skipped, and ReadFieldEnd follows each field. Nothing is reset first, so
    /// fields missing from the stream keep their current values and flags. The finally lowers the
    /// recursion counter again even when a nested read throws.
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
              if (field.Type == Thrift.Protocol.TType.I64) {
                Round_id = iprot.ReadI64();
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Character = new shot_define.CharacterInfo();
                Character.Read(iprot);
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
            case 6:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Locker = new shot_define.LockerInfo();
                Locker.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // A new dictionary replaces any earlier one, so a repeated field 7 keeps only
                  // the last map. A map of size 0 still yields an empty, flagged dictionary.
                  LockerItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                  Thrift.Protocol.TMap _map19 = iprot.ReadMapBegin();
                  for( int _i20 = 0; _i20 < _map19.Count; ++_i20)
                  {
                    long _key21;
                    shot_define.LockerItemInfo _val22;
                    // Each entry is a key followed by its value struct. Read takes them in that
                    // order, matching how Write emits them.
                    _key21 = iprot.ReadI64();
                    _val22 = new shot_define.LockerItemInfo();
                    _val22.Read(iprot);
                    // Uses indexer assignment rather than Add, so a key seen twice in one map
                    // keeps its last value instead of throwing. For example, entries (5, A) then
                    // (5, B) leave one entry, 5 mapped to B, so Count is 1 though the header said
                    // 2.
                    LockerItems[_key21] = _val22;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // Follows the locker map pattern with I32 keys. Duplicate skill IDs also resolve
                  // to the last value read.
                  Skills = new System.Collections.Generic.Dictionary<int, shot_define.CharacterSkillInfo>();
                  Thrift.Protocol.TMap _map23 = iprot.ReadMapBegin();
                  for( int _i24 = 0; _i24 < _map23.Count; ++_i24)
                  {
                    int _key25;
                    shot_define.CharacterSkillInfo _val26;
                    _key25 = iprot.ReadI32();
                    _val26 = new shot_define.CharacterSkillInfo();
                    _val26.Read(iprot);
                    Skills[_key25] = _val26;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so extra fields from a peer do not stop the read.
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
    /// Writes flagged fields in ID order 1 to 8, then the Stop marker that Read needs. The two IDs
    /// need only their flag; structs and maps also need a non-null value.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_worldtour_round_end");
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
        // Needs only the flag, so Round_id = 0 assigned explicitly is still sent.
        if (__isset.round_id) {
          field.Name = "round_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Round_id);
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
        if (Character != null && __isset.character) {
          field.Name = "character";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Character.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (User != null && __isset.user) {
          field.Name = "user";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          User.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Locker != null && __isset.locker) {
          field.Name = "locker";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Locker.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (LockerItems != null && __isset.lockerItems) {
          field.Name = "lockerItems";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            // The map header states key type I64, value type Struct and the entry count from the
            // dictionary. Each key is then followed directly by its value struct.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, LockerItems.Count));
            // Entries go out in the dictionary's enumeration order. Read rebuilds a dictionary by
            // key and does not depend on that order.
            foreach (long _iter27 in LockerItems.Keys)
            {
              oprot.WriteI64(_iter27);
              LockerItems[_iter27].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Skills != null && __isset.skills) {
          field.Name = "skills";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          {
            // Example: skills {10: s1, 20: s2} write a header of (I32, Struct, 2), then 10, s1,
            // 20, s2.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.Struct, Skills.Count));
            foreach (int _iter28 in Skills.Keys)
            {
              oprot.WriteI32(_iter28);
              Skills[_iter28].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints the fields that Write would send, in the same order, with ", " between them.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_worldtour_round_end(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.round_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Round_id: ");
        __sb.Append(Round_id);
      }
      if (__isset.character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character_id: ");
        __sb.Append(Character_id);
      }
      if (Character != null && __isset.character) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character: ");
        __sb.Append(Character== null ? "<null>" : Character.ToString());
      }
      if (User != null && __isset.user) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("User: ");
        __sb.Append(User== null ? "<null>" : User.ToString());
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
        // The dictionaries are appended as objects, so their ToString shows the type name rather
        // than the entries.
        __sb.Append(LockerItems);
      }
      if (Skills != null && __isset.skills) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Skills: ");
        __sb.Append(Skills);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
