/*
 * Defines two Thrift message structs for the database broker: an acknowledgement carrying a
 * scorecard, character, locker, partner maps, changed items, an action list and an integer result,
 * and a request carrying an id, scorecard, shots, character and an event log map. Each struct
 * keeps private backing fields plus an Isset flag struct, and every property setter raises its
 * flag. Write emits a field only when its flag is set and, for reference types, the value is
 * non-null, so anything never assigned is absent on the wire. Read walks fields by numeric ID
 * until a Stop marker and assigns through the setters, so flags end up set for exactly what
 * arrived. Constructors pre-fill MsgInfo with a fixed message id and mark it set.
 */
namespace server_msg_dbbroker
{
  #region db_ack_worldtour_starthole
  /// <summary>
  /// Acknowledgement struct using field IDs 1, 2, 3, 4, 6, 7, 8, 9, 10 and 99; no field here uses
  /// ID 5, so an incoming field 5 falls to the default branch of Read and is skipped.
  /// </summary>
  [System.Serializable]
  public class db_ack_worldtour_starthole : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.ScorecardInfo _scorecard;
    /// <summary>
    /// Keys are read and written as Thrift I32 and values as nested structs; the same key scheme is
    /// used by the scorecard map below.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, shot_define.CharacterInfo> _partnerCharacterMap;
    private System.Collections.Generic.Dictionary<int, shot_define.ScorecardInfo> _partnerScorecardMap;
    /// <summary>
    /// A map whose values are lists, so Read and Write nest a list header inside each map entry
    /// rather than a single struct.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<shot_define.ShotInfo>> _partnerShotMap;
    private shot_define.CharacterInfo _character;
    private shot_define.LockerInfo _locker;
    /// <summary>
    /// Unlike the other maps this one is keyed by long, and its keys travel as Thrift I64.
    /// </summary>
    private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _changedItems;
    private System.Collections.Generic.List<shot_define.ActionInfo> _actionList;
    /// <summary>
    /// A value type, so it cannot be null; whether it is sent depends only on __isset.return_value,
    /// since its default 0 looks the same as an explicit 0.
    /// </summary>
    private int _return_value;
    
    /// <summary>
    /// Builds MsgInfo and stamps it with MsgId 20604 before anything else, and sets its flag, so a
    /// freshly constructed instance already writes field 1 even if the caller assigns nothing else.
    /// </summary>
    public db_ack_worldtour_starthole()
    {
        _msgInfo = new gen_define.MsgInfo();
        _msgInfo.MsgId = 20604;
        __isset.msgInfo = true;
    }

	#region Nested type: Isset
    /// <summary>
    /// One flag per field. Setters set flags and nothing in this struct's code clears them;
    /// assigning null through a setter still sets the flag, but Write and ToString also require a
    /// non-null reference, so a null field is still omitted.
    /// </summary>
    [global::System.Serializable]
    public struct Isset {
        public bool msgInfo;
        public bool scorecard;
        public bool partnerCharacterMap;
        public bool partnerScorecardMap;
        public bool partnerShotMap;
        public bool character;
        public bool locker;
        public bool changedItems;
        public bool actionList;
        public bool return_value;
    }
    #endregion

    /// <summary>
    /// Every setter in this class follows the same order: raise the presence flag, then store the
    /// value. Getters never touch the flags.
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

    public shot_define.ScorecardInfo Scorecard
    {
      get
      {
        return _scorecard;
      }
      set
      {
        __isset.scorecard = true;
        this._scorecard = value;
      }
    }

    public System.Collections.Generic.Dictionary<int, shot_define.CharacterInfo> PartnerCharacterMap
    {
      get
      {
        return _partnerCharacterMap;
      }
      set
      {
        __isset.partnerCharacterMap = true;
        this._partnerCharacterMap = value;
      }
    }

    public System.Collections.Generic.Dictionary<int, shot_define.ScorecardInfo> PartnerScorecardMap
    {
      get
      {
        return _partnerScorecardMap;
      }
      set
      {
        __isset.partnerScorecardMap = true;
        this._partnerScorecardMap = value;
      }
    }

    public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<shot_define.ShotInfo>> PartnerShotMap
    {
      get
      {
        return _partnerShotMap;
      }
      set
      {
        __isset.partnerShotMap = true;
        this._partnerShotMap = value;
      }
    }

    public shot_define.CharacterInfo Character
    {
      get
      {
        return _character;
      }
      set
      {
        __isset.character = true;
        this._character = value;
      }
    }

    public shot_define.LockerInfo Locker
    {
      get
      {
        return _locker;
      }
      set
      {
        __isset.locker = true;
        this._locker = value;
      }
    }

    public System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> ChangedItems
    {
      get
      {
        return _changedItems;
      }
      set
      {
        __isset.changedItems = true;
        this._changedItems = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ActionInfo> ActionList
    {
      get
      {
        return _actionList;
      }
      set
      {
        __isset.actionList = true;
        this._actionList = value;
      }
    }

    /// <summary>
    /// Assigning 0 here still marks the field present, so Write sends field 99 with value 0.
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


    /// <summary>
    /// A public struct field, not a property, so callers can change a single flag in place (for
    /// example clearing one to stop Write from emitting that field).
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Fields may arrive in any order and are handled one at a time until Stop. The recursion depth
    /// is raised on entry and lowered in finally, so nested struct reads are counted and the depth
    /// is restored even when a read throws.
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
          // The Stop marker is the only way out of the loop; Write always ends a struct with one.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Each case checks the wire type before reading; on a mismatch the value is skipped so
          // the stream stays aligned, and the field keeps its previous value and flag.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Replaces the MsgInfo built by the constructor with a new instance, so the
                // stamped MsgId survives only if field 1 is absent from the input.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Scorecard = new shot_define.ScorecardInfo();
                Scorecard.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // A new dictionary is created each time field 3 arrives, so a repeated field 3
                  // replaces the earlier map rather than merging into it. A count of 0 still
                  // leaves an empty, flagged dictionary.
                  PartnerCharacterMap = new System.Collections.Generic.Dictionary<int, shot_define.CharacterInfo>();
                  Thrift.Protocol.TMap _map412 = iprot.ReadMapBegin();
                  for( int _i413 = 0; _i413 < _map412.Count; ++_i413)
                  {
                    int _key414;
                    shot_define.CharacterInfo _val415;
                    _key414 = iprot.ReadI32();
                    _val415 = new shot_define.CharacterInfo();
                    _val415.Read(iprot);
                    // The indexer is used rather than Add, so a duplicated key in the input
                    // overwrites the earlier entry instead of throwing.
                    PartnerCharacterMap[_key414] = _val415;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  PartnerScorecardMap = new System.Collections.Generic.Dictionary<int, shot_define.ScorecardInfo>();
                  Thrift.Protocol.TMap _map416 = iprot.ReadMapBegin();
                  for( int _i417 = 0; _i417 < _map416.Count; ++_i417)
                  {
                    int _key418;
                    shot_define.ScorecardInfo _val419;
                    _key418 = iprot.ReadI32();
                    _val419 = new shot_define.ScorecardInfo();
                    _val419.Read(iprot);
                    PartnerScorecardMap[_key418] = _val419;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // Each entry holds a list that is read in full before the entry is stored.
                  // Example: two entries, key 1 with 3 shots and key 2 with 0 shots, yield a
                  // dictionary of two keys where key 2 maps to an empty list.
                  PartnerShotMap = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<shot_define.ShotInfo>>();
                  Thrift.Protocol.TMap _map420 = iprot.ReadMapBegin();
                  for( int _i421 = 0; _i421 < _map420.Count; ++_i421)
                  {
                    int _key422;
                    System.Collections.Generic.List<shot_define.ShotInfo> _val423;
                    _key422 = iprot.ReadI32();
                    {
                      _val423 = new System.Collections.Generic.List<shot_define.ShotInfo>();
                      Thrift.Protocol.TList _list424 = iprot.ReadListBegin();
                      for( int _i425 = 0; _i425 < _list424.Count; ++_i425)
                      {
                        shot_define.ShotInfo _elem426;
                        _elem426 = new shot_define.ShotInfo();
                        _elem426.Read(iprot);
                        _val423.Add(_elem426);
                      }
                      iprot.ReadListEnd();
                    }
                    // As with the other maps, a repeated key keeps the list read last.
                    PartnerShotMap[_key422] = _val423;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Character = new shot_define.CharacterInfo();
                Character.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Locker = new shot_define.LockerInfo();
                Locker.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // Keys are read with ReadI64 to match the long key type; duplicate keys
                  // overwrite, as in the other maps.
                  ChangedItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                  Thrift.Protocol.TMap _map427 = iprot.ReadMapBegin();
                  for( int _i428 = 0; _i428 < _map427.Count; ++_i428)
                  {
                    long _key429;
                    shot_define.LockerItemInfo _val430;
                    _key429 = iprot.ReadI64();
                    _val430 = new shot_define.LockerItemInfo();
                    _val430.Read(iprot);
                    ChangedItems[_key429] = _val430;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Elements are appended in wire order, so list order survives a Write and Read
                  // round trip.
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list431 = iprot.ReadListBegin();
                  for( int _i432 = 0; _i432 < _list431.Count; ++_i432)
                  {
                    shot_define.ActionInfo _elem433;
                    _elem433 = new shot_define.ActionInfo();
                    _elem433.Read(iprot);
                    ActionList.Add(_elem433);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 99:
              // Field 99 is accepted only as I32; any other wire type leaves Return_value and its
              // flag unchanged.
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs, including 5, are skipped whatever their type, which lets fields this
            // struct does not know about pass through without breaking the read.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, so the protocol's per-field state
          // stays balanced.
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
    /// Emits fields in ascending ID order, with the same recursion-depth bracketing as Read.
    /// Reference fields need both a set flag and a non-null value, while Return_value needs only
    /// its flag.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_worldtour_starthole");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; Name, Type and ID are all overwritten before each
        // WriteFieldBegin, so no value leaks from one field into the next.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Scorecard != null && __isset.scorecard) {
          field.Name = "scorecard";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Scorecard.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PartnerCharacterMap != null && __isset.partnerCharacterMap) {
          field.Name = "partnerCharacterMap";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The map header declares the dictionary's Count up front, and exactly that many
            // key/value pairs follow, in the dictionary's enumeration order.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.Struct, PartnerCharacterMap.Count));
            foreach (int _iter434 in PartnerCharacterMap.Keys)
            {
              oprot.WriteI32(_iter434);
              PartnerCharacterMap[_iter434].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (PartnerScorecardMap != null && __isset.partnerScorecardMap) {
          field.Name = "partnerScorecardMap";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.Struct, PartnerScorecardMap.Count));
            foreach (int _iter435 in PartnerScorecardMap.Keys)
            {
              oprot.WriteI32(_iter435);
              PartnerScorecardMap[_iter435].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (PartnerShotMap != null && __isset.partnerShotMap) {
          field.Name = "partnerShotMap";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            // The header declares List as the value type, matching the check Read performs when it
            // reads each entry.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, PartnerShotMap.Count));
            foreach (int _iter436 in PartnerShotMap.Keys)
            {
              oprot.WriteI32(_iter436);
              {
                // Each inner list gets its own header carrying that list's count, so lists of
                // different lengths, including empty ones, round-trip correctly.
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, PartnerShotMap[_iter436].Count));
                foreach (shot_define.ShotInfo _iter437 in PartnerShotMap[_iter436])
                {
                  _iter437.Write(oprot);
                }
                oprot.WriteListEnd();
              }
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Character != null && __isset.character) {
          field.Name = "character";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          Character.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Locker != null && __isset.locker) {
          field.Name = "locker";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          Locker.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ChangedItems != null && __isset.changedItems) {
          field.Name = "changedItems";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          {
            // Key type I64 here matches the ReadI64 in Read; declaring I32 would misalign the
            // stream for a reader.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, ChangedItems.Count));
            foreach (long _iter438 in ChangedItems.Keys)
            {
              oprot.WriteI64(_iter438);
              ChangedItems[_iter438].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (ActionList != null && __isset.actionList) {
          field.Name = "actionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            foreach (shot_define.ActionInfo _iter439 in ActionList)
            {
              _iter439.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // There is no null check because the value is an int; only the flag decides whether field
        // 99 is sent.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Terminates the struct; Read's loop depends on this marker to stop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only the fields Write would send. Maps and lists are appended as objects, so they
    /// print their collection type name rather than their entries.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_worldtour_starthole(");
      // Tracks whether a separator is needed. Example: with only MsgInfo and Return_value set, the
      // result is "db_ack_worldtour_starthole(MsgInfo: ..., Return_value: 0)".
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Scorecard != null && __isset.scorecard) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Scorecard: ");
        __sb.Append(Scorecard== null ? "<null>" : Scorecard.ToString());
      }
      if (PartnerCharacterMap != null && __isset.partnerCharacterMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PartnerCharacterMap: ");
        __sb.Append(PartnerCharacterMap);
      }
      if (PartnerScorecardMap != null && __isset.partnerScorecardMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PartnerScorecardMap: ");
        __sb.Append(PartnerScorecardMap);
      }
      if (PartnerShotMap != null && __isset.partnerShotMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PartnerShotMap: ");
        __sb.Append(PartnerShotMap);
      }
      if (Character != null && __isset.character) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character: ");
        __sb.Append(Character== null ? "<null>" : Character.ToString());
      }
      if (Locker != null && __isset.locker) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Locker: ");
        __sb.Append(Locker== null ? "<null>" : Locker.ToString());
      }
      if (ChangedItems != null && __isset.changedItems) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ChangedItems: ");
        __sb.Append(ChangedItems);
      }
      if (ActionList != null && __isset.actionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        __sb.Append(ActionList);
      }
      // Like Write, this depends only on the flag, so an explicit 0 is printed.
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
  #endregion

  #region db_req_worldtour_round_endhole
  /// <summary>
  /// Request struct using field IDs 1, 2, 3, 4, 6 and 7; as in the acknowledgement, no field uses
  /// ID 5.
  /// </summary>
  [System.Serializable]
  public class db_req_worldtour_round_endhole : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// A value type whose presence is tracked only by __isset.id, so an Id of 0 is sent only when
    /// it was assigned.
    /// </summary>
    private long _id;
    private shot_define.ScorecardInfo _scorecard;
    private System.Collections.Generic.List<shot_define.ShotInfo> _shots;
    private shot_define.CharacterInfo _character;
    private System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo> _eventLogMap;
    
    /// <summary>
    /// Stamps MsgInfo with MsgId 20605 and marks it set, so a new request writes field 1 by
    /// default.
    /// </summary>
    public db_req_worldtour_round_endhole()
    {
        _msgInfo = new gen_define.MsgInfo();
        _msgInfo.MsgId = 20605;
        __isset.msgInfo = true;
    }

	#region Nested type: Isset
    [global::System.Serializable]
    public struct Isset {
        public bool msgInfo;
        public bool id;
        public bool scorecard;
        public bool shots;
        public bool character;
        public bool eventLogMap;
    }
    #endregion
    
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

    /// <summary>
    /// Assigning any value, including 0, marks field 2 present.
    /// </summary>
    public long Id
    {
      get
      {
        return _id;
      }
      set
      {
        __isset.id = true;
        this._id = value;
      }
    }

    public shot_define.ScorecardInfo Scorecard
    {
      get
      {
        return _scorecard;
      }
      set
      {
        __isset.scorecard = true;
        this._scorecard = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ShotInfo> Shots
    {
      get
      {
        return _shots;
      }
      set
      {
        __isset.shots = true;
        this._shots = value;
      }
    }

    public shot_define.CharacterInfo Character
    {
      get
      {
        return _character;
      }
      set
      {
        __isset.character = true;
        this._character = value;
      }
    }

    public System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo> EventLogMap
    {
      get
      {
        return _eventLogMap;
      }
      set
      {
        __isset.eventLogMap = true;
        this._eventLogMap = value;
      }
    }


    /// <summary>
    /// A public struct field, so individual flags can be changed in place to control what Write
    /// emits.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Same loop as the acknowledgement's Read: dispatch by ID, skip on a type mismatch or an
    /// unknown ID, and stop at the Stop marker, with the recursion depth restored in finally.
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
              // Id is accepted only as I64; any other wire type is skipped and the flag stays as
              // it was.
              if (field.Type == Thrift.Protocol.TType.I64) {
                Id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Scorecard = new shot_define.ScorecardInfo();
                Scorecard.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A repeated field 4 replaces the list rather than appending to it; elements
                  // keep their wire order.
                  Shots = new System.Collections.Generic.List<shot_define.ShotInfo>();
                  Thrift.Protocol.TList _list440 = iprot.ReadListBegin();
                  for( int _i441 = 0; _i441 < _list440.Count; ++_i441)
                  {
                    shot_define.ShotInfo _elem442;
                    _elem442 = new shot_define.ShotInfo();
                    _elem442.Read(iprot);
                    Shots.Add(_elem442);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Character = new shot_define.CharacterInfo();
                Character.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // Duplicate keys in the input keep the last value, because entries are stored
                  // through the indexer.
                  EventLogMap = new System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo>();
                  Thrift.Protocol.TMap _map443 = iprot.ReadMapBegin();
                  for( int _i444 = 0; _i444 < _map443.Count; ++_i444)
                  {
                    int _key445;
                    shot_define.EventLogInfo _val446;
                    _key445 = iprot.ReadI32();
                    _val446 = new shot_define.EventLogInfo();
                    _val446.Read(iprot);
                    EventLogMap[_key445] = _val446;
                  }
                  iprot.ReadMapEnd();
                }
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
    /// Writes fields in ascending ID order 1, 2, 3, 4, 6, 7, followed by Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_worldtour_round_endhole");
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
        // Only the flag is checked because Id is a long and cannot be null.
        if (__isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Id);
          oprot.WriteFieldEnd();
        }
        if (Scorecard != null && __isset.scorecard) {
          field.Name = "scorecard";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Scorecard.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Shots != null && __isset.shots) {
          field.Name = "shots";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Shots.Count));
            foreach (shot_define.ShotInfo _iter447 in Shots)
            {
              _iter447.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Character != null && __isset.character) {
          field.Name = "character";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Character.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (EventLogMap != null && __isset.eventLogMap) {
          field.Name = "eventLogMap";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            // The declared count equals EventLogMap.Count, and one I32 key and one struct follow
            // for each entry.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.Struct, EventLogMap.Count));
            foreach (int _iter448 in EventLogMap.Keys)
            {
              oprot.WriteI32(_iter448);
              EventLogMap[_iter448].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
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
    /// Prints only set, non-null fields in the same order as Write; Shots and EventLogMap print
    /// their collection type name rather than their contents.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_worldtour_round_endhole(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Id: ");
        __sb.Append(Id);
      }
      if (Scorecard != null && __isset.scorecard) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Scorecard: ");
        __sb.Append(Scorecard== null ? "<null>" : Scorecard.ToString());
      }
      if (Shots != null && __isset.shots) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Shots: ");
        __sb.Append(Shots);
      }
      if (Character != null && __isset.character) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character: ");
        __sb.Append(Character== null ? "<null>" : Character.ToString());
      }
      if (EventLogMap != null && __isset.eventLogMap) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EventLogMap: ");
        __sb.Append(EventLogMap);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
  #endregion

}
