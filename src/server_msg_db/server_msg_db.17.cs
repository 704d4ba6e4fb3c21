/*
 * Defines three Thrift structs: a reply with three result lists, and a request/reply pair whose
 * request carries a 64-bit id plus two boolean companions. Each class keeps private backing
 * fields, and its property setters raise a matching flag in a public Isset struct. Those flags
 * decide which fields Write emits and ToString prints. Read walks incoming fields by numeric ID
 * and assigns through the setters, so each field received is flagged; it skips unknown IDs and
 * mismatched wire types. Each reply embeds its request as ReqMsg (field 2), and each constructor
 * pre-fills MsgInfo with a fixed MsgId, so a new instance already carries field 1.
 */
namespace server_msg_db {


/// <summary>
/// Serializable marks the class for .NET runtime serialization, which is separate from the Thrift
/// Read/Write path below; the nested Isset struct has the same attribute, so the flags travel with
/// the values.
/// </summary>
[System.Serializable]
public class ack_longest_get_summary_gameuser : Thrift.Protocol.TBase{

  /// <summary>
  /// Preset by the constructor, and replaced by a new instance whenever Read meets a Struct-typed
  /// field 1.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  /// <summary>
  /// The request this reply answers, carried as field 2; it stays null until it is assigned or
  /// read.
  /// </summary>
  private req_longest_get_summary_gameuser _reqMsg;
  /// <summary>
  /// Field 3 on the wire; if it is never set it stays 0 and is not written.
  /// </summary>
  private int _sqlReturnValue;
  /// <summary>
  /// The three lists are fields 4, 5 and 6, each with its own element type; each stays null until
  /// it is assigned or read.
  /// </summary>
  private System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info> _infos;
  private System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info_1> _infos_1;
  private System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info_2> _infos_2;
  /// <summary>
  /// Field 7, a second I32 result kept apart from SqlReturnValue; the two are written and read
  /// independently.
  /// </summary>
  private int _return_value;

  /// <summary>
  /// Every setter raises its flag even when it is assigned null. For reference-typed fields, Write
  /// and ToString also test for null, so a flag on a null value emits nothing.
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

  public req_longest_get_summary_gameuser ReqMsg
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

  public System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info> Infos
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

  public System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info_1> Infos_1
  {
    get
    {
      return _infos_1;
    }
    set
    {
      __isset.infos_1 = true;
      this._infos_1 = value;
    }
  }

  public System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info_2> Infos_2
  {
    get
    {
      return _infos_2;
    }
    set
    {
      __isset.infos_2 = true;
      this._infos_2 = value;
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
  /// Isset is a struct held in a field, so flags must be changed through __isset itself. Copying it
  /// to a local and editing the copy leaves this object unchanged. Clearing a flag hides that field
  /// from Write and ToString without touching its value.
  /// </summary>
  public Isset __isset;
  [System.Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
    public bool infos;
    public bool infos_1;
    public bool infos_2;
    public bool return_value;
  }

  /// <summary>
  /// Only MsgInfo is preset, with MsgId 26804 and its flag raised, so a new reply writes field 1
  /// unless that flag is cleared or MsgInfo is nulled. All other fields start unflagged.
  /// </summary>
  public ack_longest_get_summary_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 26804;
    __isset.msgInfo = true;
  }

  /// <summary>
  /// Consumes one struct from iprot and loops until the Stop marker. Fields may arrive in any order
  /// because each is dispatched by ID. Fields absent from the input keep their current values and
  /// flags, so reading into a reused object can leave earlier data in place.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    // Paired with the decrement in finally, so the protocol's nesting counter returns to its prior
    // value even if a nested Read throws. MsgInfo, ReqMsg and each list element add a further
    // level while they are read.
    iprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // The Stop marker carries no ID, so it must be caught before the switch; ReadStructEnd
        // follows the loop.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // If field 1 arrives with any type other than Struct, it is skipped and the
            // constructor's MsgInfo stays in place.
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // Assigning through the property raises the flag before the nested Read fills the
              // new instance.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // Creating the request runs its own constructor first, and the nested Read then
              // fills it from the stream.
              ReqMsg = new req_longest_get_summary_gameuser();
              ReqMsg.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            // An I32 type check guards each integer field; any other wire type under ID 3 is
            // skipped and SqlReturnValue keeps its prior value.
            if (field.Type == Thrift.Protocol.TType.I32) {
              SqlReturnValue = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list is created before the header is read, so a list with count 0 still
                // yields an empty, non-null, flagged Infos. Any earlier list is replaced, not
                // appended to.
                Infos = new System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info>();
                Thrift.Protocol.TList _list832 = iprot.ReadListBegin();
                // The loop runs exactly the count from the header. For example, a count of 3 reads
                // three element structs in sequence, and each element's Read consumes its own
                // field stop.
                for( int _i833 = 0; _i833 < _list832.Count; ++_i833)
                {
                  shot_type.longest_get_summary_gameuser_info _elem834 = new shot_type.longest_get_summary_gameuser_info();
                  _elem834.Read(iprot);
                  Infos.Add(_elem834);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // Same pattern as field 4, with the element type for field 5.
                Infos_1 = new System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info_1>();
                Thrift.Protocol.TList _list835 = iprot.ReadListBegin();
                for( int _i836 = 0; _i836 < _list835.Count; ++_i836)
                {
                  shot_type.longest_get_summary_gameuser_info_1 _elem837 = new shot_type.longest_get_summary_gameuser_info_1();
                  _elem837.Read(iprot);
                  Infos_1.Add(_elem837);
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
                // Same pattern again for field 6.
                Infos_2 = new System.Collections.Generic.List<shot_type.longest_get_summary_gameuser_info_2>();
                Thrift.Protocol.TList _list838 = iprot.ReadListBegin();
                for( int _i839 = 0; _i839 < _list838.Count; ++_i839)
                {
                  shot_type.longest_get_summary_gameuser_info_2 _elem840 = new shot_type.longest_get_summary_gameuser_info_2();
                  _elem840.Read(iprot);
                  Infos_2.Add(_elem840);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Return_value = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped by wire type, so input carrying extra fields still reads, and
          // the known fields are kept.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Called after every field, including skipped ones, so the protocol stays in step before
        // the next ReadFieldBegin.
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
  /// Emits fields in ascending ID order. Each field is written only when its flag is set and, for
  /// reference types, only when the value is non-null. The struct ends with a field stop, which is
  /// what ends Read's loop on the other side.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_longest_get_summary_gameuser");
      oprot.WriteStructBegin(struc);
      // One TField instance is refilled with Name, Type and ID before each WriteFieldBegin.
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
      // Value fields get no null test: a flagged 0 is written as 0, while an unflagged one is
      // omitted, and a reader then keeps its own default.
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
          // The header declares Struct elements and the list's current Count. An empty list writes
          // a header of count 0 and no elements, which Read turns back into an empty list.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
          foreach (shot_type.longest_get_summary_gameuser_info _iter841 in Infos)
          {
            _iter841.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Infos_1 != null && __isset.infos_1) {
        field.Name = "infos_1";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_1.Count));
          foreach (shot_type.longest_get_summary_gameuser_info_1 _iter842 in Infos_1)
          {
            _iter842.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Infos_2 != null && __isset.infos_2) {
        field.Name = "infos_2";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_2.Count));
          foreach (shot_type.longest_get_summary_gameuser_info_2 _iter843 in Infos_2)
          {
            _iter843.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      // Without this stop marker, a reader's field loop would run into whatever bytes follow.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// __first suppresses the separator before the first printed field. For example, if only MsgInfo
  /// and SqlReturnValue = 5 are flagged, the result is the class name followed by "(MsgInfo: …,
  /// SqlReturnValue: 5)".
  /// </summary>
  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_longest_get_summary_gameuser(");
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
      // The list object itself is handed to StringBuilder.Append, so the output is whatever that
      // list's ToString returns.
      __sb.Append(Infos);
    }
    if (Infos_1 != null && __isset.infos_1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Infos_1: ");
      __sb.Append(Infos_1);
    }
    if (Infos_2 != null && __isset.infos_2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Infos_2: ");
      __sb.Append(Infos_2);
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
/// Request struct with five fields: MsgInfo, a 64-bit id, an I32 return value, and two boolean
/// companions for the id and the return value.
/// </summary>
[System.Serializable]
public class req_longest_get_top_ranker_gameuser : Thrift.Protocol.TBase{

  private gen_define.MsgInfo _msgInfo;
  /// <summary>
  /// Field 2, an I64 on the wire; it is written only if flagged, so an unassigned 0 is not sent.
  /// </summary>
  private long _in_contest_id;
  private int _return_value;
  /// <summary>
  /// The two booleans (fields 4 and 5) are stored and transported beside the values they are named
  /// for. No code here links them to those values.
  /// </summary>
  private bool _in_contest_id_null;
  private bool _return_value_null;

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

  public long In_contest_id
  {
    get
    {
      return _in_contest_id;
    }
    set
    {
      __isset.in_contest_id = true;
      this._in_contest_id = value;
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

  public bool In_contest_id_null
  {
    get
    {
      return _in_contest_id_null;
    }
    set
    {
      __isset.in_contest_id_null = true;
      this._in_contest_id_null = value;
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


  public Isset __isset;
  [System.Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool in_contest_id;
    public bool return_value;
    public bool in_contest_id_null;
    public bool return_value_null;
  }

  /// <summary>
  /// Presets MsgId 26811 and sets both boolean companions to false with their flags raised. A new
  /// request therefore writes fields 1, 4 and 5, and writes fields 2 and 3 only after they are set.
  /// </summary>
  public req_longest_get_top_ranker_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 26811;
    __isset.msgInfo = true;
    this._in_contest_id_null = false;
    __isset.in_contest_id_null = true;
    this._return_value_null = false;
    __isset.return_value_null = true;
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
            // Field 2 must arrive as I64; an I32-typed field 2 is skipped, not widened, and
            // In_contest_id keeps its value.
            if (field.Type == Thrift.Protocol.TType.I64) {
              In_contest_id = iprot.ReadI64();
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
            // A field 4 of any non-Bool type is skipped, leaving the constructor's false in place.
            if (field.Type == Thrift.Protocol.TType.Bool) {
              In_contest_id_null = iprot.ReadBool();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_longest_get_top_ranker_gameuser");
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
      // The flag alone governs output here, so assigning 0 explicitly does send 0.
      if (__isset.in_contest_id) {
        field.Name = "in_contest_id";
        field.Type = Thrift.Protocol.TType.I64;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(In_contest_id);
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
      // The constructor flags this field, so false is written on every new request unless the flag
      // is cleared.
      if (__isset.in_contest_id_null) {
        field.Name = "in_contest_id_null";
        field.Type = Thrift.Protocol.TType.Bool;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_contest_id_null);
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
      // The stop is written even when no field was flagged, giving an empty but well-formed
      // struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_longest_get_top_ranker_gameuser(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (__isset.in_contest_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_contest_id: ");
      __sb.Append(In_contest_id);
    }
    if (__isset.return_value) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Return_value: ");
      __sb.Append(Return_value);
    }
    // StringBuilder.Append(bool) renders the value as True or False.
    if (__isset.in_contest_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_contest_id_null: ");
      __sb.Append(In_contest_id_null);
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
/// Reply to the request above, laid out like the first reply but with a single result list; its
/// Return_value sits at ID 5 rather than 7.
/// </summary>
[System.Serializable]
public class ack_longest_get_top_ranker_gameuser : Thrift.Protocol.TBase{

  private gen_define.MsgInfo _msgInfo;
  /// <summary>
  /// Holds a full request object; its own flags govern what is written inside field 2.
  /// </summary>
  private req_longest_get_top_ranker_gameuser _reqMsg;
  private int _sqlReturnValue;
  /// <summary>
  /// Field 4; it stays null until it is assigned or read, and is omitted from Write while null.
  /// </summary>
  private System.Collections.Generic.List<shot_type.longest_get_top_ranker_gameuser_info> _infos;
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

  public req_longest_get_top_ranker_gameuser ReqMsg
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

  public System.Collections.Generic.List<shot_type.longest_get_top_ranker_gameuser_info> Infos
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
  /// Presets MsgId 26812 on MsgInfo and raises only that flag.
  /// </summary>
  public ack_longest_get_top_ranker_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 26812;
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
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The request's constructor presets its MsgInfo and both boolean flags, so a nested
              // struct missing fields 4 or 5 still reads back with those set to false.
              ReqMsg = new req_longest_get_top_ranker_gameuser();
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
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // The old list is dropped and a new one filled from the header count; for example,
                // a count of 0 gives an empty, flagged list.
                Infos = new System.Collections.Generic.List<shot_type.longest_get_top_ranker_gameuser_info>();
                Thrift.Protocol.TList _list844 = iprot.ReadListBegin();
                for( int _i845 = 0; _i845 < _list844.Count; ++_i845)
                {
                  shot_type.longest_get_top_ranker_gameuser_info _elem846 = new shot_type.longest_get_top_ranker_gameuser_info();
                  _elem846.Read(iprot);
                  Infos.Add(_elem846);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            // Field IDs are local to each struct: here Return_value is 5, while in the summary
            // reply ID 5 holds the second list.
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_longest_get_top_ranker_gameuser");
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
      // ReqMsg writes itself through its own Write, nested as a Struct field, and adds one
      // recursion level.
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
          // The Count taken here must match the number of elements written below, because Read
          // trusts the header count.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
          foreach (shot_type.longest_get_top_ranker_gameuser_info _iter847 in Infos)
          {
            _iter847.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Written only when flagged; Read fills it from an I32 at ID 5.
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      // Ends the field sequence, so a reader of this reply stops its loop here.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Prints the flagged fields in ID order, separated by ", ". A fresh reply prints only its
  /// MsgInfo.
  /// </summary>
  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_longest_get_top_ranker_gameuser(");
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
      // As in the first reply, the list object is passed directly to Append.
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

}
