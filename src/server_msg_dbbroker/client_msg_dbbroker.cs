/*
 * Defines five Thrift-serializable message structs. Each one holds a gen_define.MsgInfo header at
 * field 1, plus payload fields such as ActionInfo lists, a CharacterInfo, integer IDs, a
 * PvpSessionInfo or an integer result. Every class follows one pattern: a property setter raises
 * the matching flag in the nested Isset struct, and Write emits only flagged fields, and for
 * reference types only non-null ones. Read walks the incoming field stream by numeric ID and
 * assigns through those same setters, so after a read the flags record exactly which recognised
 * fields arrived. Constructors pre-create MsgInfo with a fixed MsgId per class, and ToString
 * prints the same set of fields that Write would send.
 */
namespace server_msg_dbbroker
{
  /// <summary>
  /// Holds a header at field 1, a list of ActionInfo at field 2 and an integer result at field 99.
  /// Thrift field IDs need not be contiguous, and absent fields take no space on the wire, so the
  /// gap between 2 and 99 costs nothing.
  /// </summary>
  [System.Serializable]
  public class db_ack_action_getlist : Thrift.Protocol.TBase
  {

    /// <summary>
    /// One flag per serializable field, all false by default because a struct's bool members start
    /// false. Write and ToString consult them to tell a field that was never assigned apart from
    /// one that happens to hold its default, so a Return_value of 0 is sent only if someone
    /// assigned it.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool ActionList;
      public bool return_value;
    }

    /// <summary>
    /// This is a public field, so a caller can clear a flag directly to keep a field out of Write
    /// and ToString without changing the stored value.
    /// </summary>
    public Isset __isset;

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo
    {
      get { return _msgInfo; }
      // The flag is raised even when the assigned value is null. Write still omits the field in
      // that case because it also checks for null, so assigning null removes the header from the
      // output.
      set {
        __isset.msgInfo = true;
        _msgInfo = value;
      }
    }

    private System.Collections.Generic.List<shot_define.ActionInfo> _ActionList;
    public System.Collections.Generic.List<shot_define.ActionInfo> ActionList
    {
      get { return _ActionList; }
      set {
        __isset.ActionList = true;
        _ActionList = value;
      }
    }

    private int _return_value;
    public int Return_value
    {
      get { return _return_value; }
      set {
        __isset.return_value = true;
        _return_value = value;
      }
    }

    /// <summary>
    /// The header object is created here and flagged, so Write emits field 1 even if the caller
    /// never touches MsgInfo.
    /// </summary>
    public db_ack_action_getlist() {
      this._msgInfo = new gen_define.MsgInfo();
      this.__isset.msgInfo = true;
      // If field 1 arrives during Read, the setter replaces this object with a freshly read one,
      // so the wire value wins. If field 1 is absent, the header set here stays.
      this._msgInfo.MsgId = 21604;
    }

    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // Raises the protocol's nesting counter before reading. The finally block lowers it again
      // even if a nested Read throws partway through, which keeps the counter balanced for the
      // caller.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Field headers are read until the Stop marker. Each field is dispatched by its ID, so
        // fields may arrive in any order.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // The wire type is checked before decoding. If field 1 comes with a different type,
              // its bytes are skipped so the stream stays aligned, and the current MsgInfo and its
              // flag are left unchanged.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is built each time field 2 is read, replacing any earlier one. If a
                  // message carries field 2 twice, the last occurrence wins.
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                  // The element count comes from the list header. A header count of 3 makes three
                  // ActionInfo objects, each reading its own nested struct, appended in wire order
                  // before ReadListEnd. A count of 0 leaves an empty but non-null, flagged list,
                  // which Write sends back as an empty list.
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_define.ActionInfo _elem2;
                    _elem2 = new shot_define.ActionInfo();
                    _elem2.Read(iprot);
                    ActionList.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 99:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognised field IDs are skipped by type, so a message carrying extra fields still
            // parses and only the known ones are kept.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs after every field, skipped ones included, so the protocol's framing
          // stays matched with each ReadFieldBegin.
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
    /// Writes the struct frame, then each flagged field in ascending ID order, then the Stop
    /// marker. It mirrors Read's increment and decrement of the depth counter.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_action_getlist");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field. Each branch must reassign Name, Type and ID
        // before WriteFieldBegin, or it would carry the previous field's values.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // A list is written only if it is non-null and flagged. A flagged empty list is still
        // written, with a count of zero.
        if (ActionList != null && __isset.ActionList) {
          field.Name = "ActionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The list header records the element type as Struct and the count taken before
            // iterating. The foreach must then write exactly that many elements, and changing the
            // list during the loop makes List<T> throw.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            {
              foreach (shot_define.ActionInfo _iter3 in ActionList)
              {
                _iter3.Write(oprot);
              }
              oprot.WriteListEnd();
            }
          }
          oprot.WriteFieldEnd();
        }
        // Value-type fields have no null state, so the flag alone decides whether field 99 is
        // written.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reader's loop in Read. Without it, the receiving side
        // would try to decode whatever bytes follow as further fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Only fields that Write would send are listed. __first suppresses the separator before the
    /// first one. For example, a fresh instance with Return_value set to 5 prints
    /// "db_ack_action_getlist(MsgInfo: " then the header's text, then ", Return_value: 5)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_action_getlist(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ActionList != null && __isset.ActionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        // StringBuilder.Append(object) calls List<T>.ToString here, which yields the list's type
        // name rather than its elements.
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

  /// <summary>
  /// Holds a header at field 1 and a single CharacterInfo struct at field 2, with no result field.
  /// </summary>
  [System.Serializable]
  public class db_req_mission_getdailylogin : Thrift.Protocol.TBase
  {

    /// <summary>
    /// There is one flag per field. Character stays unflagged, and is therefore not written, until
    /// it is assigned or read.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool Character;
    }

    public Isset __isset;

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo
    {
      get { return _msgInfo; }
      set {
        __isset.msgInfo = true;
        _msgInfo = value;
      }
    }

    private shot_define.CharacterInfo _Character;
    /// <summary>
    /// The setter raises the flag even for null. Write and ToString still skip a null Character
    /// because they check for null as well.
    /// </summary>
    public shot_define.CharacterInfo Character
    {
      get { return _Character; }
      set {
        __isset.Character = true;
        _Character = value;
      }
    }

    public db_req_mission_getdailylogin() {
      this._msgInfo = new gen_define.MsgInfo();
      this.__isset.msgInfo = true;
      // Sets the header's MsgId to 21605 here. As in the other classes, a field 1 arriving in Read
      // replaces this header.
      this._msgInfo.MsgId = 21605;
    }

    public void Read(Thrift.Protocol.TProtocol iprot)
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
              // A fresh CharacterInfo is created before its own Read consumes the nested struct,
              // so no data is carried over from a previous Character. A field 2 with a non-Struct
              // wire type is skipped instead.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Character = new shot_define.CharacterInfo();
                Character.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any other field ID, including IDs 3 and up that this class does not define, is
            // skipped so the stream stays aligned.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_mission_getdailylogin");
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
        // Character is written only when it is both non-null and flagged. It is nested through its
        // own Write between the field begin and end markers.
        if (Character != null && __isset.Character) {
          field.Name = "Character";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Character.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The Stop marker closes the field list. Read relies on it to leave its loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // The same flag and null conditions as Write decide which fields appear. A fresh instance
      // with no Character shows only MsgInfo.
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_mission_getdailylogin(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Character != null && __isset.Character) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character: ");
        __sb.Append(Character== null ? "<null>" : Character.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Carries the same header and ActionInfo list at field 2 as db_ack_action_getlist, plus a bool
  /// at field 3 and an integer result at field 99.
  /// </summary>
  [System.Serializable]
  public class db_ack_mission_getdailylogin : Thrift.Protocol.TBase
  {

    /// <summary>
    /// Four flags are kept. The bool and int fields rely on their flag alone, because their default
    /// values false and 0 are indistinguishable from assigned ones.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool ActionList;
      public bool HasDailyLoginReward;
      public bool return_value;
    }

    public Isset __isset;

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo
    {
      get { return _msgInfo; }
      set {
        __isset.msgInfo = true;
        _msgInfo = value;
      }
    }

    private System.Collections.Generic.List<shot_define.ActionInfo> _ActionList;
    public System.Collections.Generic.List<shot_define.ActionInfo> ActionList
    {
      get { return _ActionList; }
      set {
        __isset.ActionList = true;
        _ActionList = value;
      }
    }

    /// <summary>
    /// The field defaults to false. It is written only once assigned, so a receiver tells an
    /// explicit false from an absent field by its own __isset.HasDailyLoginReward.
    /// </summary>
    private bool _HasDailyLoginReward;
    public bool HasDailyLoginReward
    {
      get { return _HasDailyLoginReward; }
      set {
        __isset.HasDailyLoginReward = true;
        _HasDailyLoginReward = value;
      }
    }

    private int _return_value;
    public int Return_value
    {
      get { return _return_value; }
      set {
        __isset.return_value = true;
        _return_value = value;
      }
    }

    public db_ack_mission_getdailylogin() {
      this._msgInfo = new gen_define.MsgInfo();
      this.__isset.msgInfo = true;
      // Uses MsgId 21606, which differs from the 21604 of the other class that also carries an
      // ActionInfo list at field 2.
      this._msgInfo.MsgId = 21606;
    }

    public void Read(Thrift.Protocol.TProtocol iprot)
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
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Each read of field 2 starts a fresh list, replacing whatever an earlier
                  // assignment or a duplicate field left in ActionList.
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list4 = iprot.ReadListBegin();
                  // The loop count comes from the list header. For example, a count of 2 reads two
                  // nested ActionInfo structs and appends them in order.
                  for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                  {
                    shot_define.ActionInfo _elem6;
                    _elem6 = new shot_define.ActionInfo();
                    _elem6.Read(iprot);
                    ActionList.Add(_elem6);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // A bool is decoded only when the wire type is Bool. Any other type is skipped,
              // leaving the stored value and its flag as they were.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                HasDailyLoginReward = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 99:
              // A result field with a wire type other than I32 is skipped, so Return_value keeps
              // its prior value and flag.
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_mission_getdailylogin");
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
        if (ActionList != null && __isset.ActionList) {
          field.Name = "ActionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The list header's count is ActionList.Count at this moment. Exactly that many
            // ActionInfo elements follow.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            {
              foreach (shot_define.ActionInfo _iter7 in ActionList)
              {
                _iter7.Write(oprot);
              }
              oprot.WriteListEnd();
            }
          }
          oprot.WriteFieldEnd();
        }
        // Sent only when flagged. An assigned false is written, while a never-assigned false is
        // omitted.
        if (__isset.HasDailyLoginReward) {
          field.Name = "HasDailyLoginReward";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(HasDailyLoginReward);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the struct's field list.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // The output order follows field ID order: MsgInfo, ActionList, HasDailyLoginReward,
      // Return_value.
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_mission_getdailylogin(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ActionList != null && __isset.ActionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        // As in the other list fields, Append(object) prints the list's type name, not the
        // ActionInfo entries.
        __sb.Append(ActionList);
      }
      if (__isset.HasDailyLoginReward) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("HasDailyLoginReward: ");
        __sb.Append(HasDailyLoginReward);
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
  /// Holds a header and four int32 fields at IDs 2 to 5, with no result field.
  /// </summary>
  [System.Serializable]
  public class db_req_pvp_load_complete : Thrift.Protocol.TBase
  {

    /// <summary>
    /// These flags are what make a zero ID distinguishable from an unset one. Game_id = 0 is
    /// written, while an untouched Game_id is not.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool game_id;
      public bool user_id;
      public bool character_id;
      public bool session_id;
    }

    public Isset __isset;

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo
    {
      get { return _msgInfo; }
      set {
        __isset.msgInfo = true;
        _msgInfo = value;
      }
    }

    /// <summary>
    /// The value defaults to 0 and is not serialized until the setter or Read assigns it.
    /// </summary>
    private int _game_id;
    public int Game_id
    {
      get { return _game_id; }
      set {
        __isset.game_id = true;
        _game_id = value;
      }
    }

    private int _user_id;
    public int User_id
    {
      get { return _user_id; }
      set {
        __isset.user_id = true;
        _user_id = value;
      }
    }

    private int _character_id;
    public int Character_id
    {
      get { return _character_id; }
      set {
        __isset.character_id = true;
        _character_id = value;
      }
    }

    private int _session_id;
    public int Session_id
    {
      get { return _session_id; }
      set {
        __isset.session_id = true;
        _session_id = value;
      }
    }

    public db_req_pvp_load_complete() {
      this._msgInfo = new gen_define.MsgInfo();
      this.__isset.msgInfo = true;
      // Sets the header's MsgId to 21711. A field 1 arriving in Read replaces this header.
      this._msgInfo.MsgId = 21711;
    }

    public void Read(Thrift.Protocol.TProtocol iprot)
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
              // Each int field accepts only the I32 wire type. A mismatch is skipped, so the field
              // stays unflagged unless it was set earlier.
              if (field.Type == Thrift.Protocol.TType.I32) {
                Game_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                User_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Session_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 5 are skipped rather than rejected.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_pvp_load_complete");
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
        // Each int field is gated by its flag only, so any subset of the four IDs may be sent. A
        // message with just User_id set writes fields 1 and 3.
        if (__isset.game_id) {
          field.Name = "game_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Game_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.user_id) {
          field.Name = "user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(User_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.character_id) {
          field.Name = "character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.session_id) {
          field.Name = "session_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Session_id);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the struct. Read's loop depends on it.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // Fields appear in ID order and only when flagged, so omitted IDs leave no placeholder in
      // the text.
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_pvp_load_complete(");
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
      if (__isset.user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("User_id: ");
        __sb.Append(User_id);
      }
      if (__isset.character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character_id: ");
        __sb.Append(Character_id);
      }
      if (__isset.session_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Session_id: ");
        __sb.Append(Session_id);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Holds a header, an int at field 2, an ActionInfo list at field 3, a bool at field 4, a
  /// PvpSessionInfo at field 5 and an integer result at field 99.
  /// </summary>
  [System.Serializable]
  public class db_ack_pvp_load_complete : Thrift.Protocol.TBase
  {

    /// <summary>
    /// Six flags are kept. The reference-typed fields (msgInfo, action_list, pvp_session) also need
    /// a non-null value to be written.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool add_gold;
      public bool action_list;
      public bool need_notify;
      public bool pvp_session;
      public bool return_value;
    }

    public Isset __isset;

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo
    {
      get { return _msgInfo; }
      set {
        __isset.msgInfo = true;
        _msgInfo = value;
      }
    }

    /// <summary>
    /// Defaults to 0 and is sent only once assigned. The flag therefore separates an explicit 0
    /// from an absent field.
    /// </summary>
    private int _add_gold;
    public int Add_gold
    {
      get { return _add_gold; }
      set {
        __isset.add_gold = true;
        _add_gold = value;
      }
    }

    private System.Collections.Generic.List<shot_define.ActionInfo> _action_list;
    public System.Collections.Generic.List<shot_define.ActionInfo> Action_list
    {
      get { return _action_list; }
      set {
        __isset.action_list = true;
        _action_list = value;
      }
    }

    private bool _need_notify;
    public bool Need_notify
    {
      get { return _need_notify; }
      set {
        __isset.need_notify = true;
        _need_notify = value;
      }
    }

    /// <summary>
    /// The setter raises the flag even for null. Write and ToString skip a null session regardless.
    /// </summary>
    private shot_define.PvpSessionInfo _pvp_session;
    public shot_define.PvpSessionInfo Pvp_session
    {
      get { return _pvp_session; }
      set {
        __isset.pvp_session = true;
        _pvp_session = value;
      }
    }

    private int _return_value;
    public int Return_value
    {
      get { return _return_value; }
      set {
        __isset.return_value = true;
        _return_value = value;
      }
    }

    public db_ack_pvp_load_complete() {
      this._msgInfo = new gen_define.MsgInfo();
      this.__isset.msgInfo = true;
      // Sets the header's MsgId to 21712 for this class.
      this._msgInfo.MsgId = 21712;
    }

    public void Read(Thrift.Protocol.TProtocol iprot)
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
                Add_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // This class keeps its list at field 3, not field 2 as in the other two classes
                  // with ActionInfo lists. Each read of field 3 builds a new list that replaces
                  // any previous one.
                  Action_list = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list8 = iprot.ReadListBegin();
                  // The count in the list header decides how many ActionInfo structs are read. A
                  // count of 0 yields an empty, flagged list.
                  for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
                  {
                    shot_define.ActionInfo _elem10;
                    _elem10 = new shot_define.ActionInfo();
                    _elem10.Read(iprot);
                    Action_list.Add(_elem10);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Need_notify = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // A new PvpSessionInfo is created before its Read consumes the nested struct, so
              // nothing from a previous session remains.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Pvp_session = new shot_define.PvpSessionInfo();
                Pvp_session.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 99:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs, and known IDs with the wrong type in their own cases, are skipped by
            // type so later fields still decode.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_pvp_load_complete");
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
        // Add_gold is written whenever it is flagged, including 0 or negative values.
        if (__isset.add_gold) {
          field.Name = "add_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Add_gold);
          oprot.WriteFieldEnd();
        }
        // The list goes out as field 3 with a Struct element header and its current count,
        // followed by that many ActionInfo structs.
        if (Action_list != null && __isset.action_list) {
          field.Name = "action_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Action_list.Count));
            {
              foreach (shot_define.ActionInfo _iter11 in Action_list)
              {
                _iter11.Write(oprot);
              }
              oprot.WriteListEnd();
            }
          }
          oprot.WriteFieldEnd();
        }
        // Need_notify is sent only when assigned, so an unassigned false never reaches the wire.
        if (__isset.need_notify) {
          field.Name = "need_notify";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Need_notify);
          oprot.WriteFieldEnd();
        }
        // Pvp_session is written only when it is non-null and flagged, nested through its own
        // Write.
        if (Pvp_session != null && __isset.pvp_session) {
          field.Name = "pvp_session";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Pvp_session.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Field 99 comes last among the payload fields, matching the ascending ID order used
        // throughout.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker terminates the field list that Read loops over.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // The output lists the flagged and non-null fields in ID order, and prints Action_list by
      // its type name only.
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_pvp_load_complete(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.add_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Add_gold: ");
        __sb.Append(Add_gold);
      }
      if (Action_list != null && __isset.action_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Action_list: ");
        __sb.Append(Action_list);
      }
      if (__isset.need_notify) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Need_notify: ");
        __sb.Append(Need_notify);
      }
      if (Pvp_session != null && __isset.pvp_session) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Pvp_session: ");
        // The nested session's own ToString supplies its text here.
        __sb.Append(Pvp_session== null ? "<null>" : Pvp_session.ToString());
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
