/*
 * Holds one database request message as a Thrift struct: a nested MsgInfo header, twenty-two
 * values (ints, longs and strings) and twenty-two matching boolean *_null flags, each with a field
 * ID from 1 to 45. Every property setter raises an entry in the shared __isset record, and Write
 * and ToString check those entries, so only values that were assigned, or filled in by Read, reach
 * the wire or the text. The constructor pre-marks the header and all *_null flags, so a new
 * instance already serializes them. Read walks the incoming fields by ID and routes each one
 * through the setters, skipping unknown IDs and type mismatches.
 */
namespace server_msg_db {
  /// <summary>
  /// Field IDs are fixed in two places that must agree, the switch in Read and the blocks in Write:
  /// 1 for MsgInfo, 2 to 23 for the values in alphabetical order of their names, and 24 to 45 for
  /// the *_null flags in that same order. The Serializable attribute lets .NET serialization copy
  /// the backing fields together with the __isset record, so a copy keeps which values count as
  /// set.
  /// </summary>
  [System.Serializable]
  public class req_logsp_locker_update_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Nested header, field ID 1. The constructor always fills it, but the MsgInfo setter and Read
    /// can replace it. If null is assigned through the setter, its isset entry is still raised, yet
    /// Write and ToString leave the header out because they also test for null.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing stores for the numeric values. A getter on a value that was never assigned returns 0
    /// (or 0L), which looks the same as an assigned 0; only the matching __isset entry tells the
    /// two apart.
    /// </summary>
    private int _in_ball;
    private int _in_caddie_bag;
    private long _in_character_id;
    private int _in_character_level;
    private int _in_club_cover;
    /// <summary>
    /// The three string values (this one, _in_ip and _in_nickname) start as null. Unlike the
    /// numeric fields, Write also tests them for null, so a string can be left out either by never
    /// setting it or by setting it to null.
    /// </summary>
    private string _in_contry_code;
    private int _in_driver;
    private int _in_glove;
    private int _in_hair;
    private int _in_head;
    private string _in_ip;
    private int _in_iron;
    private int _in_lower;
    private int _in_marker;
    private int _in_mulligan;
    private string _in_nickname;
    private int _in_putter;
    private int _in_tee;
    private int _in_upper;
    private long _in_user_id;
    private int _in_wedge;
    private int _in_wood;
    /// <summary>
    /// Companion flags, one per value field, in the same order. Nothing in this class links a flag
    /// to its value: setting In_ball leaves In_ball_null untouched and the other way round, so
    /// whatever the pair means is decided by the code that builds or consumes the message.
    /// </summary>
    private bool _in_ball_null;
    private bool _in_caddie_bag_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_club_cover_null;
    private bool _in_contry_code_null;
    private bool _in_driver_null;
    private bool _in_glove_null;
    private bool _in_hair_null;
    private bool _in_head_null;
    private bool _in_ip_null;
    private bool _in_iron_null;
    private bool _in_lower_null;
    private bool _in_marker_null;
    private bool _in_mulligan_null;
    private bool _in_nickname_null;
    private bool _in_putter_null;
    private bool _in_tee_null;
    private bool _in_upper_null;
    private bool _in_user_id_null;
    private bool _in_wedge_null;
    private bool _in_wood_null;

    /// <summary>
    /// Presence record shared by the setters, Read, Write and ToString. It is a public field of
    /// struct type, so a caller can clear one entry directly, for example req.__isset.in_ball =
    /// false, to stop that value from being written without resetting the stored number.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Each entry mirrors one backing field by name. Write and ToString test exactly these
      /// entries, so adding a field means adding an entry here, a setter that raises it, a case in
      /// Read and a block in Write.
      /// </summary>
      public bool msgInfo;
      public bool in_ball;
      public bool in_caddie_bag;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_club_cover;
      public bool in_contry_code;
      public bool in_driver;
      public bool in_glove;
      public bool in_hair;
      public bool in_head;
      public bool in_ip;
      public bool in_iron;
      public bool in_lower;
      public bool in_marker;
      public bool in_mulligan;
      public bool in_nickname;
      public bool in_putter;
      public bool in_tee;
      public bool in_upper;
      public bool in_user_id;
      public bool in_wedge;
      public bool in_wood;
      /// <summary>
      /// The constructor raises all of the *_null entries, so unlike the value entries above they
      /// are already true on a fresh instance, and Write emits every flag unless a caller clears
      /// its entry.
      /// </summary>
      public bool in_ball_null;
      public bool in_caddie_bag_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_club_cover_null;
      public bool in_contry_code_null;
      public bool in_driver_null;
      public bool in_glove_null;
      public bool in_hair_null;
      public bool in_head_null;
      public bool in_ip_null;
      public bool in_iron_null;
      public bool in_lower_null;
      public bool in_marker_null;
      public bool in_mulligan_null;
      public bool in_nickname_null;
      public bool in_putter_null;
      public bool in_tee_null;
      public bool in_upper_null;
      public bool in_user_id_null;
      public bool in_wedge_null;
      public bool in_wood_null;
    }

    /// <summary>
    /// Builds a message that, before any property is set, serializes as the MsgInfo header (with
    /// MsgId set to 49071) followed by the twenty-two *_null flags, all false. No value field is
    /// written until its property is assigned.
    /// </summary>
    public req_logsp_locker_update_gamelog() {
      _msgInfo=new gen_define.MsgInfo();
      // The header is reached through the backing field here rather than the property, so the
      // isset entry for it is raised by hand on the next line instead of by the setter.
      this._msgInfo.MsgId = (int)49071;
      this.__isset.msgInfo=true;
      // Each pair assigns the backing field directly and then raises its isset entry, which has
      // the same effect as calling the matching property setter with false.
      this._in_ball_null = false;
      this.__isset.in_ball_null = true;
      this._in_caddie_bag_null = false;
      this.__isset.in_caddie_bag_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_club_cover_null = false;
      this.__isset.in_club_cover_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_driver_null = false;
      this.__isset.in_driver_null = true;
      this._in_glove_null = false;
      this.__isset.in_glove_null = true;
      this._in_hair_null = false;
      this.__isset.in_hair_null = true;
      this._in_head_null = false;
      this.__isset.in_head_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_iron_null = false;
      this.__isset.in_iron_null = true;
      this._in_lower_null = false;
      this.__isset.in_lower_null = true;
      this._in_marker_null = false;
      this.__isset.in_marker_null = true;
      this._in_mulligan_null = false;
      this.__isset.in_mulligan_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_putter_null = false;
      this.__isset.in_putter_null = true;
      this._in_tee_null = false;
      this.__isset.in_tee_null = true;
      this._in_upper_null = false;
      this.__isset.in_upper_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_wedge_null = false;
      this.__isset.in_wedge_null = true;
      this._in_wood_null = false;
      this.__isset.in_wood_null = true;
    }

    /// <summary>
    /// Assigning a new header replaces the one built by the constructor, so the MsgId that Write
    /// emits comes from whatever object was assigned last, not from the constructor's value.
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        // The entry is raised before the store; Write requires both this entry and a non-null
        // value before it emits field 1.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Every value property follows this shape: the getter returns the backing field as is, and the
    /// setter raises the isset entry before storing. Even assigning the current value, such as 0,
    /// therefore makes Write emit the field.
    /// </summary>
    public int In_ball {
      get {
        return _in_ball;
      }
      set {
        __isset.in_ball = true;
        this._in_ball = value;
      }
    }

    public int In_caddie_bag {
      get {
        return _in_caddie_bag;
      }
      set {
        __isset.in_caddie_bag = true;
        this._in_caddie_bag = value;
      }
    }

    /// <summary>
    /// One of the two long values, together with In_user_id; both travel as Thrift I64 while every
    /// other numeric value is I32. A sender that uses the other width for the same ID has its field
    /// skipped by Read.
    /// </summary>
    public long In_character_id {
      get {
        return _in_character_id;
      }
      set {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public int In_character_level {
      get {
        return _in_character_level;
      }
      set {
        __isset.in_character_level = true;
        this._in_character_level = value;
      }
    }

    public int In_club_cover {
      get {
        return _in_club_cover;
      }
      set {
        __isset.in_club_cover = true;
        this._in_club_cover = value;
      }
    }

    /// <summary>
    /// Assigning null still raises __isset.in_contry_code, but Write and ToString then skip field 7
    /// because they also need a non-null value. Read fills this property from a String field with
    /// ID 7.
    /// </summary>
    public string In_contry_code {
      get {
        return _in_contry_code;
      }
      set {
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    public int In_driver {
      get {
        return _in_driver;
      }
      set {
        __isset.in_driver = true;
        this._in_driver = value;
      }
    }

    public int In_glove {
      get {
        return _in_glove;
      }
      set {
        __isset.in_glove = true;
        this._in_glove = value;
      }
    }

    public int In_hair {
      get {
        return _in_hair;
      }
      set {
        __isset.in_hair = true;
        this._in_hair = value;
      }
    }

    public int In_head {
      get {
        return _in_head;
      }
      set {
        __isset.in_head = true;
        this._in_head = value;
      }
    }

    /// <summary>
    /// Second of the three string values, field 12; the same null rule as In_contry_code applies in
    /// Write and ToString.
    /// </summary>
    public string In_ip {
      get {
        return _in_ip;
      }
      set {
        __isset.in_ip = true;
        this._in_ip = value;
      }
    }

    public int In_iron {
      get {
        return _in_iron;
      }
      set {
        __isset.in_iron = true;
        this._in_iron = value;
      }
    }

    public int In_lower {
      get {
        return _in_lower;
      }
      set {
        __isset.in_lower = true;
        this._in_lower = value;
      }
    }

    public int In_marker {
      get {
        return _in_marker;
      }
      set {
        __isset.in_marker = true;
        this._in_marker = value;
      }
    }

    public int In_mulligan {
      get {
        return _in_mulligan;
      }
      set {
        __isset.in_mulligan = true;
        this._in_mulligan = value;
      }
    }

    /// <summary>
    /// Third string value, field 17; a null assignment raises the entry but produces no output, as
    /// with the other two strings.
    /// </summary>
    public string In_nickname {
      get {
        return _in_nickname;
      }
      set {
        __isset.in_nickname = true;
        this._in_nickname = value;
      }
    }

    public int In_putter {
      get {
        return _in_putter;
      }
      set {
        __isset.in_putter = true;
        this._in_putter = value;
      }
    }

    public int In_tee {
      get {
        return _in_tee;
      }
      set {
        __isset.in_tee = true;
        this._in_tee = value;
      }
    }

    public int In_upper {
      get {
        return _in_upper;
      }
      set {
        __isset.in_upper = true;
        this._in_upper = value;
      }
    }

    /// <summary>
    /// Like In_character_id this value is a long and travels as I64 under field 21; changing it to
    /// int would change the wire type and make a receiver built from the same definition skip it.
    /// </summary>
    public long In_user_id {
      get {
        return _in_user_id;
      }
      set {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    public int In_wedge {
      get {
        return _in_wedge;
      }
      set {
        __isset.in_wedge = true;
        this._in_wedge = value;
      }
    }

    public int In_wood {
      get {
        return _in_wood;
      }
      set {
        __isset.in_wood = true;
        this._in_wood = value;
      }
    }

    /// <summary>
    /// The flag properties behave like the value properties, but their isset entries were already
    /// raised by the constructor, so assigning true or false only changes the value written under
    /// field IDs 24 to 45.
    /// </summary>
    public bool In_ball_null {
      get {
        return _in_ball_null;
      }
      set {
        __isset.in_ball_null = true;
        this._in_ball_null = value;
      }
    }

    public bool In_caddie_bag_null {
      get {
        return _in_caddie_bag_null;
      }
      set {
        __isset.in_caddie_bag_null = true;
        this._in_caddie_bag_null = value;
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

    public bool In_character_level_null {
      get {
        return _in_character_level_null;
      }
      set {
        __isset.in_character_level_null = true;
        this._in_character_level_null = value;
      }
    }

    public bool In_club_cover_null {
      get {
        return _in_club_cover_null;
      }
      set {
        __isset.in_club_cover_null = true;
        this._in_club_cover_null = value;
      }
    }

    public bool In_contry_code_null {
      get {
        return _in_contry_code_null;
      }
      set {
        __isset.in_contry_code_null = true;
        this._in_contry_code_null = value;
      }
    }

    public bool In_driver_null {
      get {
        return _in_driver_null;
      }
      set {
        __isset.in_driver_null = true;
        this._in_driver_null = value;
      }
    }

    public bool In_glove_null {
      get {
        return _in_glove_null;
      }
      set {
        __isset.in_glove_null = true;
        this._in_glove_null = value;
      }
    }

    public bool In_hair_null {
      get {
        return _in_hair_null;
      }
      set {
        __isset.in_hair_null = true;
        this._in_hair_null = value;
      }
    }

    public bool In_head_null {
      get {
        return _in_head_null;
      }
      set {
        __isset.in_head_null = true;
        this._in_head_null = value;
      }
    }

    public bool In_ip_null {
      get {
        return _in_ip_null;
      }
      set {
        __isset.in_ip_null = true;
        this._in_ip_null = value;
      }
    }

    public bool In_iron_null {
      get {
        return _in_iron_null;
      }
      set {
        __isset.in_iron_null = true;
        this._in_iron_null = value;
      }
    }

    public bool In_lower_null {
      get {
        return _in_lower_null;
      }
      set {
        __isset.in_lower_null = true;
        this._in_lower_null = value;
      }
    }

    public bool In_marker_null {
      get {
        return _in_marker_null;
      }
      set {
        __isset.in_marker_null = true;
        this._in_marker_null = value;
      }
    }

    public bool In_mulligan_null {
      get {
        return _in_mulligan_null;
      }
      set {
        __isset.in_mulligan_null = true;
        this._in_mulligan_null = value;
      }
    }

    public bool In_nickname_null {
      get {
        return _in_nickname_null;
      }
      set {
        __isset.in_nickname_null = true;
        this._in_nickname_null = value;
      }
    }

    public bool In_putter_null {
      get {
        return _in_putter_null;
      }
      set {
        __isset.in_putter_null = true;
        this._in_putter_null = value;
      }
    }

    public bool In_tee_null {
      get {
        return _in_tee_null;
      }
      set {
        __isset.in_tee_null = true;
        this._in_tee_null = value;
      }
    }

    public bool In_upper_null {
      get {
        return _in_upper_null;
      }
      set {
        __isset.in_upper_null = true;
        this._in_upper_null = value;
      }
    }

    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool In_wedge_null {
      get {
        return _in_wedge_null;
      }
      set {
        __isset.in_wedge_null = true;
        this._in_wedge_null = value;
      }
    }

    /// <summary>
    /// Last of the flag properties, field 45; its setter only changes the value, since the
    /// constructor has already raised the entry.
    /// </summary>
    public bool In_wood_null {
      get {
        return _in_wood_null;
      }
      set {
        __isset.in_wood_null = true;
        this._in_wood_null = value;
      }
    }

    /// <summary>
    /// Fills this instance from a Thrift stream. Existing state is not cleared first, so a field
    /// absent from the stream keeps what the instance held before, including the constructor's
    /// header and false flags, and a field that appears twice ends with the last value read.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter is raised before any nested read and lowered in the finally block, so
      // the protocol's nesting limit counts this struct and the MsgInfo read beneath it, and stays
      // balanced even when decoding throws.
      iprot.IncrementRecursionDepth();
      try
      {
        // Struct begin and end bracket the field loop; the loop ends only on a Stop marker, not
        // after a count of fields, and fields may arrive in any order because each one is routed
        // by its own ID.
        iprot.ReadStructBegin();
        while (true)
        {
          // Each field header gives the field's wire type and numeric ID; the field name is not
          // used to dispatch, so renaming a field on either side does not affect decoding as long
          // as IDs and types stay the same.
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          // Stop is tested before the switch because a Stop header carries no field data and no
          // usable ID.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by ID first, then by wire type. Example: ID 2 arriving as I32 with value 7
          // goes through In_ball, which stores 7 and raises __isset.in_ball; ID 2 arriving as a
          // String is skipped, leaving In_ball and its entry as they were.
          switch (field.ID)
          {
            // Field 1 must be a Struct; any other type with ID 1 is skipped and the current header
            // stays in place.
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh header is created for each occurrence of field 1 and filled by its own
                // Read, so the constructor's MsgId of 49071 survives only when the stream has no
                // field 1.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // Skipping consumes the mismatched value's bytes so that the next ReadFieldBegin
                // starts at the following field header instead of inside this value.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_ball = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_caddie_bag = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // Field 4 must arrive as I64; an I32 with this ID is skipped rather than widened.
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_club_cover = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              // A string read here is stored through the setter, which raises
              // __isset.in_contry_code, so a Read followed by Write emits field 7 again.
              if (field.Type == Thrift.Protocol.TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_driver = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_glove = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_hair = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_head = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_iron = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_lower = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_marker = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_mulligan = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_putter = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_tee = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_upper = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              // Second I64 value; the same width rule as case 4 applies.
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_wedge = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_wood = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              // The *_null flags use IDs 24 to 45 and must arrive as Bool; a flag sent with any
              // other type is skipped and keeps its prior value, which on a fresh instance is
              // false.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_ball_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_caddie_bag_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_club_cover_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_driver_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_glove_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_hair_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_head_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_iron_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_lower_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_marker_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_mulligan_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_putter_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_tee_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_upper_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_wedge_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_wood_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any ID outside 1 to 45 is skipped, so extra fields in the stream do not stop the
            // known fields after them from being decoded.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs after every field, whether it was stored or skipped, keeping the
          // protocol's per-field state in step.
          iprot.ReadFieldEnd();
        }
        // Reached only after a Stop marker; an exception from any read above skips it and goes
        // straight to the finally block.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs whether the loop finished or a read threw, so a failed decode does not leave the
        // depth counter raised for the next struct read on the same protocol.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serializes this instance in ascending field ID order, emitting only fields whose isset entry
    /// is raised and, for the header and the strings, whose value is not null. It ends with a Stop
    /// marker, which Read on the other side needs to end its loop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      // Mirrors Read: the counter is raised before the nested MsgInfo write and lowered in
      // finally.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is handed to the protocol for its struct header; Read here never checks
        // it.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_locker_update_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field: Name, Type and ID are all overwritten before each
        // WriteFieldBegin, so a new field block must set all three or it carries the previous
        // field's values.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both tests are needed: the entry says the header was assigned, and the null test keeps
        // MsgInfo.Write from being called on a null assigned through the setter.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Numeric fields are gated only by their entry, so an assigned 0 is written while an
        // unassigned one is omitted. Example: after In_ball = 0 and nothing else, the output holds
        // the header, field 2 with value 0, and the twenty-two flags.
        if (__isset.in_ball) {
          field.Name = "in_ball";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ball);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_caddie_bag) {
          field.Name = "in_caddie_bag";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_caddie_bag);
          oprot.WriteFieldEnd();
        }
        // The I64 type here must match what case 4 in Read expects; writing I32 would make a
        // receiver built from the same definition skip the field.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_club_cover) {
          field.Name = "in_club_cover";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_club_cover);
          oprot.WriteFieldEnd();
        }
        // String fields are omitted when null even if their entry is raised, so setting
        // In_contry_code = null produces no field 7 at all.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driver) {
          field.Name = "in_driver";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_driver);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_glove) {
          field.Name = "in_glove";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_glove);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hair) {
          field.Name = "in_hair";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hair);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_head) {
          field.Name = "in_head";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_head);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_iron) {
          field.Name = "in_iron";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_iron);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_lower) {
          field.Name = "in_lower";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_lower);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_marker) {
          field.Name = "in_marker";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_marker);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mulligan) {
          field.Name = "in_mulligan";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_mulligan);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putter) {
          field.Name = "in_putter";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_putter);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee) {
          field.Name = "in_tee";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tee);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_upper) {
          field.Name = "in_upper";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_upper);
          oprot.WriteFieldEnd();
        }
        // Field 21 is the second I64 value; its width must stay in step with case 21 in Read.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wedge) {
          field.Name = "in_wedge";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_wedge);
          oprot.WriteFieldEnd();
        }
        // Last value field; the flag block starts right after it.
        if (__isset.in_wood) {
          field.Name = "in_wood";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_wood);
          oprot.WriteFieldEnd();
        }
        // From here the *_null flags are written. Their entries are raised by the constructor, so
        // every instance emits all twenty-two of them, fields 24 to 45, unless a caller clears an
        // entry in __isset.
        if (__isset.in_ball_null) {
          field.Name = "in_ball_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ball_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_caddie_bag_null) {
          field.Name = "in_caddie_bag_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_caddie_bag_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_club_cover_null) {
          field.Name = "in_club_cover_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_club_cover_null);
          oprot.WriteFieldEnd();
        }
        // This flag is written independently of field 7: with In_contry_code unset, the output
        // still carries in_contry_code_null, field 29, as false.
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driver_null) {
          field.Name = "in_driver_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_driver_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_glove_null) {
          field.Name = "in_glove_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_glove_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hair_null) {
          field.Name = "in_hair_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hair_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_head_null) {
          field.Name = "in_head_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_head_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_iron_null) {
          field.Name = "in_iron_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_iron_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_lower_null) {
          field.Name = "in_lower_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_lower_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_marker_null) {
          field.Name = "in_marker_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_marker_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mulligan_null) {
          field.Name = "in_mulligan_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_mulligan_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putter_null) {
          field.Name = "in_putter_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_putter_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_null) {
          field.Name = "in_tee_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tee_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_upper_null) {
          field.Name = "in_upper_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_upper_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wedge_null) {
          field.Name = "in_wedge_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wedge_null);
          oprot.WriteFieldEnd();
        }
        // Last flag, field 45; the Stop marker follows immediately.
        if (__isset.in_wood_null) {
          field.Name = "in_wood_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wood_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends Read's loop on the receiving side; without it the reader
        // would take the following bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Lowered in finally so a write that throws still leaves the counter balanced.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description with the same gating as Write, so it shows exactly the fields
    /// that would be serialized, labelled by property name rather than field ID.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_locker_update_gamelog(");
      // Tracks whether anything has been appended yet, so a comma and space go only between
      // entries, never before the first one.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The header's own ToString supplies its text.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_ball) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ball: ");
        // Example: with In_ball = 7 and In_caddie_bag = 2 set, the text after the header reads
        // In_ball: 7, In_caddie_bag: 2, in field ID order.
        __sb.Append(In_ball);
      }
      if (__isset.in_caddie_bag) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_caddie_bag: ");
        __sb.Append(In_caddie_bag);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_character_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_level: ");
        __sb.Append(In_character_level);
      }
      if (__isset.in_club_cover) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_club_cover: ");
        __sb.Append(In_club_cover);
      }
      // As in Write, a null string is left out even when its entry is raised.
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (__isset.in_driver) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driver: ");
        __sb.Append(In_driver);
      }
      if (__isset.in_glove) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_glove: ");
        __sb.Append(In_glove);
      }
      if (__isset.in_hair) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hair: ");
        __sb.Append(In_hair);
      }
      if (__isset.in_head) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_head: ");
        __sb.Append(In_head);
      }
      if (In_ip != null && __isset.in_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip: ");
        __sb.Append(In_ip);
      }
      if (__isset.in_iron) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_iron: ");
        __sb.Append(In_iron);
      }
      if (__isset.in_lower) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_lower: ");
        __sb.Append(In_lower);
      }
      if (__isset.in_marker) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_marker: ");
        __sb.Append(In_marker);
      }
      if (__isset.in_mulligan) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mulligan: ");
        __sb.Append(In_mulligan);
      }
      if (In_nickname != null && __isset.in_nickname) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname: ");
        __sb.Append(In_nickname);
      }
      if (__isset.in_putter) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putter: ");
        __sb.Append(In_putter);
      }
      if (__isset.in_tee) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tee: ");
        __sb.Append(In_tee);
      }
      if (__isset.in_upper) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_upper: ");
        __sb.Append(In_upper);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_wedge) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wedge: ");
        __sb.Append(In_wedge);
      }
      if (__isset.in_wood) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wood: ");
        __sb.Append(In_wood);
      }
      if (__isset.in_ball_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ball_null: ");
        // Booleans go through StringBuilder.Append(bool), which prints True or False; a fresh
        // instance therefore prints the header followed by In_ball_null: False and the other
        // twenty-one flags, each False.
        __sb.Append(In_ball_null);
      }
      if (__isset.in_caddie_bag_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_caddie_bag_null: ");
        __sb.Append(In_caddie_bag_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_character_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_level_null: ");
        __sb.Append(In_character_level_null);
      }
      if (__isset.in_club_cover_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_club_cover_null: ");
        __sb.Append(In_club_cover_null);
      }
      if (__isset.in_contry_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code_null: ");
        __sb.Append(In_contry_code_null);
      }
      if (__isset.in_driver_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driver_null: ");
        __sb.Append(In_driver_null);
      }
      if (__isset.in_glove_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_glove_null: ");
        __sb.Append(In_glove_null);
      }
      if (__isset.in_hair_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hair_null: ");
        __sb.Append(In_hair_null);
      }
      if (__isset.in_head_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_head_null: ");
        __sb.Append(In_head_null);
      }
      if (__isset.in_ip_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip_null: ");
        __sb.Append(In_ip_null);
      }
      if (__isset.in_iron_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_iron_null: ");
        __sb.Append(In_iron_null);
      }
      if (__isset.in_lower_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_lower_null: ");
        __sb.Append(In_lower_null);
      }
      if (__isset.in_marker_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_marker_null: ");
        __sb.Append(In_marker_null);
      }
      if (__isset.in_mulligan_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mulligan_null: ");
        __sb.Append(In_mulligan_null);
      }
      if (__isset.in_nickname_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname_null: ");
        __sb.Append(In_nickname_null);
      }
      if (__isset.in_putter_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putter_null: ");
        __sb.Append(In_putter_null);
      }
      if (__isset.in_tee_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tee_null: ");
        __sb.Append(In_tee_null);
      }
      if (__isset.in_upper_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_upper_null: ");
        __sb.Append(In_upper_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_wedge_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wedge_null: ");
        __sb.Append(In_wedge_null);
      }
      if (__isset.in_wood_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wood_null: ");
        __sb.Append(In_wood_null);
      }
      // The closing parenthesis is appended even when no field qualified, giving the type name
      // followed by an empty pair of parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
