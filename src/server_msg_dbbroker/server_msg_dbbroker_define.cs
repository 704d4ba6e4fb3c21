/*
 * Two Thrift structs, db_req_match_start and db_ack_match_start, each hold a MsgInfo header that
 * the constructor stamps with a fixed id, plus payload fields, and convert to and from a Thrift
 * protocol stream. Every property setter raises a matching flag in the public __isset struct.
 * Write sends only flagged fields, and reference-typed ones only when non-null, while Read raises
 * the flag of each field it decodes. Nested structs and list elements get the same protocol
 * object, so each reads or writes its own bytes in place, and Read and Write keep the protocol's
 * recursion depth balanced through try/finally.
 */
namespace server_msg_dbbroker
{
  #pragma warning disable 0060
  #pragma warning restore 0060
  /// <summary>
  /// Request payload of user, character and league ids, a booster value, two revenge targets and an
  /// auto-play flag, all optional on the wire; the field ids 1 to 8 used in Read and in Write have
  /// to stay identical for the two sides to agree.
  /// </summary>
  [System.Serializable]
  public class db_req_match_start : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Creates the header and flags it, so a fresh request already serializes field 1 with MsgId
    /// 20405 even if nothing else is assigned; Read replaces this header whenever the stream
    /// carries field 1.
    /// </summary>
    public db_req_match_start()
    {
      this._msgInfo = new gen_define.MsgInfo();

      this._msgInfo.MsgId = (short)20405;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Not null after construction, but the setter accepts null; the flag then stays true while
    /// Write and ToString skip field 1 because of their null check.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;

    /// <summary>
    /// Value-type payload fields start at 0 or false; Write sends them only once a setter or Read
    /// has raised the flag, so an untouched 0 is omitted while an explicitly assigned 0 is sent.
    /// </summary>
    private int _UserId;

    private int _CharacterId;

    private int _MatchLeagueId;

    private int _MatchPointBooster;

    private int _RevengeFor;

    private int _GuildRevengeFor;

    private bool _IsAutoPlay;

    /// <summary>
    /// One flag per field, public so a caller can clear one, e.g. req.__isset.UserId = false, to
    /// drop that field from the next Write without changing its stored value; being a struct held
    /// in a field, it must be changed through the owning object, not through a copied Isset value.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool UserId;
      public bool CharacterId;
      public bool MatchLeagueId;
      public bool MatchPointBooster;
      public bool RevengeFor;
      public bool GuildRevengeFor;
      public bool IsAutoPlay;
    }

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
    /// Each property below follows the same rule: the setter marks the field present even for a
    /// default value, and the getter returns the stored value whether or not it was ever set.
    /// </summary>
    public int UserId
    {
      get
      {
        return _UserId;
      }
      set
      {
        __isset.UserId = true;
        this._UserId = value;
      }
    }

    public int CharacterId
    {
      get
      {
        return _CharacterId;
      }
      set
      {
        __isset.CharacterId = true;
        this._CharacterId = value;
      }
    }

    public int MatchLeagueId
    {
      get
      {
        return _MatchLeagueId;
      }
      set
      {
        __isset.MatchLeagueId = true;
        this._MatchLeagueId = value;
      }
    }

    public int MatchPointBooster
    {
      get
      {
        return _MatchPointBooster;
      }
      set
      {
        __isset.MatchPointBooster = true;
        this._MatchPointBooster = value;
      }
    }

    public int RevengeFor
    {
      get
      {
        return _RevengeFor;
      }
      set
      {
        __isset.RevengeFor = true;
        this._RevengeFor = value;
      }
    }

    public int GuildRevengeFor
    {
      get
      {
        return _GuildRevengeFor;
      }
      set
      {
        __isset.GuildRevengeFor = true;
        this._GuildRevengeFor = value;
      }
    }

    public bool IsAutoPlay
    {
      get
      {
        return _IsAutoPlay;
      }
      set
      {
        __isset.IsAutoPlay = true;
        this._IsAutoPlay = value;
      }
    }

    /// <summary>
    /// Only msgInfo starts true, from the constructor; every other flag becomes true through a
    /// setter or through Read.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Decodes fields in whatever order the stream supplies until a Stop marker, assigning through
    /// the properties so each decoded field also gets its flag. Fields the stream omits keep their
    /// current value and flag, so reading into a reused instance can leave values from earlier use.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter lives on the protocol, so nested structs add to the same count; the
      // finally block undoes this increment even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop-typed header ends the struct; it carries no value and no ReadFieldEnd follows
          // it.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by numeric id only; a known id with an unexpected wire type goes to Skip,
          // which consumes that value so the next ReadFieldBegin starts at a real field header.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh MsgInfo replaces the constructor's header before reading, so the MsgId
                // afterwards is whatever the sender wrote, not necessarily 20405.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                UserId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                CharacterId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                MatchLeagueId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                MatchPointBooster = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                RevengeFor = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                GuildRevengeFor = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsAutoPlay = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Ids outside 1 to 8 are consumed and discarded, e.g. an I32 under id 9 is skipped, so
            // a stream with extra fields still decodes.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Pairs with the ReadFieldBegin of every non-Stop field, including skipped ones.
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
    /// Emits fields in id order 1 to 8, each only when flagged, then Stop. E.g. a new request with
    /// only UserId = 7 assigned writes field 1 (the header), field 2 as I32 7, and the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_match_start");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; name, type and id are all overwritten before each
        // WriteFieldBegin, so nothing carries over between fields.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.UserId) {
          field.Name = "UserId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(UserId);
          oprot.WriteFieldEnd();
        }
        if (__isset.CharacterId) {
          field.Name = "CharacterId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(CharacterId);
          oprot.WriteFieldEnd();
        }
        if (__isset.MatchLeagueId) {
          field.Name = "MatchLeagueId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(MatchLeagueId);
          oprot.WriteFieldEnd();
        }
        if (__isset.MatchPointBooster) {
          field.Name = "MatchPointBooster";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(MatchPointBooster);
          oprot.WriteFieldEnd();
        }
        if (__isset.RevengeFor) {
          field.Name = "RevengeFor";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(RevengeFor);
          oprot.WriteFieldEnd();
        }
        if (__isset.GuildRevengeFor) {
          field.Name = "GuildRevengeFor";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(GuildRevengeFor);
          oprot.WriteFieldEnd();
        }
        if (__isset.IsAutoPlay) {
          field.Name = "IsAutoPlay";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsAutoPlay);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reader's loop in Read; without it the receiver would
        // treat following bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds the type name, then "Name: value" pairs for flagged fields, then ")"; e.g. with only
    /// UserId = 7 assigned the text is "db_req_match_start(MsgInfo: ..., UserId: 7)" because the
    /// header is flagged from construction.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_match_start(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        // __first suppresses the separator before whichever pair is emitted first, so no leading
        // ", " appears.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.UserId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("UserId: ");
        __sb.Append(UserId);
      }
      if (__isset.CharacterId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CharacterId: ");
        __sb.Append(CharacterId);
      }
      if (__isset.MatchLeagueId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MatchLeagueId: ");
        __sb.Append(MatchLeagueId);
      }
      if (__isset.MatchPointBooster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MatchPointBooster: ");
        __sb.Append(MatchPointBooster);
      }
      if (__isset.RevengeFor) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RevengeFor: ");
        __sb.Append(RevengeFor);
      }
      if (__isset.GuildRevengeFor) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("GuildRevengeFor: ");
        __sb.Append(GuildRevengeFor);
      }
      if (__isset.IsAutoPlay) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsAutoPlay: ");
        __sb.Append(IsAutoPlay);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Payload of match data, opponent rating, scorecards, shots and profile, ticket and booster
  /// counts, an action list and a result code; ids 1 to 9 and 99 have to match between Read and
  /// Write.
  /// </summary>
  [System.Serializable]
  public class db_ack_match_start : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Presets the header with MsgId 20406 and its flag, so an instance with nothing else assigned
    /// writes only field 1 and Stop.
    /// </summary>
    public db_ack_match_start()
    {
      this._msgInfo = new gen_define.MsgInfo();

      this._msgInfo.MsgId = (short)20406;
      this.__isset.msgInfo = true;
    }

    private gen_define.MsgInfo _msgInfo;

    /// <summary>
    /// Reference fields start null; Write and ToString require both a non-null value and a raised
    /// flag, so assigning null sets the flag yet leaves the field off the wire.
    /// </summary>
    private shot_define.MatchInfo _match;

    private shot_define.MatchRatingInfo _opponentMatchRating;

    /// <summary>
    /// Lists are kept by reference: the setter stores the caller's list itself, so later changes to
    /// that list appear in the next Write.
    /// </summary>
    private System.Collections.Generic.List<shot_define.ScorecardInfo> _opponentScorecardList;

    private System.Collections.Generic.List<shot_define.ShotInfo> _opponentShotList;

    private shot_define.ProfileInfo _OpponentProfile;

    private int _match_ticket;

    private int _match_point_booster;

    private System.Collections.Generic.List<shot_define.ActionInfo> _ActionList;

    /// <summary>
    /// Uses wire id 99, apart from the payload ids 1 to 9, so it is handled last in both Read's
    /// switch and Write's sequence.
    /// </summary>
    private int _return_value;

    /// <summary>
    /// Ten flags, one per field; a cleared flag makes Write drop the field even when a value is
    /// stored.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool match;
      public bool opponentMatchRating;
      public bool opponentScorecardList;
      public bool opponentShotList;
      public bool OpponentProfile;
      public bool match_ticket;
      public bool match_point_booster;
      public bool ActionList;
      public bool return_value;
    }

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

    public shot_define.MatchInfo Match
    {
      get
      {
        return _match;
      }
      set
      {
        __isset.match = true;
        this._match = value;
      }
    }

    public shot_define.MatchRatingInfo OpponentMatchRating
    {
      get
      {
        return _opponentMatchRating;
      }
      set
      {
        __isset.opponentMatchRating = true;
        this._opponentMatchRating = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ScorecardInfo> OpponentScorecardList
    {
      get
      {
        return _opponentScorecardList;
      }
      set
      {
        __isset.opponentScorecardList = true;
        this._opponentScorecardList = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ShotInfo> OpponentShotList
    {
      get
      {
        return _opponentShotList;
      }
      set
      {
        __isset.opponentShotList = true;
        this._opponentShotList = value;
      }
    }

    public shot_define.ProfileInfo OpponentProfile
    {
      get
      {
        return _OpponentProfile;
      }
      set
      {
        __isset.OpponentProfile = true;
        this._OpponentProfile = value;
      }
    }

    public int Match_ticket
    {
      get
      {
        return _match_ticket;
      }
      set
      {
        __isset.match_ticket = true;
        this._match_ticket = value;
      }
    }

    public int Match_point_booster
    {
      get
      {
        return _match_point_booster;
      }
      set
      {
        __isset.match_point_booster = true;
        this._match_point_booster = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ActionInfo> ActionList
    {
      get
      {
        return _ActionList;
      }
      set
      {
        __isset.ActionList = true;
        this._ActionList = value;
      }
    }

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

    /// <summary>
    /// Same loop as the request's Read, extended with nested structs and three struct lists;
    /// unknown ids and type mismatches are skipped, so the stream stays aligned for the next field.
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The nested struct reads its own fields from the same protocol, and its own depth
                // increment stacks on this one.
                Match = new shot_define.MatchInfo();
                Match.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                OpponentMatchRating = new shot_define.MatchRatingInfo();
                OpponentMatchRating.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // A List-typed field 4 is a header with a count followed by that many ScorecardInfo
              // structs; e.g. a count of 3 adds three elements in stream order, and a count of 0
              // leaves an empty, non-null list.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one before elements are added, so reading into
                  // a reused instance does not append to old contents.
                  OpponentScorecardList = new System.Collections.Generic.List<shot_define.ScorecardInfo>();
                  Thrift.Protocol.TList _list42 = iprot.ReadListBegin();
                  for( int _i43 = 0; _i43 < _list42.Count; ++_i43)
                  {
                    shot_define.ScorecardInfo _elem44;
                    _elem44 = new shot_define.ScorecardInfo();
                    _elem44.Read(iprot);
                    OpponentScorecardList.Add(_elem44);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // Same list pattern as field 4, with ShotInfo elements.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  OpponentShotList = new System.Collections.Generic.List<shot_define.ShotInfo>();
                  Thrift.Protocol.TList _list45 = iprot.ReadListBegin();
                  for( int _i46 = 0; _i46 < _list45.Count; ++_i46)
                  {
                    shot_define.ShotInfo _elem47;
                    _elem47 = new shot_define.ShotInfo();
                    _elem47.Read(iprot);
                    OpponentShotList.Add(_elem47);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                OpponentProfile = new shot_define.ProfileInfo();
                OpponentProfile.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Match_ticket = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Match_point_booster = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              // Same list pattern again for ActionInfo elements under id 9.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list48 = iprot.ReadListBegin();
                  for( int _i49 = 0; _i49 < _list48.Count; ++_i49)
                  {
                    shot_define.ActionInfo _elem50;
                    _elem50 = new shot_define.ActionInfo();
                    _elem50.Read(iprot);
                    ActionList.Add(_elem50);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The result code travels under id 99; an I32 there sets Return_value, and any other
            // type is skipped.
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
    /// Writes ids 1 to 9 and then 99, leaving out fields whose flag is clear or whose reference is
    /// null, and ends with Stop so the reader's loop terminates.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_match_start");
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
        if (Match != null && __isset.match) {
          field.Name = "match";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Match.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (OpponentMatchRating != null && __isset.opponentMatchRating) {
          field.Name = "opponentMatchRating";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          OpponentMatchRating.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // A list goes out as a List field whose header declares Struct elements and the current
        // Count, followed by each element's own Write; a non-null empty list still writes a header
        // with count 0.
        if (OpponentScorecardList != null && __isset.opponentScorecardList) {
          field.Name = "opponentScorecardList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The count written here must equal the number of elements the foreach writes, since
            // the reader loops exactly Count times; modifying the list during the loop makes the
            // enumerator throw.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, OpponentScorecardList.Count));
            foreach (shot_define.ScorecardInfo _iter51 in OpponentScorecardList)
            {
              _iter51.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (OpponentShotList != null && __isset.opponentShotList) {
          field.Name = "opponentShotList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, OpponentShotList.Count));
            foreach (shot_define.ShotInfo _iter52 in OpponentShotList)
            {
              _iter52.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (OpponentProfile != null && __isset.OpponentProfile) {
          field.Name = "OpponentProfile";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          OpponentProfile.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.match_ticket) {
          field.Name = "match_ticket";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Match_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.match_point_booster) {
          field.Name = "match_point_booster";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Match_point_booster);
          oprot.WriteFieldEnd();
        }
        if (ActionList != null && __isset.ActionList) {
          field.Name = "ActionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            foreach (shot_define.ActionInfo _iter53 in ActionList)
            {
              _iter53.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The result code is written last and only when flagged, so a default 0 reaches the wire
        // only if it was assigned or read.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Terminates the field sequence; the reader stops on this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Same pattern as the request's ToString over the ten fields; list fields are passed to
    /// StringBuilder.Append as objects, so the text depends on the list's own ToString.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_match_start(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Match != null && __isset.match) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Match: ");
        __sb.Append(Match== null ? "<null>" : Match.ToString());
      }
      if (OpponentMatchRating != null && __isset.opponentMatchRating) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("OpponentMatchRating: ");
        __sb.Append(OpponentMatchRating== null ? "<null>" : OpponentMatchRating.ToString());
      }
      if (OpponentScorecardList != null && __isset.opponentScorecardList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("OpponentScorecardList: ");
        __sb.Append(OpponentScorecardList);
      }
      if (OpponentShotList != null && __isset.opponentShotList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("OpponentShotList: ");
        __sb.Append(OpponentShotList);
      }
      if (OpponentProfile != null && __isset.OpponentProfile) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("OpponentProfile: ");
        __sb.Append(OpponentProfile== null ? "<null>" : OpponentProfile.ToString());
      }
      if (__isset.match_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Match_ticket: ");
        __sb.Append(Match_ticket);
      }
      if (__isset.match_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Match_point_booster: ");
        __sb.Append(Match_point_booster);
      }
      if (ActionList != null && __isset.ActionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        __sb.Append(ActionList);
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
