/*
 * Holds one flat record of thirty-five optional values and moves it to and from a Thrift protocol
 * stream. Each property setter stores its value and raises the matching flag in the __isset
 * struct. Write and ToString check those flags, so they emit only values that were assigned,
 * whether by a caller or by Read. Read walks the incoming fields by numeric ID, checks each wire
 * type and passes each value through the same setters, which is how decoded values get flagged.
 * The field IDs and wire types used in Read and Write must stay paired, because Read matches
 * fields only by ID and type.
 */
namespace shot_type {

/// <summary>
/// Implements Thrift's TBase contract through Read and Write. Because the Isset struct is also
/// marked Serializable, .NET serialization of an instance keeps the set flags alongside the stored
/// values.
/// </summary>
[System.Serializable]public class academy_character_state_getc_gameuser_info : Thrift.Protocol.TBase
{
  /// <summary>
  /// Backing fields start at zero for numbers and null for strings, and outside code reaches them
  /// only through the properties below. Assigning a backing field directly inside this class would
  /// skip the flag update and hide the value from Write and ToString.
  /// </summary>
  private int _record_id;
  private int _record_character_id;
  private int _record_academy_mission_id;
  private int _record_receive_reward;
  /// <summary>
  /// String values are the only ones that can be null. Write and ToString require both a raised
  /// flag and a non-null value before they emit one of these.
  /// </summary>
  private string _record_created_at;
  private string _record_updated_at;
  private int _mission_id;
  private int _mission_academy_stage_id;
  /// <summary>
  /// Short-typed values travel as Thrift I16 and int-typed values as I32. Changing a field's C#
  /// type means changing its TType check in Read and its WriteI16 or WriteI32 call in Write
  /// together.
  /// </summary>
  private short _mission_is_main;
  private short _mission_check_point;
  private short _mission_with_ai;
  private short _mission_pass_count;
  private short _mission_pass_op;
  private int _mission_base_item_id;
  private int _mission_item_stack;
  private short _mission_reward_mark;
  private int _mission_filter_pass;
  private short _mission_enabled;
  private string _mission_description;
  private int _stage_academy_category_id;
  private int _stage_course_id;
  private short _stage_required_ticket;
  private int _stage_require_level;
  private short _stage_enabled;
  private int _stage_short_flag;
  private string _stage_description;
  /// <summary>
  /// The nine numbered values use consecutive field IDs 27 through 35, in the same order as their
  /// numeric suffixes.
  /// </summary>
  private int _stage_hole1;
  private int _stage_hole2;
  private int _stage_hole3;
  private int _stage_hole4;
  private int _stage_hole5;
  private int _stage_hole6;
  private int _stage_hole7;
  private int _stage_hole8;
  private int _stage_hole9;

  /// <summary>
  /// This is a public field rather than a property, so a caller can clear a single flag in place,
  /// for example info.__isset.record_id = false, to keep a value out of Write and ToString without
  /// touching the stored number. Because Isset is a value type, copying __isset into a local makes
  /// a separate copy, and changes to that copy do not reach this instance.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Holds one bool per property, all false on a new instance. Nothing in this class lowers a flag
  /// once it is raised, and Read leaves flags alone for fields that are absent from the stream.
  /// </summary>
  [System.Serializable] public struct Isset {
    public bool record_id;
    public bool record_character_id;
    public bool record_academy_mission_id;
    public bool record_receive_reward;
    public bool record_created_at;
    public bool record_updated_at;
    public bool mission_id;
    public bool mission_academy_stage_id;
    public bool mission_is_main;
    public bool mission_check_point;
    public bool mission_with_ai;
    public bool mission_pass_count;
    public bool mission_pass_op;
    public bool mission_base_item_id;
    public bool mission_item_stack;
    public bool mission_reward_mark;
    public bool mission_filter_pass;
    public bool mission_enabled;
    public bool mission_description;
    public bool stage_academy_category_id;
    public bool stage_course_id;
    public bool stage_required_ticket;
    public bool stage_require_level;
    public bool stage_enabled;
    public bool stage_short_flag;
    public bool stage_description;
    public bool stage_hole1;
    public bool stage_hole2;
    public bool stage_hole3;
    public bool stage_hole4;
    public bool stage_hole5;
    public bool stage_hole6;
    public bool stage_hole7;
    public bool stage_hole8;
    public bool stage_hole9;
  }

  /// <summary>
  /// Leaves every flag false. Write on a fresh instance therefore emits only the struct framing and
  /// the stop marker, and ToString returns the type name followed by empty parentheses.
  /// </summary>
  public academy_character_state_getc_gameuser_info() {
  }

  /// <summary>
  /// Every setter follows this shape: raise the flag, then store the value. Assigning zero still
  /// counts as set, so a zero assigned here is serialized, while a value that was never assigned is
  /// not.
  /// </summary>
  public int Record_id {
    get {
      return _record_id;
    }
    set {
      __isset.record_id = true;
      this._record_id = value;
    }
  }

  public int Record_character_id {
    get {
      return _record_character_id;
    }
    set {
      __isset.record_character_id = true;
      this._record_character_id = value;
    }
  }

  public int Record_academy_mission_id {
    get {
      return _record_academy_mission_id;
    }
    set {
      __isset.record_academy_mission_id = true;
      this._record_academy_mission_id = value;
    }
  }

  public int Record_receive_reward {
    get {
      return _record_receive_reward;
    }
    set {
      __isset.record_receive_reward = true;
      this._record_receive_reward = value;
    }
  }

  /// <summary>
  /// Assigning null also raises the flag, but Write and ToString still leave the field out because
  /// they test for null as well.
  /// </summary>
  public string Record_created_at {
    get {
      return _record_created_at;
    }
    set {
      __isset.record_created_at = true;
      this._record_created_at = value;
    }
  }

  public string Record_updated_at {
    get {
      return _record_updated_at;
    }
    set {
      __isset.record_updated_at = true;
      this._record_updated_at = value;
    }
  }

  public int Mission_id {
    get {
      return _mission_id;
    }
    set {
      __isset.mission_id = true;
      this._mission_id = value;
    }
  }

  public int Mission_academy_stage_id {
    get {
      return _mission_academy_stage_id;
    }
    set {
      __isset.mission_academy_stage_id = true;
      this._mission_academy_stage_id = value;
    }
  }

  /// <summary>
  /// Stored as short, so values outside -32768 to 32767 need an explicit cast to assign. In the
  /// default unchecked context such a cast wraps: for example, (short)40000 stores -25536.
  /// </summary>
  public short Mission_is_main {
    get {
      return _mission_is_main;
    }
    set {
      __isset.mission_is_main = true;
      this._mission_is_main = value;
    }
  }

  public short Mission_check_point {
    get {
      return _mission_check_point;
    }
    set {
      __isset.mission_check_point = true;
      this._mission_check_point = value;
    }
  }

  public short Mission_with_ai {
    get {
      return _mission_with_ai;
    }
    set {
      __isset.mission_with_ai = true;
      this._mission_with_ai = value;
    }
  }

  public short Mission_pass_count {
    get {
      return _mission_pass_count;
    }
    set {
      __isset.mission_pass_count = true;
      this._mission_pass_count = value;
    }
  }

  public short Mission_pass_op {
    get {
      return _mission_pass_op;
    }
    set {
      __isset.mission_pass_op = true;
      this._mission_pass_op = value;
    }
  }

  public int Mission_base_item_id {
    get {
      return _mission_base_item_id;
    }
    set {
      __isset.mission_base_item_id = true;
      this._mission_base_item_id = value;
    }
  }

  public int Mission_item_stack {
    get {
      return _mission_item_stack;
    }
    set {
      __isset.mission_item_stack = true;
      this._mission_item_stack = value;
    }
  }

  public short Mission_reward_mark {
    get {
      return _mission_reward_mark;
    }
    set {
      __isset.mission_reward_mark = true;
      this._mission_reward_mark = value;
    }
  }

  public int Mission_filter_pass {
    get {
      return _mission_filter_pass;
    }
    set {
      __isset.mission_filter_pass = true;
      this._mission_filter_pass = value;
    }
  }

  public short Mission_enabled {
    get {
      return _mission_enabled;
    }
    set {
      __isset.mission_enabled = true;
      this._mission_enabled = value;
    }
  }

  public string Mission_description {
    get {
      return _mission_description;
    }
    set {
      __isset.mission_description = true;
      this._mission_description = value;
    }
  }

  public int Stage_academy_category_id {
    get {
      return _stage_academy_category_id;
    }
    set {
      __isset.stage_academy_category_id = true;
      this._stage_academy_category_id = value;
    }
  }

  public int Stage_course_id {
    get {
      return _stage_course_id;
    }
    set {
      __isset.stage_course_id = true;
      this._stage_course_id = value;
    }
  }

  public short Stage_required_ticket {
    get {
      return _stage_required_ticket;
    }
    set {
      __isset.stage_required_ticket = true;
      this._stage_required_ticket = value;
    }
  }

  public int Stage_require_level {
    get {
      return _stage_require_level;
    }
    set {
      __isset.stage_require_level = true;
      this._stage_require_level = value;
    }
  }

  public short Stage_enabled {
    get {
      return _stage_enabled;
    }
    set {
      __isset.stage_enabled = true;
      this._stage_enabled = value;
    }
  }

  public int Stage_short_flag {
    get {
      return _stage_short_flag;
    }
    set {
      __isset.stage_short_flag = true;
      this._stage_short_flag = value;
    }
  }

  public string Stage_description {
    get {
      return _stage_description;
    }
    set {
      __isset.stage_description = true;
      this._stage_description = value;
    }
  }

  public int Stage_hole1 {
    get {
      return _stage_hole1;
    }
    set {
      __isset.stage_hole1 = true;
      this._stage_hole1 = value;
    }
  }

  public int Stage_hole2 {
    get {
      return _stage_hole2;
    }
    set {
      __isset.stage_hole2 = true;
      this._stage_hole2 = value;
    }
  }

  public int Stage_hole3 {
    get {
      return _stage_hole3;
    }
    set {
      __isset.stage_hole3 = true;
      this._stage_hole3 = value;
    }
  }

  public int Stage_hole4 {
    get {
      return _stage_hole4;
    }
    set {
      __isset.stage_hole4 = true;
      this._stage_hole4 = value;
    }
  }

  public int Stage_hole5 {
    get {
      return _stage_hole5;
    }
    set {
      __isset.stage_hole5 = true;
      this._stage_hole5 = value;
    }
  }

  public int Stage_hole6 {
    get {
      return _stage_hole6;
    }
    set {
      __isset.stage_hole6 = true;
      this._stage_hole6 = value;
    }
  }

  public int Stage_hole7 {
    get {
      return _stage_hole7;
    }
    set {
      __isset.stage_hole7 = true;
      this._stage_hole7 = value;
    }
  }

  public int Stage_hole8 {
    get {
      return _stage_hole8;
    }
    set {
      __isset.stage_hole8 = true;
      this._stage_hole8 = value;
    }
  }

  public int Stage_hole9 {
    get {
      return _stage_hole9;
    }
    set {
      __isset.stage_hole9 = true;
      this._stage_hole9 = value;
    }
  }

  /// <summary>
  /// Fills this instance from the protocol until the stop marker. Values that are not in the stream
  /// keep whatever this instance already held, flags included. Reusing an instance for a second
  /// Read can therefore mix old and new values, and a new instance avoids that.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    // Raises the protocol's nesting counter before any reading. The finally block below lowers it
    // again, so the counter stays balanced even when a read throws partway through.
    iprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        // Each pass reads one field header, which carries the field's numeric ID and wire type for
        // the switch below.
        field = iprot.ReadFieldBegin();
        // The stop marker ends the struct and has no ID or value, so the loop leaves here, before
        // the switch and before ReadFieldEnd.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        // Cases 1 through 35 match the IDs that Write assigns. A value is read only when its wire
        // type is the expected one. Otherwise the whole value is consumed and discarded, which
        // keeps the stream aligned for the next header and leaves the property's previous value
        // and flag in place.
        switch (field.ID)
        {
          case 1:
            // For example, field 1 arriving as I32 42 calls the Record_id setter, which stores 42
            // and raises __isset.record_id. If field 1 arrived as a String instead, the Skip
            // branch reads past the string and Record_id is untouched.
            if (field.Type == Thrift.Protocol.TType.I32) {
              Record_id = iprot.ReadI32();
            } else { 
              // Skip uses the wire type from the header to consume a value of any kind, including
              // nested structs and containers, so the next ReadFieldBegin starts at a real header.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Record_character_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Record_academy_mission_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Record_receive_reward = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            // The string-typed IDs are 5, 6, 19 and 26. Each goes through its setter, so a decoded
            // string is flagged as set.
            if (field.Type == Thrift.Protocol.TType.String) {
              Record_created_at = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == Thrift.Protocol.TType.String) {
              Record_updated_at = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Mission_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Mission_academy_stage_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // The I16 IDs in this struct are 9 to 13, 16, 18, 22 and 24. Every other numeric ID
          // expects I32, and an I16 arriving under one of those IDs is skipped.
          case 9:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Mission_is_main = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Mission_check_point = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Mission_with_ai = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Mission_pass_count = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Mission_pass_op = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Mission_base_item_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Mission_item_stack = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Mission_reward_mark = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Mission_filter_pass = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Mission_enabled = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == Thrift.Protocol.TType.String) {
              Mission_description = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_academy_category_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_course_id = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Stage_required_ticket = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_require_level = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == Thrift.Protocol.TType.I16) {
              Stage_enabled = iprot.ReadI16();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_short_flag = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == Thrift.Protocol.TType.String) {
              Stage_description = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole1 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole2 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole3 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole4 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole5 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole6 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole7 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 34:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole8 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 35:
            if (field.Type == Thrift.Protocol.TType.I32) {
              Stage_hole9 = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs outside 1 to 35 are skipped rather than rejected, so a stream that carries extra
          // fields still decodes, and the known fields are filled as usual.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs for both the matched and the skipped paths, because the protocol expects one
        // ReadFieldEnd for each ReadFieldBegin that did not return the stop marker.
        iprot.ReadFieldEnd();
      }
      // Reached only after the stop marker. If a read throws, control leaves through the finally
      // block without making this call.
      iprot.ReadStructEnd();
    }
    finally
    {
      // Runs on both normal exit and exceptions, undoing the increment made at the top of Read.
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Emits only flagged values, in ascending field ID order from 1 to 35, followed by a stop
  /// marker. Reading the output back with Read into a new instance reproduces the same values and
  /// flags, except that a flagged null string is not written and so comes back unflagged.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    // Uses the same nesting-counter pairing as Read, with the matching decrement in the finally
    // block.
    oprot.IncrementRecursionDepth();
    try
    {
      // This struct name is passed to WriteStructBegin. Read does not check the name when it calls
      // ReadStructBegin.
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("academy_character_state_getc_gameuser_info");
      oprot.WriteStructBegin(struc);
      // One descriptor is reused for every field. Each block overwrites Name, Type and ID before
      // WriteFieldBegin, so any new block must set all three.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // Numeric values are guarded by their flag alone. An assigned zero is therefore written,
      // while a field that was never assigned is left out of the stream entirely.
      if (__isset.record_id) {
        field.Name = "record_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Record_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.record_character_id) {
        field.Name = "record_character_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Record_character_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.record_academy_mission_id) {
        field.Name = "record_academy_mission_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Record_academy_mission_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.record_receive_reward) {
        field.Name = "record_receive_reward";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Record_receive_reward);
        oprot.WriteFieldEnd();
      }
      // Strings need both conditions. The null check stops WriteString from being handed null when
      // a caller assigned null through the setter.
      if (Record_created_at != null && __isset.record_created_at) {
        field.Name = "record_created_at";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Record_created_at);
        oprot.WriteFieldEnd();
      }
      if (Record_updated_at != null && __isset.record_updated_at) {
        field.Name = "record_updated_at";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Record_updated_at);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_id) {
        field.Name = "mission_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Mission_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_academy_stage_id) {
        field.Name = "mission_academy_stage_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Mission_academy_stage_id);
        oprot.WriteFieldEnd();
      }
      // This is the first I16 field. Its Type and its WriteI16 call must stay in step with the I16
      // check in Read's case 9, or Read will skip the value as a type mismatch.
      if (__isset.mission_is_main) {
        field.Name = "mission_is_main";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Mission_is_main);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_check_point) {
        field.Name = "mission_check_point";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Mission_check_point);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_with_ai) {
        field.Name = "mission_with_ai";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Mission_with_ai);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_pass_count) {
        field.Name = "mission_pass_count";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Mission_pass_count);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_pass_op) {
        field.Name = "mission_pass_op";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Mission_pass_op);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_base_item_id) {
        field.Name = "mission_base_item_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Mission_base_item_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_item_stack) {
        field.Name = "mission_item_stack";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Mission_item_stack);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_reward_mark) {
        field.Name = "mission_reward_mark";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Mission_reward_mark);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_filter_pass) {
        field.Name = "mission_filter_pass";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Mission_filter_pass);
        oprot.WriteFieldEnd();
      }
      if (__isset.mission_enabled) {
        field.Name = "mission_enabled";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Mission_enabled);
        oprot.WriteFieldEnd();
      }
      // Same double test as the other string fields. The description is written as a Thrift
      // string, and Read's case 19 expects that type.
      if (Mission_description != null && __isset.mission_description) {
        field.Name = "mission_description";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Mission_description);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_academy_category_id) {
        field.Name = "stage_academy_category_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_academy_category_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_course_id) {
        field.Name = "stage_course_id";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_course_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_required_ticket) {
        field.Name = "stage_required_ticket";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Stage_required_ticket);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_require_level) {
        field.Name = "stage_require_level";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_require_level);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_enabled) {
        field.Name = "stage_enabled";
        field.Type = Thrift.Protocol.TType.I16;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(Stage_enabled);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_short_flag) {
        field.Name = "stage_short_flag";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_short_flag);
        oprot.WriteFieldEnd();
      }
      if (Stage_description != null && __isset.stage_description) {
        field.Name = "stage_description";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Stage_description);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_hole1) {
        field.Name = "stage_hole1";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole1);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_hole2) {
        field.Name = "stage_hole2";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole2);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_hole3) {
        field.Name = "stage_hole3";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole3);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_hole4) {
        field.Name = "stage_hole4";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole4);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_hole5) {
        field.Name = "stage_hole5";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole5);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_hole6) {
        field.Name = "stage_hole6";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole6);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_hole7) {
        field.Name = "stage_hole7";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole7);
        oprot.WriteFieldEnd();
      }
      if (__isset.stage_hole8) {
        field.Name = "stage_hole8";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole8);
        oprot.WriteFieldEnd();
      }
      // This is the last field, ID 35. A new field needs an unused ID, a new Isset flag, a
      // matching Read case, a Write block and a ToString block.
      if (__isset.stage_hole9) {
        field.Name = "stage_hole9";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Stage_hole9);
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends Read's loop. Without it, a reader would treat whatever bytes
      // follow as more field headers.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      // Lowers the counter raised at the top of Write, even when a write call throws.
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a readable listing of flagged values only, in field ID order, using the property names
  /// as labels. For example, with only Record_id = 5 and Mission_id = 7 assigned, the result is
  /// academy_character_state_getc_gameuser_info(Record_id: 5, Mission_id: 7).
  /// </summary>
  public override string ToString() {
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("academy_character_state_getc_gameuser_info(");
    // Tracks whether any entry has been written yet, so the separator goes before every entry
    // except the first. With nothing flagged, no separator appears and the result ends in empty
    // parentheses.
    bool __first = true;
    // Numeric entries depend on their flag alone, so an assigned zero appears as "Record_id: 0",
    // while an unassigned field is absent from the text.
    if (__isset.record_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Record_id: ");
      __sb.Append(Record_id);
    }
    if (__isset.record_character_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Record_character_id: ");
      __sb.Append(Record_character_id);
    }
    if (__isset.record_academy_mission_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Record_academy_mission_id: ");
      __sb.Append(Record_academy_mission_id);
    }
    if (__isset.record_receive_reward) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Record_receive_reward: ");
      __sb.Append(Record_receive_reward);
    }
    // Uses the same double test as Write, so a flagged null string is also left out of the text.
    if (Record_created_at != null && __isset.record_created_at) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Record_created_at: ");
      __sb.Append(Record_created_at);
    }
    if (Record_updated_at != null && __isset.record_updated_at) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Record_updated_at: ");
      __sb.Append(Record_updated_at);
    }
    if (__isset.mission_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_id: ");
      __sb.Append(Mission_id);
    }
    if (__isset.mission_academy_stage_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_academy_stage_id: ");
      __sb.Append(Mission_academy_stage_id);
    }
    // Short values are appended as plain decimal numbers, in the same way as the int values.
    if (__isset.mission_is_main) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_is_main: ");
      __sb.Append(Mission_is_main);
    }
    if (__isset.mission_check_point) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_check_point: ");
      __sb.Append(Mission_check_point);
    }
    if (__isset.mission_with_ai) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_with_ai: ");
      __sb.Append(Mission_with_ai);
    }
    if (__isset.mission_pass_count) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_pass_count: ");
      __sb.Append(Mission_pass_count);
    }
    if (__isset.mission_pass_op) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_pass_op: ");
      __sb.Append(Mission_pass_op);
    }
    if (__isset.mission_base_item_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_base_item_id: ");
      __sb.Append(Mission_base_item_id);
    }
    if (__isset.mission_item_stack) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_item_stack: ");
      __sb.Append(Mission_item_stack);
    }
    if (__isset.mission_reward_mark) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_reward_mark: ");
      __sb.Append(Mission_reward_mark);
    }
    if (__isset.mission_filter_pass) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_filter_pass: ");
      __sb.Append(Mission_filter_pass);
    }
    if (__isset.mission_enabled) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_enabled: ");
      __sb.Append(Mission_enabled);
    }
    if (Mission_description != null && __isset.mission_description) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Mission_description: ");
      __sb.Append(Mission_description);
    }
    if (__isset.stage_academy_category_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_academy_category_id: ");
      __sb.Append(Stage_academy_category_id);
    }
    if (__isset.stage_course_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_course_id: ");
      __sb.Append(Stage_course_id);
    }
    if (__isset.stage_required_ticket) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_required_ticket: ");
      __sb.Append(Stage_required_ticket);
    }
    if (__isset.stage_require_level) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_require_level: ");
      __sb.Append(Stage_require_level);
    }
    if (__isset.stage_enabled) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_enabled: ");
      __sb.Append(Stage_enabled);
    }
    if (__isset.stage_short_flag) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_short_flag: ");
      __sb.Append(Stage_short_flag);
    }
    if (Stage_description != null && __isset.stage_description) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_description: ");
      __sb.Append(Stage_description);
    }
    if (__isset.stage_hole1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole1: ");
      __sb.Append(Stage_hole1);
    }
    if (__isset.stage_hole2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole2: ");
      __sb.Append(Stage_hole2);
    }
    if (__isset.stage_hole3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole3: ");
      __sb.Append(Stage_hole3);
    }
    if (__isset.stage_hole4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole4: ");
      __sb.Append(Stage_hole4);
    }
    if (__isset.stage_hole5) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole5: ");
      __sb.Append(Stage_hole5);
    }
    if (__isset.stage_hole6) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole6: ");
      __sb.Append(Stage_hole6);
    }
    if (__isset.stage_hole7) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole7: ");
      __sb.Append(Stage_hole7);
    }
    if (__isset.stage_hole8) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole8: ");
      __sb.Append(Stage_hole8);
    }
    // This is the last entry. No trailing separator appears, because separators are written only
    // before an entry and never after one.
    if (__isset.stage_hole9) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Stage_hole9: ");
      __sb.Append(Stage_hole9);
    }
    // Closes the parenthesis opened by the StringBuilder's initial text, whether or not any
    // entries were added.
    __sb.Append(")");
    return __sb.ToString();
  }

}

}
