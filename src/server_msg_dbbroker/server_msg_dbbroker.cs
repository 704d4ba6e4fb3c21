/*
 * Defines the Thrift message structs exchanged with the database broker for two request and reply
 * pairs. The index request has no body, and its reply carries an MD5 string and a result code. The
 * season request is keyed by a character id, and its reply bundles world-tour, academy, PvP-season
 * and contest data with three reward-id lists. Every struct uses one pattern: each property setter
 * raises a matching flag in its __isset struct, Write emits only fields whose flag is raised and,
 * for reference types, whose value is non-null, and Read walks tagged fields until the Stop
 * marker, dispatching on field id. Each constructor pre-fills MsgInfo with the message id, so a
 * fresh instance already carries its header before any other field is set.
 */
using System;

namespace server_msg_dbbroker{
/// <summary>
/// Request with no payload besides the message header. The constructor tags it with id 20003, and
/// the reply type below carries 20004.
/// </summary>
[Serializable]
public class db_req_index_index : Thrift.Protocol.TBase
{
    /// <summary>
    /// Header struct. Read replaces it wholesale when it meets field 1; otherwise the constructor's
    /// instance, with its preset id, stays in place.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;

    /// <summary>
    /// Assigning through the setter marks the field present even when the value is null; Write
    /// still drops it in that case because it also checks for null.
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




    /// <summary>
    /// Presence flags, one per field. This is a public mutable struct, so a caller can clear a flag
    /// directly, as in __isset.msgInfo = false, to stop Write from emitting that field without
    /// touching its value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
    }

    /// <summary>
    /// The flag is raised by hand because the backing field is assigned directly, bypassing the
    /// setter that would otherwise raise it.
    /// </summary>
    public db_req_index_index() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20003;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Fills this instance from the protocol stream. Fields absent from the stream are left as they
    /// were, so the preset MsgInfo survives a message that omits field 1, and a reused instance
    /// keeps any earlier values.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in the finally block, so the protocol's nesting counter is
      // restored even if a nested Read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Fields may arrive in any order. The loop ends only on the Stop marker, not after a fixed
        // count of fields.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field with id 1 but any other wire type is skipped rather than misread, and
              // MsgInfo keeps its previous value.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are consumed and discarded, so a sender that adds fields does not break
            // this reader.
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
    /// Serializes only fields that are both flagged and non-null. With the default constructor that
    /// means a lone MsgInfo field with id 1, followed by the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_index_index");
        oprot.WriteStructBegin(struc);
        // A single TField is reused; its name, type and id are all overwritten before each
        // WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the reading loop in Read; without it the peer would keep
        // reading fields past this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only present fields and puts a comma separator before every field after the first. A
    /// default instance prints its MsgInfo only.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_index_index(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

/// <summary>
/// Reply to the index request. Besides the header, it can carry an MD5 string at id 2 and an
/// integer result at id 99.
/// </summary>
[Serializable]
public class db_ack_index_index : Thrift.Protocol.TBase
{
    private gen_define.MsgInfo _msgInfo;
    private string _SqliteMD5;
    /// <summary>
    /// Value-type field. It defaults to 0 and has no null state, so only its __isset flag decides
    /// whether Write emits it.
    /// </summary>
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

    public string SqliteMD5
    {
      get
      {
        return _SqliteMD5;
      }
      set
      {
        __isset.SqliteMD5 = true;
        this._SqliteMD5 = value;
      }
    }

    /// <summary>
    /// If Return_value is never assigned, the reply goes out without field 99. A reader then sees
    /// the default 0 with __isset.return_value false, which is how "absent" is told apart from a
    /// real 0.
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
    /// Three flags mirroring the three fields. After construction msgInfo is true and the other two
    /// are false.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool SqliteMD5;
      public bool return_value;
    }

    /// <summary>
    /// Tagged 20004, one above its request's 20003, as in the season pair (20009 and 20010).
    /// </summary>
    public db_ack_index_index() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20004;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Same loop as the request's Read, with two more cases: a string at id 2 and an I32 at id 99.
    /// Ids in between fall through to the default skip.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                SqliteMD5 = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The result code sits at id 99, the same id the season reply uses for its result,
            // apart from the payload ids.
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
    /// Emission order is ids 1, 2, then 99. An empty SqliteMD5 string is still written, because
    /// only null suppresses that field.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_index_index");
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
        if (SqliteMD5 != null && __isset.SqliteMD5) {
          field.Name = "SqliteMD5";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(SqliteMD5);
          oprot.WriteFieldEnd();
        }
        // There is no null check here: an int always has a value, so the flag alone decides
        // whether it is written.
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
    /// Example: a reply with SqliteMD5 set and Return_value assigned 0 prints MsgInfo, then
    /// SqliteMD5, then "Return_value: 0". Without that assignment the Return_value part is left
    /// out.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_index_index(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (SqliteMD5 != null && __isset.SqliteMD5) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqliteMD5: ");
        __sb.Append(SqliteMD5);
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

/// <summary>
/// Season request: the header plus the character id at field 2, tagged 20009 by its constructor.
/// </summary>
[Serializable]
public class db_req_index_season : Thrift.Protocol.TBase
{
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Presence of this int lives in __isset.character_id, so an assigned 0 is written and read
    /// back as a real value, distinct from an absent one.
    /// </summary>
    private int _character_id;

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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool character_id;
    }

    /// <summary>
    /// Only MsgInfo is pre-filled. Character_id must be assigned through its property before Write,
    /// or field 2 is left out of the message.
    /// </summary>
    public db_req_index_season() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20009;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Character_id is taken only from an I32 at id 2. Any other type at that id is skipped, and
    /// the flag stays as it was.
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
              if (field.Type == Thrift.Protocol.TType.I32) {
                Character_id = iprot.ReadI32();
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
    /// Example: after setting Character_id to 42, the stream holds field 1 (the header struct),
    /// field 2 as I32 42, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_index_season");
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
        if (__isset.character_id) {
          field.Name = "character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Character_id);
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
    /// Character_id is printed only when its flag is set, so an id that was never assigned does not
    /// show as 0.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_index_season(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character_id: ");
        __sb.Append(Character_id);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

/// <summary>
/// Season reply: header, a world-tour struct, academy and contest lists, a PvP-season struct, three
/// lists of 64-bit reward ids, two ints, and the result code at id 99.
/// </summary>
[Serializable]
public class db_ack_index_season : Thrift.Protocol.TBase
{
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The reference-typed members here, including every list, start null; the constructor fills
    /// only MsgInfo.
    /// </summary>
    private shot_define.WorldTourInfo _worldtour;
    private System.Collections.Generic.List<shot_define.AcademyInfo> _academyInfos;
    private shot_define.PvpSeasonInfo _pvpSeasonInfo;
    private System.Collections.Generic.List<shot_define.ContestInfo> _ContestList;
    /// <summary>
    /// The reward-id lists hold 64-bit values and go on the wire as I64 list elements.
    /// </summary>
    private System.Collections.Generic.List<long> _ContestRewardIdList;
    private System.Collections.Generic.List<long> _Worldtour_round_reward_id_list;
    private System.Collections.Generic.List<long> _Worldtour_season_reward_id_list;
    /// <summary>
    /// These three ints start at 0 and are emitted only once their flags are raised by the setters
    /// or by Read.
    /// </summary>
    private int _Unreceived_reward_pvp_season_Id;
    private int _pvp_match_point;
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

    public shot_define.WorldTourInfo Worldtour
    {
      get
      {
        return _worldtour;
      }
      set
      {
        __isset.worldtour = true;
        this._worldtour = value;
      }
    }

    /// <summary>
    /// The setter stores the given list reference itself. Later changes to that list made through
    /// another reference show up when this reply is written.
    /// </summary>
    public System.Collections.Generic.List<shot_define.AcademyInfo> AcademyInfos
    {
      get
      {
        return _academyInfos;
      }
      set
      {
        __isset.academyInfos = true;
        this._academyInfos = value;
      }
    }

    public shot_define.PvpSeasonInfo PvpSeasonInfo
    {
      get
      {
        return _pvpSeasonInfo;
      }
      set
      {
        __isset.pvpSeasonInfo = true;
        this._pvpSeasonInfo = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ContestInfo> ContestList
    {
      get
      {
        return _ContestList;
      }
      set
      {
        __isset.ContestList = true;
        this._ContestList = value;
      }
    }

    public System.Collections.Generic.List<long> ContestRewardIdList
    {
      get
      {
        return _ContestRewardIdList;
      }
      set
      {
        __isset.ContestRewardIdList = true;
        this._ContestRewardIdList = value;
      }
    }

    public System.Collections.Generic.List<long> Worldtour_round_reward_id_list
    {
      get
      {
        return _Worldtour_round_reward_id_list;
      }
      set
      {
        __isset.Worldtour_round_reward_id_list = true;
        this._Worldtour_round_reward_id_list = value;
      }
    }

    public System.Collections.Generic.List<long> Worldtour_season_reward_id_list
    {
      get
      {
        return _Worldtour_season_reward_id_list;
      }
      set
      {
        __isset.Worldtour_season_reward_id_list = true;
        this._Worldtour_season_reward_id_list = value;
      }
    }

    public int Unreceived_reward_pvp_season_Id
    {
      get
      {
        return _Unreceived_reward_pvp_season_Id;
      }
      set
      {
        __isset.Unreceived_reward_pvp_season_Id = true;
        this._Unreceived_reward_pvp_season_Id = value;
      }
    }

    public int Pvp_match_point
    {
      get
      {
        return _pvp_match_point;
      }
      set
      {
        __isset.pvp_match_point = true;
        this._pvp_match_point = value;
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


    /// <summary>
    /// Eleven flags, one per field. After construction all are false except msgInfo.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool worldtour;
      public bool academyInfos;
      public bool pvpSeasonInfo;
      public bool ContestList;
      public bool ContestRewardIdList;
      public bool Worldtour_round_reward_id_list;
      public bool Worldtour_season_reward_id_list;
      public bool Unreceived_reward_pvp_season_Id;
      public bool pvp_match_point;
      public bool return_value;
    }

    /// <summary>
    /// Every payload field stays unset until it is assigned, so a bare instance writes as the
    /// header alone.
    /// </summary>
    public db_ack_index_season() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20010;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Struct fields (ids 2 and 4) get a fresh object that reads itself from the stream. List
    /// fields (ids 3 and 5 to 8) get a new list; the element count is read from the list header,
    /// then exactly that many elements are read before ReadListEnd.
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
                Worldtour = new shot_define.WorldTourInfo();
                Worldtour.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // A fresh list replaces any earlier one, so elements from a previous Read are not
              // merged in. A count of 0 yields an empty list rather than null, with the flag
              // raised.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  AcademyInfos = new System.Collections.Generic.List<shot_define.AcademyInfo>();
                  Thrift.Protocol.TList _list265 = iprot.ReadListBegin();
                  // The loop bound comes from the sender's list header. For example, a count of 3
                  // means three Read calls, each consuming one nested AcademyInfo struct.
                  for( int _i266 = 0; _i266 < _list265.Count; ++_i266)
                  {
                    shot_define.AcademyInfo _elem267 = new shot_define.AcademyInfo();
                    _elem267 = new shot_define.AcademyInfo();
                    _elem267.Read(iprot);
                    AcademyInfos.Add(_elem267);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                PvpSeasonInfo = new shot_define.PvpSeasonInfo();
                PvpSeasonInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Same framing as the academy list; each element is a ContestInfo that reads its
                  // own fields from the stream.
                  ContestList = new System.Collections.Generic.List<shot_define.ContestInfo>();
                  Thrift.Protocol.TList _list268 = iprot.ReadListBegin();
                  for( int _i269 = 0; _i269 < _list268.Count; ++_i269)
                  {
                    shot_define.ContestInfo _elem270 = new shot_define.ContestInfo();
                    _elem270 = new shot_define.ContestInfo();
                    _elem270.Read(iprot);
                    ContestList.Add(_elem270);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  ContestRewardIdList = new System.Collections.Generic.List<long>();
                  Thrift.Protocol.TList _list271 = iprot.ReadListBegin();
                  for( int _i272 = 0; _i272 < _list271.Count; ++_i272)
                  {
                    // Primitive elements need no object; each ReadI64 consumes one 64-bit value,
                    // which is appended in stream order.
                    long _elem273;
                    _elem273 = iprot.ReadI64();
                    ContestRewardIdList.Add(_elem273);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Worldtour_round_reward_id_list = new System.Collections.Generic.List<long>();
                  Thrift.Protocol.TList _list274 = iprot.ReadListBegin();
                  for( int _i275 = 0; _i275 < _list274.Count; ++_i275)
                  {
                    long _elem276;
                    _elem276 = iprot.ReadI64();
                    Worldtour_round_reward_id_list.Add(_elem276);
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
                  Worldtour_season_reward_id_list = new System.Collections.Generic.List<long>();
                  Thrift.Protocol.TList _list277 = iprot.ReadListBegin();
                  for( int _i278 = 0; _i278 < _list277.Count; ++_i278)
                  {
                    long _elem279;
                    _elem279 = iprot.ReadI64();
                    Worldtour_season_reward_id_list.Add(_elem279);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The two plain ints at ids 9 and 10 follow the same rule as the other scalars: they
            // are accepted only as I32, and any other type is skipped.
            case 9:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Unreceived_reward_pvp_season_Id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Pvp_match_point = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The result code at id 99 is read last in id order, but it is matched whenever it
            // appears in the stream.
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
    /// Fields go out in ascending id order, 1 to 10 and then 99. Each list is framed by
    /// WriteListBegin with its element type and current Count, so the reader's loop bound matches
    /// the number of elements written.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_index_season");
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
        if (Worldtour != null && __isset.worldtour) {
          field.Name = "worldtour";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Worldtour.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // An empty but non-null list is still written, as a list header with count 0; only null or
        // a cleared flag suppresses the field.
        if (AcademyInfos != null && __isset.academyInfos) {
          field.Name = "academyInfos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The count is taken before iterating, so the list must not change size during Write,
            // or the header would disagree with the elements that follow.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, AcademyInfos.Count));
            foreach (shot_define.AcademyInfo _iter280 in AcademyInfos)
            {
              _iter280.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (PvpSeasonInfo != null && __isset.pvpSeasonInfo) {
          field.Name = "pvpSeasonInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          PvpSeasonInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ContestList != null && __isset.ContestList) {
          field.Name = "ContestList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ContestList.Count));
            foreach (shot_define.ContestInfo _iter281 in ContestList)
            {
              _iter281.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (ContestRewardIdList != null && __isset.ContestRewardIdList) {
          field.Name = "ContestRewardIdList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            // The I64 element type here matches the ReadI64 calls on the reading side for ids 6 to
            // 8.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I64, ContestRewardIdList.Count));
            foreach (long _iter282 in ContestRewardIdList)
            {
              oprot.WriteI64(_iter282);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Worldtour_round_reward_id_list != null && __isset.Worldtour_round_reward_id_list) {
          field.Name = "Worldtour_round_reward_id_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I64, Worldtour_round_reward_id_list.Count));
            foreach (long _iter283 in Worldtour_round_reward_id_list)
            {
              oprot.WriteI64(_iter283);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Worldtour_season_reward_id_list != null && __isset.Worldtour_season_reward_id_list) {
          field.Name = "Worldtour_season_reward_id_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I64, Worldtour_season_reward_id_list.Count));
            foreach (long _iter284 in Worldtour_season_reward_id_list)
            {
              oprot.WriteI64(_iter284);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The int fields need no null check; for example, Pvp_match_point left unassigned means
        // field 10 is not written at all, even though the getter would return 0.
        if (__isset.Unreceived_reward_pvp_season_Id) {
          field.Name = "Unreceived_reward_pvp_season_Id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Unreceived_reward_pvp_season_Id);
          oprot.WriteFieldEnd();
        }
        if (__isset.pvp_match_point) {
          field.Name = "pvp_match_point";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Pvp_match_point);
          oprot.WriteFieldEnd();
        }
        // The result code is written last, after all payload fields, just before the stop marker.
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
    /// Structs print through their own ToString, lists are passed to Append as objects, and ints
    /// print in decimal. Absent fields are omitted entirely, so the printed field count varies with
    /// what was set.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_index_season(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Worldtour != null && __isset.worldtour) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Worldtour: ");
        __sb.Append(Worldtour== null ? "<null>" : Worldtour.ToString());
      }
      if (AcademyInfos != null && __isset.academyInfos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AcademyInfos: ");
        __sb.Append(AcademyInfos);
      }
      if (PvpSeasonInfo != null && __isset.pvpSeasonInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PvpSeasonInfo: ");
        __sb.Append(PvpSeasonInfo== null ? "<null>" : PvpSeasonInfo.ToString());
      }
      if (ContestList != null && __isset.ContestList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ContestList: ");
        __sb.Append(ContestList);
      }
      if (ContestRewardIdList != null && __isset.ContestRewardIdList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ContestRewardIdList: ");
        __sb.Append(ContestRewardIdList);
      }
      if (Worldtour_round_reward_id_list != null && __isset.Worldtour_round_reward_id_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Worldtour_round_reward_id_list: ");
        __sb.Append(Worldtour_round_reward_id_list);
      }
      if (Worldtour_season_reward_id_list != null && __isset.Worldtour_season_reward_id_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Worldtour_season_reward_id_list: ");
        __sb.Append(Worldtour_season_reward_id_list);
      }
      if (__isset.Unreceived_reward_pvp_season_Id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Unreceived_reward_pvp_season_Id: ");
        __sb.Append(Unreceived_reward_pvp_season_Id);
      }
      if (__isset.pvp_match_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Pvp_match_point: ");
        __sb.Append(Pvp_match_point);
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
