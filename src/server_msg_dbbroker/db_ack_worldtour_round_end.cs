/*
 * Carries the result of the world tour round-end database call as a Thrift struct: the round
 * record, a new-record flag, user, character, reward, an action list and a return code. Every
 * property setter also raises the matching flag in the public __isset struct, and those flags, not
 * the values alone, decide which fields Write sends and ToString prints. Read walks the incoming
 * fields by ID and fills the object through the same setters, so a Write followed by a Read
 * restores both values and flags. The constructor pre-fills MsgInfo with MsgId 20610 and marks it
 * set, so even an otherwise empty instance writes field 1.
 */
namespace server_msg_dbbroker {
  /// <summary>
  /// 월드투어 라운드 종료 DB RPC 결과
  /// 
  /// 20610
  /// </summary>
  [System.Serializable]
  public class db_ack_worldtour_round_end : Thrift.Protocol.TBase {

    /// <summary>
    /// Backing fields start at null, false or 0. A default such as false for _isNewRecord is only
    /// sent once its Isset flag has been raised.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private shot_define.WorldTourRoundRecordInfo _worldtourRoundRecord;
    private bool _isNewRecord;
    private shot_define.UserInfo _user;
    private shot_define.CharacterInfo _Character;
    private shot_define.RewardInfo _reward;
    private System.Collections.Generic.List<shot_define.ActionInfo> _actionList;
    private int _return_value;

    /// <summary>
    /// Holds one flag per field. Each property setter raises its flag, and the class itself never
    /// clears one. Clearing a flag by hand through __isset hides that field from Write and
    /// ToString, while its value stays in place.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool worldtourRoundRecord;
      public bool isNewRecord;
      public bool user;
      public bool Character;
      public bool reward;
      public bool actionList;
      public bool return_value;
    }

    /// <summary>
    /// Builds a fresh MsgInfo rather than leaving it null, so MsgInfo is non-null and flagged from
    /// the start. A later Read that meets field 1 replaces this instance, id included, with the one
    /// from the stream.
    /// </summary>
    public db_ack_worldtour_round_end() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20610;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Assigning null still raises the flag. Write and ToString skip reference fields that are
    /// null, so a null MsgInfo is simply left out.
    /// </summary>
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
    /// 라운드 레코드
    /// </summary>
    public shot_define.WorldTourRoundRecordInfo WorldtourRoundRecord {
      get {
        return _worldtourRoundRecord;
      }
      set {
        __isset.worldtourRoundRecord = true;
        this._worldtourRoundRecord = value;
      }
    }

    /// <summary>
    /// 신기록 여부
    /// </summary>
    public bool IsNewRecord {
      get {
        return _isNewRecord;
      }
      set {
        __isset.isNewRecord = true;
        this._isNewRecord = value;
      }
    }

    /// <summary>
    /// 유저 정보
    /// </summary>
    public shot_define.UserInfo User {
      get {
        return _user;
      }
      set {
        __isset.user = true;
        this._user = value;
      }
    }

    /// <summary>
    /// 캐릭터 정보
    /// </summary>
    public shot_define.CharacterInfo Character {
      get {
        return _Character;
      }
      set {
        __isset.Character = true;
        this._Character = value;
      }
    }

    /// <summary>
    /// 보상 정보
    /// </summary>
    public shot_define.RewardInfo Reward {
      get {
        return _reward;
      }
      set {
        __isset.reward = true;
        this._reward = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ActionInfo> ActionList {
      get {
        return _actionList;
      }
      set {
        __isset.actionList = true;
        this._actionList = value;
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
    /// This is a public field of a value type. Copying it into a local and editing the copy leaves
    /// the message unchanged, so flags must be edited in place, e.g. msg.__isset.user = false.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Reads fields until the Stop marker and assigns each known one through its property, so its
    /// flag is raised too. Nothing is reset first: a field missing from the stream keeps whatever
    /// value and flag the object already had, such as the constructor's MsgInfo. The recursion
    /// counter is raised before reading and lowered in the finally, so it is restored even when a
    /// nested Read throws.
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
          // Dispatch uses only the numeric field ID; the names that Write emits play no part here.
          // A known ID with the wrong wire type is skipped. For example, if field 3 arrives as I32
          // instead of Bool, IsNewRecord keeps its previous value and flag.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new instance is created for each occurrence, so if field 1 appears twice, the
                // second one wins.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                WorldtourRoundRecord = new shot_define.WorldTourRoundRecordInfo();
                WorldtourRoundRecord.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                IsNewRecord = iprot.ReadBool();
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Reward = new shot_define.RewardInfo();
                Reward.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // The list is replaced rather than appended to, so a repeated field 7 leaves
                  // only the last list. An empty list on the wire still yields a non-null empty
                  // list with its flag set.
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list1 = iprot.ReadListBegin();
                  for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
                  {
                    shot_define.ActionInfo _elem3;
                    _elem3 = new shot_define.ActionInfo();
                    _elem3.Read(iprot);
                    ActionList.Add(_elem3);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Return_value sits at ID 99, apart from the 1 to 7 range. An unset return value reads
            // as 0.
            case 99:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so this class can still read a message from a peer that
            // sends extra fields.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every field, including skipped ones, to keep the protocol in step.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes fields in ascending ID order, 1 through 7 and then 99. It closes with a Stop marker,
    /// which Read relies on to end its loop. Struct and list fields need both a non-null value and
    /// a raised flag; the bool and int fields need only the flag.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_worldtour_round_end");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Each WriteFieldBegin takes the name, type and ID
        // held at the moment of the call.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (WorldtourRoundRecord != null && __isset.worldtourRoundRecord) {
          field.Name = "worldtourRoundRecord";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          WorldtourRoundRecord.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Only the flag is checked here. IsNewRecord = false is written when assigned explicitly
        // but omitted when never assigned. A reader sees false in both cases, and only its
        // __isset.isNewRecord differs.
        if (__isset.isNewRecord) {
          field.Name = "isNewRecord";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsNewRecord);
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
        if (Character != null && __isset.Character) {
          field.Name = "Character";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Character.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Reward != null && __isset.reward) {
          field.Name = "reward";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Reward.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ActionList != null && __isset.actionList) {
          field.Name = "actionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          {
            // The list header carries the element type Struct and the count. For example, 3
            // actions give a header of (Struct, 3), followed by three ActionInfo structs.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            foreach (shot_define.ActionInfo _iter4 in ActionList)
            {
              _iter4.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Example: a new instance with only Return_value = 0 assigned writes field 1 (the
        // constructor's MsgInfo), then field 99 holding 0, then Stop.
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
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints the same fields that Write would send, under the same conditions and in the same
    /// order, with ", " before each field after the first. A new instance with nothing assigned
    /// still prints its MsgInfo, because the constructor set it.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_worldtour_round_end(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (WorldtourRoundRecord != null && __isset.worldtourRoundRecord) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("WorldtourRoundRecord: ");
        __sb.Append(WorldtourRoundRecord== null ? "<null>" : WorldtourRoundRecord.ToString());
      }
      if (__isset.isNewRecord) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsNewRecord: ");
        __sb.Append(IsNewRecord);
      }
      if (User != null && __isset.user) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("User: ");
        __sb.Append(User== null ? "<null>" : User.ToString());
      }
      if (Character != null && __isset.Character) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character: ");
        __sb.Append(Character== null ? "<null>" : Character.ToString());
      }
      if (Reward != null && __isset.reward) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Reward: ");
        __sb.Append(Reward== null ? "<null>" : Reward.ToString());
      }
      if (ActionList != null && __isset.actionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        // Appending the list object calls List<T>.ToString, which yields the type name rather than
        // the actions themselves.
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
