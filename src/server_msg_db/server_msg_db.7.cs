/*
 * Defines three Thrift message structs that serialize themselves field by field through a
 * `TProtocol`. Two of them are requests: each carries a character id, one string, an int return
 * value and three booleans. The third embeds the first request, an int SQL return value, a list of
 * `shot_type.action_summary_gameuser_info` entries and an int return value. Each class keeps a
 * public `Isset` struct whose flags are turned on by the property setters. `Write` emits only
 * flagged fields, and only non-null ones for reference types, in ID order, ending with a stop
 * marker. `Read` loops until that marker, dispatching on field ID and skipping IDs or wire types
 * it does not expect.
 */
namespace server_msg_db
{

  /// <summary>
  /// Request with fields numbered 1 to 7. The three booleans at IDs 5 to 7 are ordinary values sent
  /// as Thrift bools, separate from the int and string fields at IDs 2 to 4.
  /// </summary>
  [System.Serializable]
  public class req_action_summary_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Message header; the constructor fills it, and `Read` replaces it only when field 1 arrives
    /// with struct type.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private string _in_action;
    private int _return_value;
    /// <summary>
    /// The constructor sets these three to false and flags them as set, so a freshly built instance
    /// always sends them even if the caller never touches them.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_action_null;
    private bool _return_value_null;

    /// <summary>
    /// Public, so callers can clear a flag directly. No code shown here ever resets a flag to
    /// false, so once a setter runs, that field keeps being emitted by `Write` and `ToString`.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_action;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_action_null;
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
        // Assigning null still flips the flag, but `Write` and `ToString` also test for null, so a
        // null header is simply left out.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        // An int has no null state, so this flag alone decides whether field 2 is written.
        // Assigning 0 marks it set and sends 0.
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public string In_action
    {
      get
      {
        return _in_action;
      }
      set
      {
        // A string field is written only when it is both flagged and non-null. Setting it to null
        // marks it set yet omits it on the wire.
        __isset.in_action = true;
        this._in_action = value;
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

    public bool In_character_id_null
    {
      get
      {
        return _in_character_id_null;
      }
      set
      {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_action_null
    {
      get
      {
        return _in_action_null;
      }
      set
      {
        __isset.in_action_null = true;
        this._in_action_null = value;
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
    /// A new instance is pre-stamped with `MsgId` 28201 and the three bool flags. Writing one
    /// untouched therefore produces fields 1, 5, 6 and 7 only; fields 2 to 4 appear once assigned.
    /// </summary>
    public req_action_summary_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28201;
      __isset.msgInfo = true;
      this._in_character_id_null = false;
      __isset.in_character_id_null = true;
      this._in_action_null = false;
      __isset.in_action_null = true;
      this._return_value_null = false;
      __isset.return_value_null = true;
    }

    /// <summary>
    /// Values and flags are only ever overwritten, never cleared. Reusing an instance keeps any
    /// earlier value whose field is absent from the new input, including the constructor's header
    /// and false bools.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter is paired with the decrement in the finally block, so it is restored
      // even when reading throws part way through.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Fields may arrive in any order because the switch matches on ID. Only a stop-type field
        // ends the loop.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // The wire type is checked before reading. A field with a known ID but unexpected
              // type is skipped, leaving the previous value and flag untouched rather than
              // misreading bytes.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh header replaces the constructor's, so the `MsgId` from the input
                // overrides 28201.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Assigning through the property also sets the `Isset` flag, so anything read here
                // is written back out if the object is serialized again.
                this.In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                this.In_action = iprot.ReadString();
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_action_null = iprot.ReadBool();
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
            // Unknown IDs are skipped using their declared type, so input carrying extra fields
            // still parses.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every field, including skipped ones, keeping the protocol's field framing
          // balanced.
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
    /// A single `TField` is reused; its name, type and ID are all overwritten before each
    /// `WriteFieldBegin`, so each block must set all three.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_action_summary_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The header needs both a flag and a non-null value. The constructor provides both, so it
        // is normally sent.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Plain value fields need only their flag, matching the setter rule above.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (In_action != null && __isset.in_action) {
          field.Name = "in_action";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_action);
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
        // These three are flagged by the constructor, so they are written unless a caller clears
        // the flags in `__isset` by hand.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_action_null) {
          field.Name = "in_action_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_action_null);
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
        // The stop marker is what ends the reader's field loop in `Read`. Without it a reader
        // would keep consuming whatever bytes follow.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text form listing only the fields `Write` would send, in ID order.
    /// `__first` suppresses the comma before the first entry. For a fresh instance the result is
    /// `req_action_summary_gameuser(MsgInfo: …, In_character_id_null: False, In_action_null: False,
    /// Return_value_null: False)`, since `StringBuilder.Append(bool)` prints `True` or `False`.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_action_summary_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      // Mirrors the `Write` condition, so a flagged but null string is left out of the text as
      // well.
      if (In_action != null && __isset.in_action) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_action: ");
        __sb.Append(In_action);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_action_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_action_null: ");
        __sb.Append(In_action_null);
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
  /// Struct with fields 1 to 5: header, an embedded copy of the first request, an int SQL return
  /// value, a list of info entries and an int return value. Unlike the requests it has no paired
  /// boolean fields.
  /// </summary>
  [System.Serializable]
  public class ack_action_summary_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// A nested request struct; `Write` and `ToString` include it only when flagged and non-null.
    /// </summary>
    private req_action_summary_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Null until assigned or read; a null list is treated as absent rather than as empty.
    /// </summary>
    private System.Collections.Generic.List<shot_type.action_summary_gameuser_info> _infos;
    private int _return_value;

    public Isset __isset;
    [System.Serializable]
    public struct Isset {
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

    public req_action_summary_gameuser ReqMsg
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

    public System.Collections.Generic.List<shot_type.action_summary_gameuser_info> Infos
    {
      get
      {
        return _infos;
      }
      set
      {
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
    /// Only the header is prepared, stamped with `MsgId` 28202. Every other field stays unflagged,
    /// so an untouched instance writes just field 1.
    /// </summary>
    public ack_action_summary_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28202;
      __isset.msgInfo = true;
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
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The nested request is built through its own constructor first. Its `MsgId` 28201
                // and three false bool flags are already in place before `Read` overlays the
                // incoming fields, so they survive even if the nested data omits them.
                this.ReqMsg = new req_action_summary_gameuser();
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
              // The whole list is read only when the wire type is `List`; any other type skips the
              // field and leaves `Infos` as it was.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one, so entries from a previous `Read` are
                  // dropped rather than appended to.
                  Infos = new System.Collections.Generic.List<shot_type.action_summary_gameuser_info>();
                  // The element count comes from the list header and drives the loop. A count of 3
                  // reads three entries in order, each parsing itself via its own `Read`. A count
                  // of 0 yields an empty, non-null, flagged list that `Write` will send back as an
                  // empty list.
                  Thrift.Protocol.TList _list11 = iprot.ReadListBegin();
                  for( int _i12 = 0; _i12 < _list11.Count; ++_i12)
                  {
                    shot_type.action_summary_gameuser_info _elem13;
                    _elem13 = new shot_type.action_summary_gameuser_info();
                    _elem13.Read(iprot);
                    Infos.Add(_elem13);
                  }
                  // Closes the list framing opened by `ReadListBegin` before the field itself is
                  // ended below.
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_action_summary_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Same rule as the requests: the header is sent when flagged and non-null, which the
        // constructor guarantees.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The embedded request writes itself with its own field rules, so its constructor-set
        // bools appear inside this field.
        if (ReqMsg != null && __isset.reqMsg) {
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
        // A null list omits field 4 entirely, while an empty list still writes the field with a
        // count of 0.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The list header records element type `Struct` and the current count, which a reader
            // uses to know how many entries follow. The list must not change size between this
            // line and the loop.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.action_summary_gameuser_info _iter14 in Infos)
            {
              // Each entry serializes itself, so the bytes between the list begin and end come
              // entirely from the entry class.
              _iter14.Write(oprot);
            }
            oprot.WriteListEnd();
          }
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Same scheme as the request's `ToString`: only emitted fields, in ID order, comma separated.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_action_summary_gameuser(");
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
        // The nested request contributes its own full text, so the output nests one parenthesized
        // struct inside another.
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
        // `Append(object)` calls `List<T>.ToString`, which in .NET yields the list's type name
        // rather than its entries, so the entry contents do not show here.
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
  /// Same layout and rules as the first request, except field 3 is a string named `in_datetime` and
  /// the header carries `MsgId` 28213.
  /// </summary>
  [System.Serializable]
  public class req_action_updated_summary_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private string _in_datetime;
    private int _return_value;
    private bool _in_character_id_null;
    /// <summary>
    /// Like the other booleans at IDs 5 to 7, this is a separate value sent as a Thrift bool;
    /// nothing here links it to the string at ID 3.
    /// </summary>
    private bool _in_datetime_null;
    private bool _return_value_null;

    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_datetime;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_datetime_null;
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

    public int In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public string In_datetime
    {
      get
      {
        return _in_datetime;
      }
      set
      {
        __isset.in_datetime = true;
        this._in_datetime = value;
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

    public bool In_character_id_null
    {
      get
      {
        return _in_character_id_null;
      }
      set
      {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_datetime_null
    {
      get
      {
        return _in_datetime_null;
      }
      set
      {
        __isset.in_datetime_null = true;
        this._in_datetime_null = value;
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
    /// As in the first request, a new instance writes fields 1, 5, 6 and 7 until the caller assigns
    /// the rest.
    /// </summary>
    public req_action_updated_summary_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28213;
      __isset.msgInfo = true;
      this._in_character_id_null = false;
      __isset.in_character_id_null = true;
      this._in_datetime_null = false;
      __isset.in_datetime_null = true;
      this._return_value_null = false;
      __isset.return_value_null = true;
    }

    /// <summary>
    /// Same loop as the first request's `Read`: fields are matched by ID, mistyped or unknown ones
    /// are skipped, and values absent from the input keep whatever the instance already held.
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
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // The text is stored exactly as received. No date format is checked or parsed
              // anywhere in this class.
              if (field.Type == Thrift.Protocol.TType.String) {
                this.In_datetime = iprot.ReadString();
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_datetime_null = iprot.ReadBool();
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
    /// Emits fields in ID order 1 to 7 with the same flag and null tests as the first request, then
    /// the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_action_updated_summary_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Written only when flagged and non-null, like the other string field.
        if (In_datetime != null && __isset.in_datetime) {
          field.Name = "in_datetime";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_datetime);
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
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_datetime_null) {
          field.Name = "in_datetime_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_datetime_null);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Produces text in the same format as the first request, with `In_datetime` in place of
    /// `In_action`.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_action_updated_summary_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (In_datetime != null && __isset.in_datetime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_datetime: ");
        __sb.Append(In_datetime);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_datetime_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_datetime_null: ");
        __sb.Append(In_datetime_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is appended even when no field qualified, giving
      // `req_action_updated_summary_gameuser()` for an object whose flags were all cleared.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
