/*
 * Defines three Thrift message structs for a database message layer: two requests, each stamped
 * with a fixed message id in its constructor, and an acknowledgement that carries its own id, an
 * embedded copy of the first request type, an integer SQL result and two lists of row structs.
 * Every property setter records presence in a public Isset struct. Write emits only the fields
 * whose flags are set, and reference fields must also be non-null, so presence rather than value
 * decides what goes on the wire. Read walks fields by numeric id until the stop marker and assigns
 * through the same setters, so flags follow the decoded data; it skips ids or wire types it does
 * not expect. Field ids and wire types must stay identical between each class's Read and Write and
 * between both ends of the connection.
 */
namespace server_msg_db {
  using System;
  using System.Collections.Generic;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  [Serializable]
  public partial class req_worldtour_round_log_set_expected_total_gameuser : TBase {
    /// <summary>
    /// Header struct; the constructor creates it with message id 25921, so a freshly built request
    /// already carries that id before anything is read or set.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields, wire ids 2 to 4, default to zero. Whether they are sent depends only on the
    /// matching Isset flag, not on the value they hold.
    /// </summary>
    private long _in_round_record_id;
    private int _in_scorecard_to_par;
    private int _return_value;
    /// <summary>
    /// Companion booleans, wire ids 5 to 7. Unlike the value fields, the constructor marks these
    /// present, so they are written even if never assigned.
    /// </summary>
    private bool _in_round_record_id_null;
    private bool _in_scorecard_to_par_null;
    private bool _return_value_null;

    /// <summary>
    /// Presence flags that Write and ToString consult instead of the values. Assigning a property,
    /// even to zero, makes the field be sent. Clearing a flag drops the field without touching its
    /// stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_round_record_id;
      public bool in_scorecard_to_par;
      public bool return_value;
      public bool in_round_record_id_null;
      public bool in_scorecard_to_par_null;
      public bool return_value_null;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Setting MsgInfo to null still raises the flag, but Write and ToString also require a
      // non-null reference, so a null header is omitted.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public long In_round_record_id {
      get {
        return _in_round_record_id;
      }
      // Only the setter raises the flag; assigning the backing field directly would leave the
      // value unsent.
      set {
        __isset.in_round_record_id = true;
        this._in_round_record_id = value;
      }
    }

    public int In_scorecard_to_par {
      get {
        return _in_scorecard_to_par;
      }
      set {
        __isset.in_scorecard_to_par = true;
        this._in_scorecard_to_par = value;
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

    public bool In_round_record_id_null {
      get {
        return _in_round_record_id_null;
      }
      set {
        __isset.in_round_record_id_null = true;
        this._in_round_record_id_null = value;
      }
    }

    public bool In_scorecard_to_par_null {
      get {
        return _in_scorecard_to_par_null;
      }
      set {
        __isset.in_scorecard_to_par_null = true;
        this._in_scorecard_to_par_null = value;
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
    /// 初始化请求
    /// </summary>
    public req_worldtour_round_log_set_expected_total_gameuser() {
      // Builds the header first and sets its id to 25921. Read replaces the whole header if field
      // 1 arrives; otherwise this id survives decoding.
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 25921;
      __isset.msgInfo = true;

      // Each companion is pinned to false and marked present, so a default request serializes
      // fields 1, 5, 6 and 7. For example, setting only In_round_record_id = 5 adds field 2 and
      // leaves fields 3 and 4 off the wire.
      this._in_round_record_id_null = false;
      __isset.in_round_record_id_null = true;

      this._in_scorecard_to_par_null = false;
      __isset.in_scorecard_to_par_null = true;

      this._return_value_null = false;
      __isset.return_value_null = true;

    }

    /// <summary>
    /// Decodes fields in any order until the Stop marker, assigning through the properties so each
    /// decoded field raises its Isset flag. Fields absent from the input keep whatever this
    /// instance already held, including the constructor's header and false companions.
    /// </summary>
    public void Read (TProtocol iprot) {
      // Depth is incremented before reading and released in finally, so an exception partway
      // through the struct does not leave the protocol's nesting count raised.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the field loop; the matching ReadStructEnd runs after it.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // Replaces the constructor-created header with a new instance filled from the
              // stream.
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known id with an unexpected wire type is consumed and ignored, leaving the
                // property and its flag as they were, so the reader stays aligned with the stream.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I64) {
                In_round_record_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_scorecard_to_par = iprot.ReadI32();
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
              if (field.Type == TType.Bool) {
                In_round_record_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_scorecard_to_par_null = iprot.ReadBool();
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
            // Ids outside 1 to 7 are skipped, which lets this class read input that carries extra
            // fields.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes present fields in ascending id order and then a stop marker. Read dispatches by id
    /// and does not depend on this order, but keeping it makes the output deterministic.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("req_worldtour_round_log_set_expected_total_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Name, type and id are all overwritten
        // before each WriteFieldBegin, so any added block must set all three.
        TField field = new TField();
        // Reference fields need both a non-null value and a raised flag; the value-type fields
        // below check only the flag.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Sent whenever the flag is set, including when the value is 0.
        if (__isset.in_round_record_id) {
          field.Name = "in_round_record_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_round_record_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_to_par) {
          field.Name = "in_scorecard_to_par";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_scorecard_to_par);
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
        // The constructor raises this flag, so this block runs for every instance unless the flag
        // is cleared by hand.
        if (__isset.in_round_record_id_null) {
          field.Name = "in_round_record_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_round_record_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_to_par_null) {
          field.Name = "in_scorecard_to_par_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_scorecard_to_par_null);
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
        // The stop marker is what Read's loop waits for. Without it, the reader would treat the
        // following bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only present fields, in wire-id order. A default instance prints MsgInfo and the three
    /// companion booleans, each False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_round_log_set_expected_total_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        // __first suppresses the separator before the first printed entry, so the output never
        // starts with a comma.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_round_record_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_record_id: ");
        __sb.Append(In_round_record_id);
      }
      if (__isset.in_scorecard_to_par) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_to_par: ");
        __sb.Append(In_scorecard_to_par);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_round_record_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_record_id_null: ");
        __sb.Append(In_round_record_id_null);
      }
      if (__isset.in_scorecard_to_par_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_to_par_null: ");
        __sb.Append(In_scorecard_to_par_null);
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


  [Serializable]
  public partial class ack_worldtour_round_log_set_expected_total_gameuser : TBase {
    /// <summary>
    /// Header created by the constructor with message id 25922.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Embedded request echoed in the reply. It is null until assigned or decoded, and Write omits
    /// it while null.
    /// </summary>
    private req_worldtour_round_log_set_expected_total_gameuser _reqMsg;
    /// <summary>
    /// Integer result from the SQL side, wire id 3, sent only when its flag is set.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Row lists for wire ids 4 and 5. The constructor leaves both null, so a reply with no rows
    /// assigned writes neither field rather than an empty list.
    /// </summary>
    private List<shot_type.worldtour_round_log_set_expected_total_gameuser_info> _infos;
    private List<shot_type.worldtour_round_log_set_expected_total_gameuser_info_1> _infos_1;

    /// <summary>
    /// Unlike in the request classes, the constructor raises no flag except msgInfo, so a new
    /// acknowledgement encodes only its header.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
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

    public req_worldtour_round_log_set_expected_total_gameuser ReqMsg {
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

    public List<shot_type.worldtour_round_log_set_expected_total_gameuser_info> Infos {
      get {
        return _infos;
      }
      // The setter stores the caller's reference and marks it present, so later changes to that
      // list show up in the next Write.
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    public List<shot_type.worldtour_round_log_set_expected_total_gameuser_info_1> Infos_1 {
      get {
        return _infos_1;
      }
      set {
        __isset.infos_1 = true;
        this._infos_1 = value;
      }
    }

    public ack_worldtour_round_log_set_expected_total_gameuser() {
      // Only the header is initialized; its id 25922 stays unless a decoded field 1 replaces it.
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 25922;
      __isset.msgInfo = true;

    }

    /// <summary>
    /// Uses the same id-driven loop as the requests. The embedded request's Read increments the
    /// depth counter again for its nested level.
    /// </summary>
    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
                // The nested request's constructor first sets id 25921 and false companions. Its
                // Read then overwrites whatever the stream provides.
                ReqMsg = new req_worldtour_round_log_set_expected_total_gameuser();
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
                  // A new list is created each time field 4 is decoded, so a repeated field
                  // replaces earlier rows instead of appending to them.
                  Infos = new List<shot_type.worldtour_round_log_set_expected_total_gameuser_info>();
                  // The list header's Count drives the loop. A count of 0 yields an empty,
                  // non-null list that is still marked present.
                  TList _list124 = iprot.ReadListBegin();
                  for( int _i125 = 0; _i125 < _list124.Count; ++_i125)
                  {
                    shot_type.worldtour_round_log_set_expected_total_gameuser_info _elem126;
                    _elem126 = new shot_type.worldtour_round_log_set_expected_total_gameuser_info();
                    // Each element reads itself from the current stream position, and every
                    // element must be consumed before ReadListEnd.
                    _elem126.Read(iprot);
                    Infos.Add(_elem126);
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
                  // Same pattern as field 4 for the second row type; the two lists are independent
                  // and may have different lengths.
                  Infos_1 = new List<shot_type.worldtour_round_log_set_expected_total_gameuser_info_1>();
                  TList _list127 = iprot.ReadListBegin();
                  for( int _i128 = 0; _i128 < _list127.Count; ++_i128)
                  {
                    shot_type.worldtour_round_log_set_expected_total_gameuser_info_1 _elem129;
                    _elem129 = new shot_type.worldtour_round_log_set_expected_total_gameuser_info_1();
                    _elem129.Read(iprot);
                    Infos_1.Add(_elem129);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped here as in the requests.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_worldtour_round_log_set_expected_total_gameuser");
        oprot.WriteStructBegin(struc);
        // As in the request classes, the single TField is refilled for each field.
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The embedded request is written as a full nested struct, including its own header and
        // its companion booleans.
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
        // A present but empty list is still written, as a list header with count 0 and no
        // elements.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The list header declares element type Struct and the current Count, and the foreach
            // then writes exactly that many elements.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_round_log_set_expected_total_gameuser_info _iter130 in Infos)
            {
              _iter130.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
            foreach (shot_type.worldtour_round_log_set_expected_total_gameuser_info_1 _iter131 in Infos_1)
            {
              _iter131.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Stop marker that ends the struct for the reader's loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints present fields in wire-id order. ReqMsg is rendered through its own ToString, which
    /// nests its fields inside parentheses.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_worldtour_round_log_set_expected_total_gameuser(");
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
      if (Infos_1 != null && __isset.infos_1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_1: ");
        __sb.Append(Infos_1);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  [Serializable]
  public partial class req_worldtour_round_record_get_gameuser : TBase {
    /// <summary>
    /// Header created by the constructor with message id 26211.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields, wire ids 2 to 4, sent only when assigned through their properties or decoded.
    /// </summary>
    private long _in_round_id;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// Companion booleans, wire ids 5 to 7. The constructor marks them present, so they are
    /// serialized by default.
    /// </summary>
    private bool _in_round_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Same presence scheme as the first request: the flags, not the values, decide what Write and
    /// ToString include.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_round_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_round_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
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

    public long In_round_id {
      get {
        return _in_round_id;
      }
      set {
        __isset.in_round_id = true;
        this._in_round_id = value;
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

    public bool In_round_id_null {
      get {
        return _in_round_id_null;
      }
      // As with every setter here, assigning false still raises the flag and causes the field to
      // be written.
      set {
        __isset.in_round_id_null = true;
        this._in_round_id_null = value;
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
    /// 初始化请求
    /// </summary>
    public req_worldtour_round_record_get_gameuser() {
      // Header id 26211 is set here and survives Read unless field 1 is present in the input.
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 26211;
      __isset.msgInfo = true;

      // Companions start false and present, so a default instance writes only fields 1, 5, 6 and
      // 7.
      this._in_round_id_null = false;
      __isset.in_round_id_null = true;

      this._in_character_id_null = false;
      __isset.in_character_id_null = true;

      this._return_value_null = false;
      __isset.return_value_null = true;

    }

    /// <summary>
    /// Decodes by field id, using the ids and types of the Write method below; mismatched fields
    /// are skipped rather than rejected.
    /// </summary>
    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              // If field 2 arrives with another wire type, for example I32, it is skipped, and
              // In_round_id keeps its prior value and flag.
              if (field.Type == TType.I64) {
                In_round_id = iprot.ReadI64();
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
              if (field.Type == TType.Bool) {
                In_round_id_null = iprot.ReadBool();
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
            // Unknown ids are skipped so extra fields in the input do not stop decoding.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes present fields in id order, then the stop marker, with the depth counter released in
    /// finally.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("req_worldtour_round_record_get_gameuser");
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
        // Zero is a valid value here and is written whenever the flag is set.
        if (__isset.in_round_id) {
          field.Name = "in_round_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_round_id);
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
        if (__isset.in_round_id_null) {
          field.Name = "in_round_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_round_id_null);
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
        // Stop marker that ends the struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a readable summary of present fields only. Clearing a flag hides its field here even
    /// though the value remains stored.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_round_record_get_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_round_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_id: ");
        __sb.Append(In_round_id);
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
      if (__isset.in_round_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_id_null: ");
        __sb.Append(In_round_id_null);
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

}
