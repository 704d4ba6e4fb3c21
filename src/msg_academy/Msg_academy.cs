/*
 * Defines two Thrift structs, a request (req_auto) and a response (ack_auto), that serialize
 * themselves field by field through a Thrift.Protocol.TProtocol. Every property setter stores its
 * value and raises the matching flag in the nested Isset struct. Write and ToString emit a field
 * only when that flag is raised, and reference-typed fields must also be non-null. Read walks the
 * incoming fields until the stop marker, dispatching on field ID and wire type, and assigns
 * through the setters so the flags follow whatever was received. Each constructor presets MsgInfo
 * with a fixed MsgId, 613 for the request and 614 for the response, so a new instance writes field
 * 1 before any property is assigned.
 */
using System;
using System.Collections.Generic;

namespace msg_academy
{
  /// <summary>
  /// Request struct with five fields: a MsgInfo struct, a string token, an int stage id and two
  /// bool booster flags. Fields 3 to 5 are value types, so their __isset flags alone decide whether
  /// they are sent. A default 0 or false is never written unless the property was assigned.
  /// </summary>
  [Serializable]
  public class req_auto : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private string _token;
    private int _stageId;
    private bool _academyPointBooster;
    private bool _academyExpBooster;

    /// <summary>
    /// Public presence flags, one per field. Clearing a flag drops that field from Write and
    /// ToString while keeping the stored value. Raising a flag by hand for a null reference field
    /// still sends nothing, because Write also checks for null.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool token;
      public bool stageId;
      public bool academyPointBooster;
      public bool academyExpBooster;
    }

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      // The flag is raised even when value is null. Write then leaves field 1 out because of its
      // null check, but the flag stays true.
      set
      {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public string Token
    {
      get
      {
        return _token;
      }
      set
      {
        __isset.token = true;
        this._token = value;
      }
    }

    /// <summary>
    /// ステージID
    /// OPTION
    /// </summary>
    public int StageId
    {
      get
      {
        return _stageId;
      }
      // Assigning 0 still counts as set, so stage id 0 is written to the wire, unlike a StageId
      // that was never assigned.
      set
      {
        __isset.stageId = true;
        this._stageId = value;
      }
    }

    /// <summary>
    /// アカデミーポイントブースター
    /// OPTION
    /// </summary>
    public bool AcademyPointBooster
    {
      get
      {
        return _academyPointBooster;
      }
      set
      {
        __isset.academyPointBooster = true;
        this._academyPointBooster = value;
      }
    }

    /// <summary>
    /// アカデミー経験値ブースター
    /// OPTION
    /// </summary>
    public bool AcademyExpBooster
    {
      get
      {
        return _academyExpBooster;
      }
      set
      {
        __isset.academyExpBooster = true;
        this._academyExpBooster = value;
      }
    }

    /// <summary>
    /// Writes the backing field directly and raises the flag by hand instead of going through the
    /// setter. The result is the same: field 1 is present with MsgId 613 on a freshly built
    /// request.
    /// </summary>
    public req_auto() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 613;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Reads fields in whatever order they arrive until a Stop field. A known ID whose wire type
    /// does not match is skipped, and so is any unknown ID. A field missing from the input leaves
    /// its previous value and flag untouched; for example, the constructor's MsgInfo with MsgId 613
    /// survives if field 1 is absent. The recursion-depth counter is released in finally, so it is
    /// restored even when a nested read throws.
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
                // Replaces the constructor's preset MsgInfo, so the MsgId now comes from the
                // stream rather than staying 613.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read (iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                AcademyPointBooster = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                AcademyExpBooster = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, including skipped and unknown ones, so the protocol stays in
          // step between fields.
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
    /// Emits the present fields in ascending ID order from 1 to 5 and then a stop marker. Read
    /// accepts any order, but this method always produces this one.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_auto");
        oprot.WriteStructBegin(struc);
        // A single TField instance is reused; each block overwrites Name, Type and ID before
        // WriteFieldBegin, so all three must be set in every new block.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Token != null && __isset.token) {
          field.Name = "token";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Token);
          oprot.WriteFieldEnd();
        }
        // No null check is needed for an int field; the flag alone decides whether it is sent.
        if (__isset.stageId) {
          field.Name = "stageId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(StageId);
          oprot.WriteFieldEnd();
        }
        if (__isset.academyPointBooster) {
          field.Name = "academyPointBooster";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(AcademyPointBooster);
          oprot.WriteFieldEnd();
        }
        if (__isset.academyExpBooster) {
          field.Name = "academyExpBooster";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(AcademyExpBooster);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the while loop in Read; without it a reader would treat the
        // following bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same inclusion rule as Write, and __first inserts ", " before every entry except
    /// the first. Example: a new request with only StageId = 5 assigned gives "req_auto(MsgInfo: …,
    /// StageId: 5)". Bool fields print as True or False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_auto(");
      bool __first = true;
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
      if (__isset.academyPointBooster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AcademyPointBooster: ");
        __sb.Append(AcademyPointBooster);
      }
      if (__isset.academyExpBooster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AcademyExpBooster: ");
        __sb.Append(AcademyExpBooster);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Response struct with eight fields, IDs 1 to 7 plus 99. Every field is a reference type, so
  /// Write requires both a raised flag and a non-null value. The fields cover user and character
  /// structs, a list of scorecards, a round reward, a list of actions, locker items keyed by a
  /// long, and an error string.
  /// </summary>
  [Serializable]
  public class ack_auto : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.UserInfo _user;
    private shot_define.CharacterInfo _character;
    private List<shot_define.ScorecardInfo> _scorecards;
    private shot_define.RewardInfo _roundReward;
    private List<shot_define.ActionInfo> _ActionList;
    /// <summary>
    /// Keys travel on the wire as I64 values and each value as a nested struct.
    /// </summary>
    private Dictionary<long, shot_define.LockerItemInfo> _lockerItems;
    private string _error;

    /// <summary>
    /// Works like the request's flags: set by property setters and by Read, and consulted by Write
    /// and ToString.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool user;
      public bool character;
      public bool scorecards;
      public bool roundReward;
      /// <summary>
      /// Named with a capital A like its property; the name written on the wire in Write is
      /// "ActionList" as well.
      /// </summary>
      public bool ActionList;
      public bool lockerItems;
      public bool error;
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

    public shot_define.UserInfo User
    {
      get
      {
        return _user;
      }
      set
      {
        __isset.user = true;
        this._user = value;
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

    /// <summary>
    /// スコアカード
    /// </summary>
    public List<shot_define.ScorecardInfo> Scorecards
    {
      get
      {
        return _scorecards;
      }
      set
      {
        __isset.scorecards = true;
        this._scorecards = value;
      }
    }

    /// <summary>
    /// ラウンド報酬
    /// </summary>
    public shot_define.RewardInfo RoundReward
    {
      get
      {
        return _roundReward;
      }
      set
      {
        __isset.roundReward = true;
        this._roundReward = value;
      }
    }

    /// <summary>
    /// アクションリスト
    /// </summary>
    public List<shot_define.ActionInfo> ActionList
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

    /// <summary>
    /// ロッカー情報
    /// </summary>
    public Dictionary<long, shot_define.LockerItemInfo> LockerItems
    {
      get
      {
        return _lockerItems;
      }
      set
      {
        __isset.lockerItems = true;
        this._lockerItems = value;
      }
    }

    public string Error
    {
      get
      {
        return _error;
      }
      set
      {
        __isset.error = true;
        this._error = value;
      }
    }

    /// <summary>
    /// Presets field 1 with MsgId 614, so even an otherwise empty response writes its MsgInfo.
    /// </summary>
    public ack_auto() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 614;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Follows the same loop as the request's Read: dispatch on ID, check wire type, skip
    /// mismatches and unknown IDs, then call ReadFieldEnd. Lists and the map are rebuilt from
    /// scratch each time their field arrives. Fields absent from the input keep their earlier
    /// values and flags.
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
                MsgInfo.Read (iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                User = new shot_define.UserInfo();
                User.Read (iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Character = new shot_define.CharacterInfo();
                Character.Read (iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A fresh list replaces any earlier one, so repeated reads never append to old
                  // scorecards. The loop runs exactly Count times from the list header; a count of
                  // 0 yields an empty but flagged list.
                  Scorecards = new List<shot_define.ScorecardInfo>();
                  Thrift.Protocol.TList _list6 = iprot.ReadListBegin();
                  for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                  {
                    // Each element is read as a full ScorecardInfo struct in sequence. The element
                    // type recorded in the list header is not compared here.
                    shot_define.ScorecardInfo _elem8 = new shot_define.ScorecardInfo();
                    _elem8.Read(iprot);
                    Scorecards.Add(_elem8);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                RoundReward = new shot_define.RewardInfo();
                RoundReward.Read (iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Same rebuild-then-fill pattern as scorecards, here with ActionInfo elements in
                  // wire order.
                  ActionList = new List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list9 = iprot.ReadListBegin();
                  for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                  {
                    shot_define.ActionInfo _elem11 = new shot_define.ActionInfo();
                    _elem11.Read(iprot);
                    ActionList.Add(_elem11);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // The dictionary is rebuilt from the map header's count, reading an I64 key and
                  // then a LockerItemInfo value for each entry.
                  LockerItems = new Dictionary<long, shot_define.LockerItemInfo>();
                  Thrift.Protocol.TMap _map12 = iprot.ReadMapBegin();
                  for( int _i13 = 0; _i13 < _map12.Count; ++_i13)
                  {
                    long _key14;
                    shot_define.LockerItemInfo _val15;
                    _key14 = iprot.ReadI64();
                    _val15 = new shot_define.LockerItemInfo();
                    _val15.Read(iprot);
                    // Assigning through the indexer means a duplicate key overwrites the earlier
                    // entry instead of throwing. For example, a header count of 3 with one key
                    // repeated leaves 2 entries.
                    LockerItems[_key14] = _val15;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Error uses ID 99, leaving a gap after 7. Dispatch is by ID, not position, so the gap
            // needs no handling.
            case 99:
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
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the present fields in ID order 1 to 7, then 99, then the stop marker. Collections are
    /// written with their current Count in the header, followed by exactly that many elements.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_auto");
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
        if (User != null && __isset.user) {
          field.Name = "user";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          User.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Character != null && __isset.character) {
          field.Name = "character";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Character.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Scorecards != null && __isset.scorecards) {
          field.Name = "scorecards";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The list header announces struct elements and Scorecards.Count; each ScorecardInfo
            // then writes itself. A reader relies on that count to know how many elements follow.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Scorecards.Count));
            foreach (shot_define.ScorecardInfo _iter16 in Scorecards)
            {
              _iter16.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (RoundReward != null && __isset.roundReward) {
          field.Name = "roundReward";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          RoundReward.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ActionList != null && __isset.ActionList) {
          field.Name = "ActionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            // Same header-then-elements layout as scorecards, with ActionInfo structs in list
            // order.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            foreach (shot_define.ActionInfo _iter17 in ActionList)
            {
              _iter17.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (LockerItems != null && __isset.lockerItems) {
          field.Name = "lockerItems";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            // The map header declares I64 keys, struct values and the entry count taken before
            // iteration.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, LockerItems.Count));
            // Walks Keys and looks each value up again. The entry order on the wire follows the
            // dictionary's enumeration order, and Read does not depend on that order.
            foreach (long _iter18 in LockerItems.Keys)
            {
              oprot.WriteI64(_iter18);
              LockerItems[_iter18].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Error is written last, after all other fields, because its ID 99 is the highest.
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
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same inclusion and comma rules as the request's ToString. The lists and the
    /// dictionary are appended as objects, which prints their own ToString result; for List and
    /// Dictionary that is the type name, not the elements.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_auto(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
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
      if (Scorecards != null && __isset.scorecards) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Scorecards: ");
        __sb.Append(Scorecards);
      }
      if (RoundReward != null && __isset.roundReward) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RoundReward: ");
        __sb.Append(RoundReward== null ? "<null>" : RoundReward.ToString());
      }
      if (ActionList != null && __isset.ActionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        __sb.Append(ActionList);
      }
      if (LockerItems != null && __isset.lockerItems) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LockerItems: ");
        __sb.Append(LockerItems);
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
