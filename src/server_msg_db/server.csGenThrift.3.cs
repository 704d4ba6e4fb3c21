/*
 * Three Thrift structs, two named as acknowledgements and one as a request, can each be written to
 * a TProtocol, rebuilt from one, and rendered as a debug string. Values live in private fields
 * behind properties whose setters also raise a matching flag in a public Isset struct. Write and
 * ToString emit only flagged fields, so assigning through a property is what makes a value travel.
 * Read walks the incoming fields by numeric id until a Stop marker and routes each id to the
 * property that Write used for it, which keeps the two directions symmetric. Each constructor
 * seeds MsgInfo with a fixed message id, so a fresh object already carries field 1.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Protocol;
using shot_type;

namespace server_msg_db
{
  /// <summary>
  /// Struct with five wire fields: a header (id 1), an embedded req_nearest_getf_gameuser (id 2),
  /// two I32 codes (ids 3 and 5) and a list of nearest_getf_gameuser_info entries (id 4).
  /// </summary>
  [Serializable]
  public class ack_nearest_getf_gameuser : TBase
  {

    /// <summary>
    /// Header struct, non-null from construction; Read swaps in a new instance only when field 1
    /// arrives as a struct.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Stays null until assigned or read; while null, Write and ToString leave field 2 out even if
    /// its flag is set.
    /// </summary>
    private req_nearest_getf_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Null until assigned or read. After Read it is a fresh list built from the stream, with no
    /// link to any list that was stored before.
    /// </summary>
    private List<nearest_getf_gameuser_info> _infos;
    private int _return_value;

    /// <summary>
    /// Public mutable flags, one per property, that gate Write and ToString. Isset is a struct held
    /// in a field, so its members can be assigned in place. Setting a flag directly without the
    /// property marks a field as present while its backing value stays at its default.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    /// <summary>
    /// Stamps a fixed message id on a new MsgInfo and flags it. Calling Write right after
    /// construction therefore emits only field 1 and the stop marker.
    /// </summary>
    public ack_nearest_getf_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (short)27202;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Each setter raises its flag before storing, even for null or zero, so a flag records that
      // an assignment happened, not that the value is meaningful.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_nearest_getf_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<nearest_getf_gameuser_info> Infos {
      get {
        return _infos;
      }
      // Assigning null still sets isset.infos, but the null check in Write keeps an empty field
      // from being written.
      set {
        __isset.infos = true;
        this._infos = value;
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
    /// Reads fields in any order until TType.Stop. It does not clear existing values or flags
    /// first, so reusing an instance keeps any field the stream omits. If an id repeats, the later
    /// occurrence overwrites the earlier one.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Balanced by the decrement in the finally block, so an exception thrown mid-read leaves the
      // protocol's depth counter as it was on entry.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Each iteration consumes one field header; the Stop type written by the peer's
          // WriteFieldStop is what ends the loop.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Ids must match the ones Write assigns (1 to 5). Any other id falls to default and is
          // skipped, so unknown fields from a newer peer are tolerated.
          switch (field.ID)
          {
            case 1:
              // An id that arrives with an unexpected wire type is skipped rather than misread;
              // for example, field 3 sent as I64 leaves SqlReturnValue and its flag untouched.
              if (field.Type == TType.Struct) {
                // Assigning through the property replaces the constructor's header, including its
                // preset MsgId, with whatever the stream supplies.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_nearest_getf_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // A new list is built on each occurrence; an empty list on the wire still yields
                  // an empty, non-null Infos with its flag set.
                  Infos = new List<nearest_getf_gameuser_info>();
                  // The header's Count drives the loop; with Count 2 the body runs twice, each
                  // time constructing an element and letting it consume its own struct bytes.
                  TList _list102 = iprot.ReadListBegin();
                  for( int _i103 = 0; _i103 < _list102.Count; ++_i103)
                  {
                    nearest_getf_gameuser_info _elem104 = new nearest_getf_gameuser_info();
                    _elem104.Read(iprot);
                    Infos.Add(_elem104);
                  }
                  // Closes the list after exactly Count elements; the element Reads must consume
                  // their bytes fully, or this and later fields misalign.
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Skip consumes the whole value of the given type, including nested structs and lists,
            // so the next ReadFieldBegin starts at a field boundary.
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every handled or skipped field, keeping the protocol's field framing
          // paired with the ReadFieldBegin above.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exceptions so the depth counter stays balanced for the
        // caller.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits the flagged fields in ascending id order, then a stop marker. Reference-typed fields
    /// also need a non-null value; I32 fields go out whenever flagged, zero included.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_nearest_getf_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; each block overwrites Name, Type and ID before
        // WriteFieldBegin, so all three must be set every time.
        TField field = new TField();
        // Both conditions are required: a flagged null would otherwise reach MsgInfo.Write and
        // throw, and an unflagged value stays off the wire.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields have no null state, so the flag alone decides; a SqlReturnValue set to
        // 0 is written, while one never assigned is not.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The list header declares element type Struct and the current count; with two entries
            // the stream carries the header, two element structs and the list end, which Read
            // replays via its Count loop.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (nearest_getf_gameuser_info _iter105 in Infos)
            {
              _iter105.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Required terminator; without it the reader's loop in Read would run past the end of this
        // struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds "ack_nearest_getf_gameuser(Name: value, ...)" from the same flag and null tests Write
    /// uses, so the text lists what would be serialised.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_nearest_getf_gameuser(");
      // Tracks whether a separator is needed, so ", " goes only between entries and never before
      // the first.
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
        // Appends the list object itself, so the text is List<T>.ToString(), which gives the type
        // name rather than the element contents.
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
  /// Struct with a header (id 1), an I64 and two I32 values (ids 2 to 4), and three Bool fields
  /// (ids 5 to 7), each paired by name with one of the value fields.
  /// </summary>
  [Serializable]
  public class req_nearest_get_summary_gameuser : TBase
  {

    private gen_define.MsgInfo _msgInfo;
    private long _in_id;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// Three companion booleans. This class stores and transmits them independently of In_id,
    /// In_character_id and Return_value and never checks one against the other.
    /// </summary>
    private bool _in_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Besides the header it flags all three _null booleans as false. A freshly built request
    /// therefore writes fields 1, 5, 6 and 7, while ids 2 to 4 stay off the wire until assigned.
    /// </summary>
    public req_nearest_get_summary_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (short)27203;
      this.__isset.msgInfo = true;
      // Assigning the field directly and raising the flag separately has the same effect as the
      // property setter.
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public long In_id {
      get {
        return _in_id;
      }
      set {
        __isset.in_id = true;
        this._in_id = value;
      }
    }

    public int In_character_id {
      get {
        return _in_character_id;
      }
      set {
        __isset.in_character_id = true;
        this._in_character_id = value;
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
    /// Like every setter here, raises its flag on any assignment, including false.
    /// </summary>
    public bool In_id_null {
      get {
        return _in_id_null;
      }
      set {
        __isset.in_id_null = true;
        this._in_id_null = value;
      }
    }

    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// Same loop shape as the other Read methods. A stream that omits ids 5 to 7 leaves the
    /// constructor's false values and raised flags in place, so a decoded request can report those
    /// booleans even when the sender never sent them.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // In_id is the only I64 field here; a value sent as I32 would be skipped, leaving
              // In_id at 0 and unflagged on a fresh instance.
              if (field.Type == TType.I64) {
                In_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // Bool fields follow the same type-guard rule: a mismatched wire type is skipped,
              // not coerced.
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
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
    /// Writes up to seven fields in id order; ids 5 to 7 normally appear because the constructor
    /// flags them.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_nearest_get_summary_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // In_id goes out whenever flagged, even as 0; its companion In_id_null is written
        // separately under its own flag.
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Reached on a fresh instance because the constructor raised this flag, so false is sent
        // rather than omitted.
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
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
    /// For a new instance with only In_id = 5 assigned, the result is
    /// "req_nearest_get_summary_gameuser(MsgInfo: &lt;header text&gt;, In_id: 5, In_id_null: False,
    /// In_character_id_null: False, Return_value_null: False)", since Append(bool) prints False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_nearest_get_summary_gameuser(");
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
      if (__isset.in_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id_null: ");
        __sb.Append(In_id_null);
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
  /// Struct that embeds req_nearest_get_summary_gameuser as field 2 and carries three independent
  /// lists of different element types (ids 4 to 6) beside a header and two I32 codes (ids 3 and 7).
  /// </summary>
  [Serializable]
  public class ack_nearest_get_summary_gameuser : TBase
  {

    private gen_define.MsgInfo _msgInfo;
    private req_nearest_get_summary_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// The three lists are separate fields with separate flags; any of them may be null, empty or
    /// filled regardless of the others.
    /// </summary>
    private List<nearest_get_summary_gameuser_info> _infos;
    private List<nearest_get_summary_gameuser_info_1> _infos_1;
    private List<nearest_get_summary_gameuser_info_2> _infos_2;
    private int _return_value;

    public Isset __isset;
    [Serializable]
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
    /// Only the header is preset; the request, codes and lists stay unflagged until assigned or
    /// read.
    /// </summary>
    public ack_nearest_get_summary_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (short)27204;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_nearest_get_summary_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<nearest_get_summary_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    public List<nearest_get_summary_gameuser_info_1> Infos_1 {
      get {
        return _infos_1;
      }
      set {
        __isset.infos_1 = true;
        this._infos_1 = value;
      }
    }

    public List<nearest_get_summary_gameuser_info_2> Infos_2 {
      get {
        return _infos_2;
      }
      set {
        __isset.infos_2 = true;
        this._infos_2 = value;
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
    /// Decodes ids 1 to 7; each list field is rebuilt from its own length header, so the three
    /// lists can arrive with different counts and in any order.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_nearest_get_summary_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // Replaced wholesale on each occurrence of id 4; a repeated id keeps only the
                  // last list.
                  Infos = new List<nearest_get_summary_gameuser_info>();
                  TList _list106 = iprot.ReadListBegin();
                  for( int _i107 = 0; _i107 < _list106.Count; ++_i107)
                  {
                    nearest_get_summary_gameuser_info _elem108 = new nearest_get_summary_gameuser_info();
                    _elem108.Read(iprot);
                    Infos.Add(_elem108);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.List) {
                {
                  // Same pattern for id 5 with its own element type; the element's own Read
                  // decides how many bytes it takes.
                  Infos_1 = new List<nearest_get_summary_gameuser_info_1>();
                  TList _list109 = iprot.ReadListBegin();
                  for( int _i110 = 0; _i110 < _list109.Count; ++_i110)
                  {
                    nearest_get_summary_gameuser_info_1 _elem111 = new nearest_get_summary_gameuser_info_1();
                    _elem111.Read(iprot);
                    Infos_1.Add(_elem111);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.List) {
                {
                  // Id 6 likewise; a count of 0 gives an empty list with its flag raised.
                  Infos_2 = new List<nearest_get_summary_gameuser_info_2>();
                  TList _list112 = iprot.ReadListBegin();
                  for( int _i113 = 0; _i113 < _list112.Count; ++_i113)
                  {
                    nearest_get_summary_gameuser_info_2 _elem114 = new nearest_get_summary_gameuser_info_2();
                    _elem114.Read(iprot);
                    Infos_2.Add(_elem114);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              TProtocolUtil.Skip(iprot, field.Type);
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
    /// Mirrors Read's ids and types exactly; changing an id or type here without matching Read
    /// makes the receiver skip the field silently.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_nearest_get_summary_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (nearest_get_summary_gameuser_info _iter115 in Infos)
            {
              _iter115.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Each list block writes its own header with that list's Count, so counts are never shared
        // between the three lists.
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
            foreach (nearest_get_summary_gameuser_info_1 _iter116 in Infos_1)
            {
              _iter116.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Id 6 is reached only when Infos_2 is both flagged and non-null, matching the test used
        // in ToString.
        if (Infos_2 != null && __isset.infos_2) {
          field.Name = "infos_2";
          field.Type = TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
            foreach (nearest_get_summary_gameuser_info_2 _iter117 in Infos_2)
            {
              _iter117.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Return_value takes id 7 in this struct but id 5 in ack_nearest_getf_gameuser; ids are
        // local to each struct.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 7;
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
    /// Lists entries in id order under the same flag and null tests as Write.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_nearest_get_summary_gameuser(");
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
      // As with Infos, the list's own ToString is appended, not its elements.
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

}
