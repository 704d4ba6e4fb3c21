/*
 * Defines four Thrift structs that carry request and reply messages, each able to write itself to
 * and read itself from a Thrift protocol stream. Each struct pairs private fields with properties
 * whose setters raise a matching flag in a nested Isset struct. Write emits only flagged fields,
 * and reference fields must also be non-null. Read assigns through the same setters, so every
 * decoded field becomes flagged. Constructors preload a MsgInfo carrying a fixed message id, and
 * the two reply structs embed their request struct plus a list of row structs read one element at
 * a time.
 */
namespace server_msg_db
{
  /// <summary>
  /// 将技能转生信息设置到缓存
  /// </summary>
  [System.Serializable]
  public class ack_locker_item_transcendence_seti_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Reply struct holding the answered request, two int results and a list of info rows at field
    /// IDs 1 to 5. The constructor fills MsgInfo, so a fresh instance already has field 1 ready to
    /// write.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// MsgInfo.Msg_id = 25618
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

    private req_locker_item_transcendence_seti_gameuser _reqMsg;
    /// <summary>
    /// Holds the request this reply answers. Read builds a new request instance and fills it from
    /// the nested struct in field 2, so the request's own flags decide which of its fields survive
    /// a round trip.
    /// </summary>
    public req_locker_item_transcendence_seti_gameuser ReqMsg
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

    private int _sqlReturnValue;
    /// <summary>
    /// Value-type field with no null check. Once flagged it is written even when it is 0, while an
    /// untouched instance leaves field 3 out entirely, so a written 0 and an absent field stay
    /// distinct.
    /// </summary>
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

    private System.Collections.Generic.List<shot_type.locker_item_transcendence_seti_gameuser_info> _infos;
    /// <summary>
    /// A non-null list is written as a list header with its count followed by each row, so an empty
    /// list still produces a header with count 0. A null list leaves field 4 out.
    /// </summary>
    public System.Collections.Generic.List<shot_type.locker_item_transcendence_seti_gameuser_info> Infos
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

    private int _return_value;
    /// <summary>
    /// Field 5 behaves like SqlReturnValue. A reader sees it only if the sender assigned it or
    /// decoded it from a stream.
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
    /// Public flags that drive Write and ToString. Clearing one directly drops that field from the
    /// output without changing the stored value, because nothing resets the backing field.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
    /// <summary>
    /// Only MsgInfo is preset here. Every other flag starts false, so a new reply serializes as
    /// field 1 followed by the stop marker until more properties are assigned.
    /// </summary>
    public ack_locker_item_transcendence_seti_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25618;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Reads field headers in whatever order the stream supplies until a Stop header and replaces
    /// each matching property. Fields missing from the stream keep their current values, so reading
    /// into a reused instance mixes old and new data.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Raises the protocol's nesting depth before any nested struct is read. The finally block
      // lowers it again even when a read throws, which keeps the depth count balanced for later
      // messages.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop header ends the struct. Write emits one through WriteFieldStop, so any struct
          // written by these classes ends this loop.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct)
              {
                // The new MsgInfo replaces the constructor's one, so after reading, the message id
                // is whatever the stream carried.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else { 
                // The ID matched but the wire type did not. The value is skipped by its actual
                // type so the next header lines up, and the property keeps its previous value.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct)
              {
                ReqMsg = new req_locker_item_transcendence_seti_gameuser();
                ReqMsg.Read(iprot);
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32)
              {
                SqlReturnValue = iprot.ReadI32();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List)
              {
                {
                  // A new list replaces any earlier one, so decoded rows are never appended to
                  // rows from a previous read.
                  Infos = new System.Collections.Generic.List<shot_type.locker_item_transcendence_seti_gameuser_info>();
                  Thrift.Protocol.TList _list56 = iprot.ReadListBegin();
                  // Reads exactly the count announced by ReadListBegin. Each element's own Read
                  // consumes its bytes, so the position is correct for ReadListEnd.
                  for( int _i57 = 0; _i57 < _list56.Count; ++_i57)
                  {
                    shot_type.locker_item_transcendence_seti_gameuser_info _elem58;
                    _elem58 = new shot_type.locker_item_transcendence_seti_gameuser_info();
                    _elem58.Read(iprot);
                    Infos.Add(_elem58);
                  }
                  iprot.ReadListEnd();
                }
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 5 are skipped by type, so a stream with extra fields is still read
            // up to its Stop header.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every field, including skipped ones, to balance ReadFieldBegin.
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
    /// Emits flagged fields in ascending ID order and reuses one TField whose name, type and ID are
    /// overwritten before each header. For example, a fresh instance with SqlReturnValue = 3 writes
    /// field 1, field 3 holding 3, and then stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_locker_item_transcendence_seti_gameuser");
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
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header declares struct elements and the current Count before the foreach writes
            // them. The count and the number of rows written must match for a reader's loop to
            // stay aligned.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.locker_item_transcendence_seti_gameuser_info _iter59 in Infos)
            {
              _iter59.Write(oprot);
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
        // The stop marker is what Read's loop waits for. Without it, a reader would treat the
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
    /// Lists only flagged, non-null fields, with __first keeping the ", " separator off the first
    /// entry. For example, a fresh instance with SqlReturnValue = 3 yields
    /// "ack_locker_item_transcendence_seti_gameuser(MsgInfo: …, SqlReturnValue: 3)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_locker_item_transcendence_seti_gameuser(");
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
  /// 取出指定类型道具信息的请求包
  /// </summary>
  [System.Serializable]
  public class req_locker_item_typesgetc_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Request struct with MsgInfo, an int, a string, an int result and three bools at IDs 1 to 7.
    /// Each bool travels as its own field.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// MsgInfo.Msg_id = 25607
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
    /// Written whenever its flag is set, including for 0. On a fresh request the flag is unset, so
    /// field 2 is left out until this property is assigned.
    /// </summary>
    private int _in_character_id;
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

    /// <summary>
    /// Write needs both the flag and a non-null value to emit field 3. A non-null string is written
    /// whatever its length.
    /// </summary>
    private string _in_types;
    public string In_types
    {
      get
      {
        return _in_types;
      }
      set
      {
        __isset.in_types = true;
        this._in_types = value;
      }
    }

    private int _return_value;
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
    /// The constructor stores false here and flags it. Field 5 therefore goes out as false on every
    /// fresh request, even if the caller never touches it.
    /// </summary>
    private bool _in_character_id_null;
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

    /// <summary>
    /// Preset to false and flagged in the same way as field 5, so field 6 is written by default.
    /// </summary>
    private bool _in_types_null;
    public bool In_types_null
    {
      get
      {
        return _in_types_null;
      }
      set
      {
        __isset.in_types_null = true;
        this._in_types_null = value;
      }
    }

    /// <summary>
    /// Also preset and flagged by the constructor, so field 7 is written on every fresh request.
    /// </summary>
    private bool _return_value_null;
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
    /// Seven flags, one per field. The three bool-field flags start true and the remaining
    /// non-MsgInfo flags start false.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_types;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_types_null;
      public bool return_value_null;
    }
    /// <summary>
    /// Presets MsgInfo and the three bool fields, so a fresh request writes fields 1, 5, 6 and 7.
    /// Fields 2 to 4 appear only after assignment or a read.
    /// </summary>
    public req_locker_item_typesgetc_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25607;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_types_null = false;
      this.__isset.in_types_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Uses the same loop as the replies, with per-ID type checks choosing ReadI32, ReadString or
    /// ReadBool. A bool field absent from the stream keeps the constructor's false.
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
              if (field.Type == Thrift.Protocol.TType.Struct)
              {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32)
              {
                In_character_id = iprot.ReadI32();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String)
              {
                // Assigning through the property flags field 3, so a decoded string is written
                // back out by a later Write.
                In_types = iprot.ReadString();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool)
              {
                In_character_id_null = iprot.ReadBool();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool)
              {
                In_types_null = iprot.ReadBool();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool)
              {
                Return_value_null = iprot.ReadBool();
              }
              else { 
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
    /// Emits fields 1 to 7 in order. For a fresh request with In_character_id = 7, the output is
    /// field 1, field 2 holding 7, fields 5, 6 and 7 holding false, and then stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_locker_item_typesgetc_gameuser");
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
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Left out when In_types is null, even though assigning null raised the flag.
        if (In_types != null && __isset.in_types) {
          field.Name = "in_types";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_types);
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
        // These three bool flags are raised by the constructor, so unlike fields 2 to 4 they are
        // written without any assignment.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_types_null) {
          field.Name = "in_types_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_types_null);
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
    /// Uses the same pattern as the reply's ToString. A fresh request prints MsgInfo followed by
    /// the three bool fields as False, because Append(bool) uses Boolean.ToString.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_locker_item_typesgetc_gameuser(");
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
      if (In_types != null && __isset.in_types) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_types: ");
        __sb.Append(In_types);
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
      if (__isset.in_types_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_types_null: ");
        __sb.Append(In_types_null);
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
  /// 取出指定类型道具信息的回复包
  /// </summary>
  [System.Serializable]
  public class ack_locker_item_typesgetc_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Reply laid out like the first reply struct: MsgInfo, the embedded request, the SQL result, a
    /// list of info rows and a return value at IDs 1 to 5.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// MsgInfo.Msg_id = 25608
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

    private req_locker_item_typesgetc_gameuser _reqMsg;
    /// <summary>
    /// Read decodes field 2 into a new req_locker_item_typesgetc_gameuser. That constructor's
    /// preset bools apply first, and then any nested bool fields overwrite them.
    /// </summary>
    public req_locker_item_typesgetc_gameuser ReqMsg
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

    private int _sqlReturnValue;
    /// <summary>
    /// Flag-only check as in the other reply, so a value of 0 is written once the property has been
    /// assigned.
    /// </summary>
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

    private System.Collections.Generic.List<shot_type.locker_item_typesgetc_gameuser_info> _infos;
    /// <summary>
    /// Element type differs from the first reply, but the encoding is the same: list header, rows
    /// and list end, with null meaning field 4 is left out.
    /// </summary>
    public System.Collections.Generic.List<shot_type.locker_item_typesgetc_gameuser_info> Infos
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

    private int _return_value;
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
    /// Five flags. Only msgInfo starts true, so the other fields appear only after assignment or a
    /// read.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
    /// <summary>
    /// Sets its own message id on the preset MsgInfo and leaves the remaining fields unflagged.
    /// </summary>
    public ack_locker_item_typesgetc_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25608;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Decodes fields until a Stop header. Mismatched types and unknown IDs are skipped by type so
    /// the stream stays aligned, and fields missing from the stream keep their old values.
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
              if (field.Type == Thrift.Protocol.TType.Struct)
              {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct)
              {
                ReqMsg = new req_locker_item_typesgetc_gameuser();
                ReqMsg.Read(iprot);
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32)
              {
                SqlReturnValue = iprot.ReadI32();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List)
              {
                {
                  // Replaces any earlier list, then reads the announced number of row structs,
                  // each through its own Read.
                  Infos = new System.Collections.Generic.List<shot_type.locker_item_typesgetc_gameuser_info>();
                  Thrift.Protocol.TList _list48 = iprot.ReadListBegin();
                  for( int _i49 = 0; _i49 < _list48.Count; ++_i49)
                  {
                    shot_type.locker_item_typesgetc_gameuser_info _elem50;
                    _elem50 = new shot_type.locker_item_typesgetc_gameuser_info();
                    _elem50.Read(iprot);
                    Infos.Add(_elem50);
                  }
                  iprot.ReadListEnd();
                }
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else { 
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
    /// Writes flagged fields in ID order 1 to 5. Struct and list fields also require a non-null
    /// value, and the int fields require only the flag.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_locker_item_typesgetc_gameuser");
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
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The declared count is taken from Infos.Count just before the rows are written, so it
            // matches the number of rows the foreach sends.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.locker_item_typesgetc_gameuser_info _iter51 in Infos)
            {
              _iter51.Write(oprot);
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
        // Terminates the field sequence so the receiving Read loop stops at this struct's end.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints flagged fields in ID order and skips null references. The separator logic matches the
    /// other structs, so a single field prints with no leading comma.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_locker_item_typesgetc_gameuser(");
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
  /// 返回最长时间数据库
  /// </summary>
  [System.Serializable]
  public class req_longest_get_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Request with an int id, an int result and two bools at IDs 1 to 5. The constructor presets
    /// MsgInfo and both bools.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// MsgInfo.Msg_id = 26815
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

    private int _in_id;
    /// <summary>
    /// Field 2 is written only after this property is assigned or decoded. A value of 0 is written
    /// once it is flagged.
    /// </summary>
    public int In_id
    {
      get
      {
        return _in_id;
      }
      set
      {
        __isset.in_id = true;
        this._in_id = value;
      }
    }

    private int _return_value;
    /// <summary>
    /// Field 3 uses the same flag-only rule as In_id, and it starts unflagged on a fresh request.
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

    private bool _in_id_null;
    /// <summary>
    /// The constructor stores false and flags it, so field 4 is written on every fresh request.
    /// </summary>
    public bool In_id_null
    {
      get
      {
        return _in_id_null;
      }
      set
      {
        __isset.in_id_null = true;
        this._in_id_null = value;
      }
    }

    private bool _return_value_null;
    /// <summary>
    /// Field 5 is preset to false and flagged in the same way as field 4, so it is also written by
    /// default.
    /// </summary>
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


    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool return_value;
      public bool in_id_null;
      public bool return_value_null;
    }
    /// <summary>
    /// A fresh instance writes fields 1, 4 and 5. In_id and Return_value stay unflagged until they
    /// are assigned or read.
    /// </summary>
    public req_longest_get_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26815;
      this.__isset.msgInfo = true;
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reads fields by ID with type checks. ReadI32 serves fields 2 and 3, and ReadBool serves
    /// fields 4 and 5. Anything mismatched or unknown is skipped by type.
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
              if (field.Type == Thrift.Protocol.TType.Struct)
              {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32)
              {
                In_id = iprot.ReadI32();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Bool)
              {
                In_id_null = iprot.ReadBool();
              }
              else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool)
              {
                Return_value_null = iprot.ReadBool();
              }
              else { 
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
    /// Emits flagged fields in order. For a fresh request with In_id = 12, the output is field 1,
    /// field 2 holding 12, fields 4 and 5 holding false, and then stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_longest_get_gameuser");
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
        // The stop marker closes the struct so Read's loop ends exactly here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// For a fresh request with In_id = 12, this returns "req_longest_get_gameuser(MsgInfo: …,
    /// In_id: 12, In_id_null: False, Return_value_null: False)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_longest_get_gameuser(");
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

}
