/*
 * Defines three Thrift message structs: a request and its acknowledgement for
 * buddy_hasnew_gameuser, and a request for buddy_like_add_gameuser. Each class keeps private
 * backing fields and a public Isset struct. Every property setter raises the matching flag. Write
 * emits only flagged fields (reference fields must also be non-null), in ascending field-id order,
 * and ends with a stop marker. Read consumes tagged fields until that stop marker and assigns them
 * through the same setters, so the flags afterwards show which fields arrived. The acknowledgement
 * nests a whole request as field 2 and a list of info structs as field 4.
 */
namespace server_msg_db
{


  /// <summary>
  /// Request carrying a user id and a return-value slot, each with a bool companion field; the
  /// constructor stamps message id 27403 into its header.
  /// </summary>
  [System.Serializable]
  public class req_buddy_hasnew_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Header struct sent as field 1; Read replaces it only when field 1 is present, otherwise the
    /// constructor's instance keeps id 27403.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_user_id;
    private int _return_value;
    /// <summary>
    /// The _null companions are independent wire fields (ids 4 and 5); setting In_user_id never
    /// changes In_user_id_null and the reverse, so callers must keep the pair consistent
    /// themselves.
    /// </summary>
    private bool _in_user_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Public and mutable: clearing a flag here directly hides that field from Write and ToString
    /// while the stored value stays untouched.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// One flag per serialisable field, all false by default; a flag means "assigned at least
    /// once", not "holds a non-default value".
    /// </summary>
    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_user_id;
      public bool return_value;
      public bool in_user_id_null;
      public bool return_value_null;
    }

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is raised even when null is assigned; Write and ToString still skip MsgInfo
        // then, because both also test for null.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        // Assigning 0 still marks the field as set, so an explicit 0 is written while a
        // never-assigned field is left out.
        __isset.in_user_id = true;
        this._in_user_id = value;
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

    public bool In_user_id_null
    {
      get
      {
        return _in_user_id_null;
      }
      set
      {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool Return_value_null
    {
      get
      {
        return _return_value_null;
      }
      set
      {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// A fresh instance has a header, two companion bools that are false but flagged, and an
    /// unflagged user id and return value; Write therefore emits fields 1, 4 and 5 until the ints
    /// are assigned.
    /// </summary>
    public req_buddy_hasnew_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Pairs with 27404 in the acknowledgement constructor below; the id sits inside MsgInfo and
      // is not a separate field.
      this._msgInfo.MsgId = 27403;
      this.__isset.msgInfo = true;
      // Setting both the value and the flag means the companions are serialised even if the caller
      // never touches them.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Expects the protocol to be positioned at the start of this struct. Nothing is reset first,
    /// so reading into a reused instance keeps every field and flag that the input does not
    /// mention.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in finally, so the protocol's nesting depth counter is restored
      // even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Fields may arrive in any order; the loop depends on the Stop marker, which Write
          // always emits, to end.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // On a type mismatch the field is skipped, so a field id 1 that is not a struct
              // leaves the current header and its flag as they were.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MsgInfo is built so that nested data fills a clean header rather than
                // merging into the constructor's one.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Example: field id 2 arriving as a string is skipped, so In_user_id stays 0 and its
              // flag stays false on a fresh instance.
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped by type, so input carrying extra fields still parses and the
            // extras are dropped.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, whether it was read, skipped or unknown, to keep the
          // protocol's field framing balanced.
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
    /// Trace for a fresh instance with In_user_id = 42: fields 1 (header), 2 (42), 4 (false) and 5
    /// (false) are written, and field 3 is omitted because Return_value was never assigned.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_buddy_hasnew_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; each block overwrites Name, Type and ID before
        // WriteFieldBegin, so no value carries over from the previous field.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Reference fields need both a non-null value and a raised flag; either check alone is not
        // enough to emit them.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields are gated only by their flag, because an int cannot be null.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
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
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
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
        // Read loops until it sees this Stop marker, so leaving it out would make the reader run
        // into whatever follows the struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same gating as Write. A fresh instance prints "req_buddy_hasnew_gameuser(MsgInfo:
    /// …, In_user_id_null: False, Return_value_null: False)"; the __first switch places ", " only
    /// between entries.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_buddy_hasnew_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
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
  /// Acknowledgement for the request above, stamped with message id 27404. It has no bool
  /// companions, so every field other than the header stays unflagged until it is assigned or read.
  /// </summary>
  [System.Serializable]
  public class ack_buddy_hasnew_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Holds a whole request object, written as nested struct field 2.
    /// </summary>
    private req_buddy_hasnew_gameuser _reqMsg;
    /// <summary>
    /// Field 3, kept apart from Return_value (field 5); the two are read and written independently.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Null until assigned or read; while null, Write and ToString skip it even if the flag is
    /// raised.
    /// </summary>
    private System.Collections.Generic.List<shot_type.buddy_hasnew_gameuser_info> _infos;
    private int _return_value;

    public Isset __isset;

    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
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

    public req_buddy_hasnew_gameuser ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue
    {
      get
      {
        return _sqlReturnValue;
      }
      set
      {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public System.Collections.Generic.List<shot_type.buddy_hasnew_gameuser_info> Infos
    {
      get
      {
        return _infos;
      }
      set
      {
        // Stores the caller's list reference, so later changes to that list show up in the next
        // Write.
        __isset.infos = true;
        this._infos = value;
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
    /// Only the header is initialised, so a fresh acknowledgement serialises as field 1 followed by
    /// the stop marker.
    /// </summary>
    public ack_buddy_hasnew_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27404;
      this.__isset.msgInfo = true;
    }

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
                // A new request is constructed first, so its own constructor defaults (id 27403,
                // companions false) apply to any field the nested data leaves out.
                ReqMsg = new req_buddy_hasnew_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // Each time field 4 appears, a new list replaces the previous one rather than
              // extending it; elements are read in wire order.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Infos = new System.Collections.Generic.List<shot_type.buddy_hasnew_gameuser_info>();
                  // The element count comes from the list header; with a count of 0 the result is
                  // an empty but non-null, flagged list, which Write emits again as an empty list.
                  Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                  for(int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_type.buddy_hasnew_gameuser_info _elem2;
                    // A new element object is created per entry, so list items never share state.
                    _elem2 = new shot_type.buddy_hasnew_gameuser_info();
                    _elem2.Read(iprot);
                    Infos.Add(_elem2);
                  }
                  // Closes the list framing opened by ReadListBegin before the outer field is
                  // closed at ReadFieldEnd.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_buddy_hasnew_gameuser");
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
        // The nested request's Write raises the protocol depth again and emits its own fields and
        // stop marker inside field 2.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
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
        // The list header declares the element type Struct and Infos.Count, and the elements
        // follow in list order; a reader needs the header count to match the number of elements
        // written.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.buddy_hasnew_gameuser_info _iter3 in Infos)
            {
              _iter3.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Gated only by its flag, so Return_value = 0 is sent once assigned and left out before
        // that.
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
    /// Same field order and gating as Write; nested structs print through their own ToString.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_buddy_hasnew_gameuser(");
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
  /// Request with three int inputs and a return value, each with a bool companion; it is stamped
  /// with message id 27425. Each companion id is its value's id plus 4: user id 2→6, type 3→7,
  /// level 4→8, return value 5→9.
  /// </summary>
  [System.Serializable]
  public class req_buddy_like_add_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_user_id;
    private int _in_type;
    private int _in_level;
    private int _return_value;
    private bool _in_user_id_null;
    private bool _in_type_null;
    private bool _in_level_null;
    private bool _return_value_null;

    /// <summary>
    /// Same flag semantics as the classes above: clearing a flag here drops the field from Write
    /// and ToString.
    /// </summary>
    public Isset __isset;

    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_type;
      public bool in_level;
      public bool return_value;
      public bool in_user_id_null;
      public bool in_type_null;
      public bool in_level_null;
      public bool return_value_null;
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

    public int In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    public int In_type
    {
      get
      {
        return _in_type;
      }
      set
      {
        __isset.in_type = true;
        this._in_type = value;
      }
    }

    public int In_level
    {
      get
      {
        return _in_level;
      }
      set
      {
        __isset.in_level = true;
        this._in_level = value;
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

    public bool In_user_id_null
    {
      get
      {
        return _in_user_id_null;
      }
      set
      {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool In_type_null
    {
      get
      {
        return _in_type_null;
      }
      set
      {
        __isset.in_type_null = true;
        this._in_type_null = value;
      }
    }

    public bool In_level_null
    {
      get
      {
        return _in_level_null;
      }
      set
      {
        __isset.in_level_null = true;
        this._in_level_null = value;
      }
    }

    public bool Return_value_null
    {
      get
      {
        return _return_value_null;
      }
      set
      {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// All four companions start false with their flags raised, while the four int fields start
    /// unflagged.
    /// </summary>
    public req_buddy_like_add_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27425;
      this.__isset.msgInfo = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_type_null = false;
      this.__isset.in_type_null = true;
      this._in_level_null = false;
      this.__isset.in_level_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Same loop as the other Read methods, over ids 1–9; a missing id leaves the constructor
    /// default in place, e.g. In_type_null stays false and flagged.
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
          // Any field that arrives with the wrong type, or with an id outside 1–9, is skipped
          // without changing any flag.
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
                In_user_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_type = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_level = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Ids 6–9 are the bool companions; they are set through their setters, so reading them
            // re-raises flags already raised by the constructor.
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_type_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_level_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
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
    /// Trace for a fresh instance with In_type = 3 and In_level = 10: fields 1, 3, 4, 6, 7, 8 and 9
    /// are written in that order, and fields 2 and 5 are omitted because they were never assigned.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_buddy_like_add_gameuser");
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
        // An int field is written only after it has been assigned, including an explicit 0, or
        // after Read has filled it.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_type) {
          field.Name = "in_type";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level) {
          field.Name = "in_level";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_type_null) {
          field.Name = "in_type_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_null) {
          field.Name = "in_level_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Closes the struct so the reader's field loop can end.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists set fields in id order; for the instance in the Write trace above the entries run
    /// MsgInfo, In_type, In_level and then the four companions, each as "Name: value".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_buddy_like_add_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_type: ");
        __sb.Append(In_type);
      }
      if (__isset.in_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level: ");
        __sb.Append(In_level);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_type_null: ");
        __sb.Append(In_type_null);
      }
      if (__isset.in_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level_null: ");
        __sb.Append(In_level_null);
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

}
