/*
 * Defines three Thrift message structs for the server-to-database path: an acknowledgement for a
 * set-gameuser request, a status-summary request, and the acknowledgement that answers it. Each
 * struct keeps private fields behind properties whose setters raise a matching flag in a public
 * Isset struct. Write emits only flagged fields, so an unset field is absent on the wire rather
 * than sent as its default value. Read walks incoming fields until the stop marker, routes them by
 * field ID, and skips unknown IDs or mismatched types. Each acknowledgement embeds the request it
 * answers as a nested struct, so writing an ack also writes that whole request.
 */
namespace server_msg_db {
  using System;
  using System.Collections.Generic;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  /// <summary>
  /// Reply to a set-gameuser request, carrying the request back in ReqMsg along with two integer
  /// results. Serializable covers .NET binary serialization of the fields and of __isset; Thrift
  /// encoding goes only through Read and Write.
  /// </summary>
  [Serializable]
  public class ack_character_set_gameuser : TBase
  {
    /// <summary>
    /// Backing fields. Each one is paired with a flag of the same name in __isset, and the property
    /// setters raise that flag.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_character_set_gameuser _reqMsg;
    private int _sqlReturnValue;
    private int _return_value;
    /// <summary>
    /// One flag per field. A flag turns true when its property is assigned, whether by caller code
    /// or by Read, and no shown code sets it back to false. Because __isset is a public field, a
    /// caller can clear a flag directly to keep that field off the wire.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
    }

    /// <summary>
    /// Presets MsgInfo with a fixed MsgId and marks it set, so a fresh instance always writes field
    /// 1. The other three fields stay unflagged until they are assigned.
    /// </summary>
    public ack_character_set_gameuser() {
      this._msgInfo = new   gen_define.MsgInfo    ();
      this._msgInfo.MsgId = 0x6224;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Public and mutable. Write and ToString consult these flags, not the field values, to decide
    /// what to include.
    /// </summary>
    public Isset __isset;
    public   gen_define.MsgInfo       MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Assigning null still raises the flag, but Write and ToString also require a non-null value,
    /// so a null request is left out.
    /// </summary>
    public req_character_set_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    /// <summary>
    /// Output depends on the flag, not the value. If this is never set, field 3 is omitted
    /// entirely; setting it to 0 writes field 3 with value 0.
    /// </summary>
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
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
    /// Fills this instance from iprot by looping over incoming fields until the Stop marker. Fields
    /// missing from the input keep whatever value and flag they already had, so reading into a
    /// reused instance can mix old and new data.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      TField field;
      // Tracks nesting depth so the protocol can cap recursion through nested structs. The finally
      // block restores the count even when a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by field ID. Each case checks the expected wire type, and a mismatch is
          // skipped rather than raised as an error.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the constructor's preset MsgInfo, so afterwards the MsgId is whatever
                // the sender wrote, not the preset.
                MsgInfo = new   gen_define.MsgInfo    ();
                MsgInfo.Read(iprot);
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // The nested request is built fresh with its own constructor presets and then read
                // in place. Its Read increments the recursion depth one level further.
                ReqMsg = new req_character_set_gameuser();
                ReqMsg.Read(iprot);
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are consumed and ignored, so a peer that sends extra fields still
            // interoperates. For example, an I32 field with ID 9 is skipped here.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs for every field, including skipped ones, to keep the protocol's field framing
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
    /// Serializes flagged fields in ascending ID order, then the Stop marker. The binary and
    /// compact protocols match fields by ID and type, so changing either here breaks compatibility
    /// with existing peers.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_character_set_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused. Each block below overwrites Name, Type and ID before calling
        // WriteFieldBegin.
        TField field = new TField();
        // Reference-typed fields need both a non-null value and a raised flag; value-typed fields
        // below need only the flag.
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
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the field list, and Read relies on it to leave its loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a debug string that lists flagged fields in ID order, separated by commas, with
    /// __first suppressing the separator before the first entry. A fresh instance prints only the
    /// MsgInfo entry.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_character_set_gameuser(");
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Request for a status summary. It carries an integer id, three doubles and an integer return
  /// value, and each of these five has a companion bool whose name ends in _null.
  /// </summary>
  [Serializable]
  public class req_character_set_status_summary_gameuser : TBase
  {
    /// <summary>
    /// MsgInfo is field 1, the five values are fields 2 to 6, and their companion bools are fields
    /// 7 to 11, in the same order.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private double _in_driver_distance;
    private double _in_nicezone_range;
    private double _in_nicezone_wide_angle;
    private int _return_value;
    /// <summary>
    /// Companion flags for the five values. The constructor sets all of them to false and marks
    /// them set, so they are written even when their values are not.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_driver_distance_null;
    private bool _in_nicezone_range_null;
    private bool _in_nicezone_wide_angle_null;
    private bool _return_value_null;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_driver_distance;
      public bool in_nicezone_range;
      public bool in_nicezone_wide_angle;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_driver_distance_null;
      public bool in_nicezone_range_null;
      public bool in_nicezone_wide_angle_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Besides presetting MsgInfo, sets all five _null flags to false and marks them set. A fresh
    /// instance therefore writes fields 1 and 7 to 11, while fields 2 to 6 stay absent until
    /// assigned.
    /// </summary>
    public req_character_set_status_summary_gameuser() {
      this._msgInfo = new   gen_define.MsgInfo    ();
      this._msgInfo.MsgId = 0x621d;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_driver_distance_null = false;
      this.__isset.in_driver_distance_null = true;
      this._in_nicezone_range_null = false;
      this.__isset.in_nicezone_range_null = true;
      this._in_nicezone_wide_angle_null = false;
      this.__isset.in_nicezone_wide_angle_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public Isset __isset;
    public   gen_define.MsgInfo       MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Setting In_character_id leaves In_character_id_null untouched. The two are independent, and
    /// keeping them consistent is the caller's job.
    /// </summary>
    public int In_character_id {
      get {
        return _in_character_id;
      }
      set {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// The three doubles travel as 64-bit floating-point values through ReadDouble and WriteDouble.
    /// </summary>
    public double In_driver_distance {
      get {
        return _in_driver_distance;
      }
      set {
        __isset.in_driver_distance = true;
        this._in_driver_distance = value;
      }
    }

    public double In_nicezone_range {
      get {
        return _in_nicezone_range;
      }
      set {
        __isset.in_nicezone_range = true;
        this._in_nicezone_range = value;
      }
    }

    public double In_nicezone_wide_angle {
      get {
        return _in_nicezone_wide_angle;
      }
      set {
        __isset.in_nicezone_wide_angle = true;
        this._in_nicezone_wide_angle = value;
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
    /// Like every other setter, this raises its own flag. Passing false therefore still marks the
    /// field for writing.
    /// </summary>
    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_driver_distance_null {
      get {
        return _in_driver_distance_null;
      }
      set {
        __isset.in_driver_distance_null = true;
        this._in_driver_distance_null = value;
      }
    }

    public bool In_nicezone_range_null {
      get {
        return _in_nicezone_range_null;
      }
      set {
        __isset.in_nicezone_range_null = true;
        this._in_nicezone_range_null = value;
      }
    }

    public bool In_nicezone_wide_angle_null {
      get {
        return _in_nicezone_wide_angle_null;
      }
      set {
        __isset.in_nicezone_wide_angle_null = true;
        this._in_nicezone_wide_angle_null = value;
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
    /// Same loop shape as the ack's Read. Because it assigns only the fields that arrive, the
    /// constructor's false values stay in place for any _null companion the sender omitted.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      TField field;
      iprot.IncrementRecursionDepth();
      try
      {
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
                MsgInfo = new   gen_define.MsgInfo    ();
                MsgInfo.Read(iprot);
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // For example, an ID 2 field sent as Double fails this check and is skipped, leaving
              // In_character_id and its flag unchanged.
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Double) {
                In_driver_distance = iprot.ReadDouble();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Double) {
                In_nicezone_range = iprot.ReadDouble();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Double) {
                In_nicezone_wide_angle = iprot.ReadDouble();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Fields 7 to 11 are the companion bools, read with ReadBool.
            case 7:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_driver_distance_null = iprot.ReadBool();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                In_nicezone_range_null = iprot.ReadBool();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool) {
                In_nicezone_wide_angle_null = iprot.ReadBool();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              }
              else { 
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
    /// Writes flagged fields 1 to 11 in ID order. On a fresh instance with only In_character_id set
    /// to 5, the output holds fields 1, 2, 7, 8, 9, 10 and 11.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_character_set_status_summary_gameuser");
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
        // Primitive fields are gated only by their flag, so a value of 0 is written once set and
        // omitted while unset.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driver_distance) {
          field.Name = "in_driver_distance";
          field.Type = TType.Double;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_driver_distance);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nicezone_range) {
          field.Name = "in_nicezone_range";
          field.Type = TType.Double;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_nicezone_range);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nicezone_wide_angle) {
          field.Name = "in_nicezone_wide_angle";
          field.Type = TType.Double;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_nicezone_wide_angle);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The _null fields are gated by their flags like the others. They always pass on a fresh
        // instance because the constructor raised those flags.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driver_distance_null) {
          field.Name = "in_driver_distance_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_driver_distance_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nicezone_range_null) {
          field.Name = "in_nicezone_range_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nicezone_range_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nicezone_wide_angle_null) {
          field.Name = "in_nicezone_wide_angle_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nicezone_wide_angle_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Ends the field list after the last flagged field. Read stops on this marker whatever IDs
        // came before it.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists flagged fields in ID order. For example, a fresh instance with In_character_id set to
    /// 5 prints the MsgInfo entry, "In_character_id: 5", and then the five _null entries, each as
    /// False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_character_set_status_summary_gameuser(");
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
      if (__isset.in_driver_distance) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driver_distance: ");
        __sb.Append(In_driver_distance);
      }
      if (__isset.in_nicezone_range) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nicezone_range: ");
        __sb.Append(In_nicezone_range);
      }
      if (__isset.in_nicezone_wide_angle) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nicezone_wide_angle: ");
        __sb.Append(In_nicezone_wide_angle);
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
      if (__isset.in_driver_distance_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driver_distance_null: ");
        __sb.Append(In_driver_distance_null);
      }
      if (__isset.in_nicezone_range_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nicezone_range_null: ");
        __sb.Append(In_nicezone_range_null);
      }
      if (__isset.in_nicezone_wide_angle_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nicezone_wide_angle_null: ");
        __sb.Append(In_nicezone_wide_angle_null);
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
  /// Reply to the status-summary request. It echoes the request, an integer SQL result, a list of
  /// per-entry info structs and a return value.
  /// </summary>
  [Serializable]
  public class ack_character_set_status_summary_gameuser : TBase
  {
    private   gen_define.MsgInfo     _msgInfo;
    private req_character_set_status_summary_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Elements are shot_type structs, and each one reads and writes its own fields.
    /// </summary>
    private System.Collections.Generic.List<  shot_type.character_set_status_summary_gameuser_info >  _infos;
    private int _return_value;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    /// <summary>
    /// Presets only MsgInfo. Infos stays null and unflagged until it is assigned or read.
    /// </summary>
    public ack_character_set_status_summary_gameuser() {
      this._msgInfo = new   gen_define.MsgInfo  ();
      this._msgInfo.MsgId = 0x621e;
      this.__isset.msgInfo = true;
    }

    public Isset __isset;
    public   gen_define.MsgInfo       MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Holds the full request, so Write on this ack also serializes all of the request's flagged
    /// fields inside field 2.
    /// </summary>
    public req_character_set_status_summary_gameuser ReqMsg {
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

    /// <summary>
    /// The setter stores the caller's list reference itself, so later changes to that list appear
    /// in any later Write or ToString.
    /// </summary>
    public   System.Collections.Generic.List<    shot_type.character_set_status_summary_gameuser_info      >       Infos {
      get {
        return _infos;
      }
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

    public void Read (TProtocol iprot)
    {
      TField field;
      iprot.IncrementRecursionDepth();
      try
      {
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
                MsgInfo = new   gen_define.MsgInfo    ();
                MsgInfo.Read(iprot);
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_character_set_status_summary_gameuser();
                ReqMsg.Read(iprot);
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // Builds a new list on each read, replacing any earlier Infos. An empty list on the
              // wire yields an empty list, not null.
              if (field.Type == TType.List) {
                {
                  Infos = new System.Collections.Generic.List<  shot_type.character_set_status_summary_gameuser_info     >  ();
                  // ReadListBegin supplies the element count, and the loop reads exactly that many
                  // structs.
                  TList _list0 = iprot.ReadListBegin();
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {                     shot_type.character_set_status_summary_gameuser_info      _elem2;
                    // Each element is a new instance whose own Read consumes its fields, including
                    // nested depth tracking.
                    _elem2 = new   shot_type.character_set_status_summary_gameuser_info    ();
                    _elem2.Read(iprot);
                    Infos.Add(_elem2);
                  }
                  // Closes the list framing that ReadListBegin opened; it is needed before
                  // ReadFieldEnd runs.
                  iprot.ReadListEnd();
                }
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              }
              else { 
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_character_set_status_summary_gameuser");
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
        // A null list is omitted. An empty list is written with count 0 and reads back as an empty
        // list.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header declares the struct element type and the count up front, so the count
            // must match the elements that follow. Infos must not change while this loop runs.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (  shot_type.character_set_status_summary_gameuser_info       _iter3 in Infos)
            {
              _iter3.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Field 5 follows the list, so the ID order in Write matches the order of cases in Read.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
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
    /// Lists flagged fields in ID order. The list entry prints whatever StringBuilder.Append gives
    /// for the List object.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_character_set_status_summary_gameuser(");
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

}
