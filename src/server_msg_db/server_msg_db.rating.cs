/*
 * Defines four Thrift-serialized message structs that form two request/reply pairs: one pair
 * carries a league id and a character id and gets back a list of info records, and the other
 * carries a single id. Each struct's constructor tags it with a fixed message id in MsgInfo. Each
 * struct records which fields hold data in its Isset flags, and those flags decide what Write puts
 * on the wire and what ToString prints. Read walks the incoming fields by id and fills them
 * through the property setters, so the flags follow the data, and it skips anything with an
 * unexpected type or id. Each reply struct embeds its request as a nested field, so writing a
 * reply also writes the request inside it.
 */
namespace server_msg_db {
  /// <summary>
  /// Request struct for the league-and-character pair; callers set the two ids, and the *_null
  /// markers if needed, before Write, and the receiving side gets the same fields back from Read.
  /// </summary>
  [System.Serializable]
  public class req_match_rating_add_gameuser : Thrift.Protocol.TBase {
    /// <summary>
    /// Holds one flag per field, and a flag becomes true once that field's setter runs. Write and
    /// ToString emit only flagged fields, and for the int fields the flag is the only sign that a
    /// value was ever given, because an int cannot be null.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_match_league_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_match_league_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Every instance starts with its message id in MsgInfo and with the three *_null markers set
    /// to false but flagged. A freshly built request therefore writes fields 1, 5, 6 and 7 before
    /// any id is set, while the int fields stay unflagged until assigned.
    /// </summary>
    public req_match_rating_add_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26609;
      this.__isset.msgInfo = true;
      this._in_match_league_id_null = false;
      this.__isset.in_match_league_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Assigning null still flags this field, so Write and ToString also test for null, and a null
    /// MsgInfo is left out of both.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    private int _in_match_league_id;
    /// <summary>
    /// Like every setter here, assigning any value flags the field, zero included; setting
    /// In_match_league_id = 0 still sends field 2 carrying 0.
    /// </summary>
    public int In_match_league_id {
      get {
        return _in_match_league_id;
      }
      set {
        this.__isset.in_match_league_id = true;
        this._in_match_league_id = value;
      }
    }

    private int _in_character_id;
    public int In_character_id {
      get {
        return _in_character_id;
      }
      set {
        this.__isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// Stays unflagged unless code or a Read assigns it, so a request built in code sends no field
    /// 4 by default.
    /// </summary>
    private int _return_value;
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// This bool travels as field 5 and is paired with In_match_league_id only by name; no code
    /// here links the two, so setting one never changes the other.
    /// </summary>
    private bool _in_match_league_id_null;
    public bool In_match_league_id_null {
      get {
        return _in_match_league_id_null;
      }
      set {
        this.__isset.in_match_league_id_null = true;
        this._in_match_league_id_null = value;
      }
    }

    private bool _in_character_id_null;
    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        this.__isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    private bool _return_value_null;
    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        this.__isset.return_value_null = true;
        this._return_value_null = value;
      }
    }


    /// <summary>
    /// Public and mutable, so a caller can clear a flag to drop a field from Write and ToString
    /// without touching the stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Fills this object from iprot field by field until the Stop marker. It does not reset
    /// existing state, so a field missing from the input keeps its current value and flag,
    /// including the constructor's flagged false markers.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Counts nesting depth for the protocol, and the finally block undoes it even when a read
      // throws, which keeps the counter balanced for later messages on the same protocol.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop type ends this struct's field list, and only then does ReadStructEnd run.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch uses the numeric id alone; the field names that Write sends are not consulted
          // when reading.
          switch (field.ID)
          {
            case 1:
              // A field whose wire type does not match is skipped whole. For example, field 1
              // arriving as I32 leaves the constructor's MsgInfo and its flag unchanged.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MsgInfo replaces the one built by the constructor, so after this the
                // message id is whatever the input carries.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.In_match_league_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // The bool markers are taken only when typed Bool; an I32 arriving at id 5 is
              // skipped, not converted.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_match_league_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped according to their declared type, so reading continues with
            // the next field instead of failing.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs after every field, skipped ones included, to keep the protocol's
          // field framing in step.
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
    /// Writes the flagged fields in ascending id order and then a Stop marker, which the reader's
    /// loop depends on to end.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_match_rating_add_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so any new block must set all three.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both checks are needed because the flag can be true while the reference is null, for
        // example after MsgInfo = null.
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Worked case: with In_match_league_id = 7 set and In_character_id never set, fields 1, 2,
        // 5, 6 and 7 are written, and fields 3 and 4 are absent.
        if (__isset.in_match_league_id) {
          field.Name = "in_match_league_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_league_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Field 4 appears in a request's output only if Return_value was assigned, either in code
        // or by an earlier Read.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_league_id_null) {
          field.Name = "in_match_league_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_league_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // This Stop field closes the struct; without it a reader would read on past the struct's
        // end.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text of the flagged fields in id order. For example, a new request with
    /// In_character_id = 12 gives the class name, an open parenthesis, the MsgInfo text, then
    /// In_character_id: 12, In_match_league_id_null: False, In_character_id_null: False,
    /// Return_value_null: False and a closing parenthesis.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_match_rating_add_gameuser(");
      // __first decides whether a separator goes before the next entry, so no comma leads the list
      // whichever fields are flagged.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_match_league_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_league_id: ");
        __sb.Append(In_match_league_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_match_league_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_league_id_null: ");
        __sb.Append(In_match_league_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply struct for the league-and-character request. It holds the message header, the echoed
  /// request in ReqMsg, two ints, SqlReturnValue and Return_value, and a list of info records.
  /// </summary>
  [System.Serializable]
  public class ack_match_rating_add_gameuser : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    /// <summary>
    /// Only MsgInfo is set and flagged here, so the other four fields are absent from Write output
    /// until assigned. This differs from the request, whose *_null markers start flagged.
    /// </summary>
    public ack_match_rating_add_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26610;
      this.__isset.msgInfo = true;
    }

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Holds a full request struct. Write and Read nest it as field 2, so its own fields, its
    /// MsgInfo included, go on the wire inside the reply.
    /// </summary>
    private req_match_rating_add_gameuser _reqMsg;
    public req_match_rating_add_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        this.__isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    private int _sqlReturnValue;
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        this.__isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    /// <summary>
    /// The setter keeps the caller's list reference rather than a copy, so later changes to that
    /// list show up in the next Write.
    /// </summary>
    private System.Collections.Generic.List<shot_type.match_rating_add_gameuser_info> _infos;
    public System.Collections.Generic.List<shot_type.match_rating_add_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        this.__isset.infos = true;
        this._infos = value;
      }
    }

    private int _return_value;
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }


    public Isset __isset;

    /// <summary>
    /// Uses the same field loop as the request. Field 2 recurses into the request's Read, which
    /// raises the recursion depth again for the nested struct.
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
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                this.ReqMsg = new req_match_rating_add_gameuser();
                this.ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // The list header gives the element count, and exactly that many structs are read. A
              // count of 0 yields an empty list that is still flagged as set.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A fresh list is created each time field 4 is seen, so a second list field in
                  // the same input replaces the first instead of adding to it.
                  this.Infos = new System.Collections.Generic.List<shot_type.match_rating_add_gameuser_info>();
                  Thrift.Protocol.TList _list62 = iprot.ReadListBegin();
                  for( int _i63 = 0; _i63 < _list62.Count; ++_i63)
                  {
                    shot_type.match_rating_add_gameuser_info _elem64 = new shot_type.match_rating_add_gameuser_info();
                    _elem64 = new shot_type.match_rating_add_gameuser_info();
                    // Each element reads its own fields from the stream and is then appended, so
                    // Infos keeps the order of the wire.
                    _elem64.Read(iprot);
                    this.Infos.Add(_elem64);
                  }
                  // ReadListEnd closes the list framing before ReadFieldEnd closes the field
                  // itself.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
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
    /// Writes ids 1 to 5 in order. The reference fields need both a flag and a non-null value,
    /// while the int fields need only the flag.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_match_rating_add_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Writing ReqMsg calls the request's own Write, which ends with its own Stop, so the
        // nested struct is closed before the reply goes on to field 3.
        if (this.ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The list is written only when it is non-null and flagged; an empty flagged list is still
        // written, with a count of 0.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header declares Struct elements and Infos.Count before the loop, so the list
            // must not change while it is being written. A null entry would throw at its Write
            // call.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.match_rating_add_gameuser_info _iter65 in Infos)
            {
              _iter65.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // In this reply Return_value is id 5, and SqlReturnValue, id 3, is a separate int with its
        // own flag.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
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
    /// Uses the same layout as the request's ToString. ReqMsg prints through its own ToString, so
    /// the request's text appears nested inside the reply's text.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_match_rating_add_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      if (Infos != null && __isset.infos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        // Infos is appended through the list's own ToString, which for List gives its type name,
        // so the contents of the elements do not appear.
        __sb.Append(Infos);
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
  /// Request struct for the single-id pair. It holds one int id, one return int and two *_null
  /// markers, and it follows the same flag and wire rules as the other request.
  /// </summary>
  [System.Serializable]
  public class req_match_rating_confirm_new_gameuser : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool return_value;
      public bool in_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// As in the other request, both *_null markers start false and flagged, so a fresh instance
    /// always writes fields 4 and 5, while fields 2 and 3 wait to be assigned.
    /// </summary>
    public req_match_rating_confirm_new_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26603;
      this.__isset.msgInfo = true;
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Sent as field 2; assigning 0 still counts as set, and the 0 is written.
    /// </summary>
    private int _in_id;
    public int In_id {
      get {
        return _in_id;
      }
      set {
        this.__isset.in_id = true;
        this._in_id = value;
      }
    }

    private int _return_value;
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }

    private bool _in_id_null;
    public bool In_id_null {
      get {
        return _in_id_null;
      }
      set {
        this.__isset.in_id_null = true;
        this._in_id_null = value;
      }
    }

    private bool _return_value_null;
    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        this.__isset.return_value_null = true;
        this._return_value_null = value;
      }
    }


    public Isset __isset;

    /// <summary>
    /// Maps ids 1 to 5 to MsgInfo, In_id, Return_value, In_id_null and Return_value_null. Id 3 is
    /// Return_value here, whereas the add request uses 3 for the character id, so the two request
    /// types do not share a wire layout.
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
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // A mismatched type, such as a Bool at id 2, is skipped, which leaves In_id unset
              // instead of failing the read.
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.In_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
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
    /// Example: after In_id = 5 on a new instance, the output holds fields 1, 2, 4 and 5 followed
    /// by Stop; Return_value stays out until it is assigned.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_match_rating_confirm_new_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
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
    /// For that same example the text reads req_match_rating_confirm_new_gameuser( followed by the
    /// MsgInfo text, then In_id: 5, In_id_null: False, Return_value_null: False and a closing
    /// parenthesis.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_match_rating_confirm_new_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id: ");
        __sb.Append(In_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id_null: ");
        __sb.Append(In_id_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// Reply struct for the single-id request, without a list. It holds the message header, the
  /// echoed request and two ints.
  /// </summary>
  [System.Serializable]
  public class ack_match_rating_confirm_new_gameuser : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
    }

    /// <summary>
    /// Only the message header starts flagged, so a reply with nothing else assigned writes just
    /// field 1 and then Stop.
    /// </summary>
    public ack_match_rating_confirm_new_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26604;
      this.__isset.msgInfo = true;
    }

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Typed to the confirm request, so Read decodes field 2 using that struct's id map, not the
    /// add request's.
    /// </summary>
    private req_match_rating_confirm_new_gameuser _reqMsg;
    public req_match_rating_confirm_new_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        this.__isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    private int _sqlReturnValue;
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        this.__isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    private int _return_value;
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }


    public Isset __isset;

    /// <summary>
    /// Reads ids 1 to 4. With no list field, the nested request is the only struct besides MsgInfo
    /// whose Read recurses.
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
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The nested request is constructed before its Read runs, so its constructor
              // defaults, the *_null markers flagged as false, remain for any field the inner
              // struct omits.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                this.ReqMsg = new req_match_rating_confirm_new_gameuser();
                this.ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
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
    /// Writes MsgInfo, ReqMsg, SqlReturnValue and Return_value as ids 1 to 4; these ids differ from
    /// the add reply, where Return_value is id 5.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_match_rating_confirm_new_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (this.ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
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
    /// Uses the same separator logic as the others. SqlReturnValue and Return_value print only when
    /// flagged, so a zero that was never assigned does not appear, while an assigned zero does.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_match_rating_confirm_new_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // The closing parenthesis is added even when no field prints, which gives the class name
      // followed by () in that case.
      __sb.Append(")");
      return __sb.ToString();
    }

  }


}
