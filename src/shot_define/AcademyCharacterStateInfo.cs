/*
 * Carries one flat record of thirty-five scalar values to and from a Thrift protocol stream; the
 * values are grouped by the record_, mission_ and stage_ name prefixes. Each property setter
 * stores its value and raises the matching flag in the shared __isset struct, and those flags are
 * the only presence information the class keeps. Read walks the incoming fields until the stop
 * marker and routes each one by numeric ID to a setter. It skips anything with an unknown ID or an
 * unexpected wire type. Write and ToString check the same flags, and for strings also require a
 * non-null value, so only flagged fields are emitted or printed, in ID order 1 to 35.
 */
namespace shot_define {
  [System.Serializable]
  public class AcademyCharacterStateInfo : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// Backing fields keep the C# defaults (0, false or null) until a setter or Read assigns them.
    /// The value alone therefore cannot tell an unset field from one set to that default; the
    /// __isset flags carry that difference. Record-prefixed fields use Thrift field IDs 1 to 6.
    /// </summary>
    private int _record_id;
    private int _record_character_id;
    private int _record_academy_mission_id;
    private int _record_receive_reward;
    /// <summary>
    /// The four string fields (IDs 5, 6, 19 and 26) are the only ones that can hold null. Write and
    /// ToString check for null as well as the flag before using them.
    /// </summary>
    private string _record_created_at;
    private string _record_updated_at;
    /// <summary>
    /// Mission-prefixed fields take IDs 7 to 19 in declaration order. The bool ones (IDs 9, 11, 13,
    /// 16 and 18) use the Thrift Bool type, the description is a string, and the rest are I32.
    /// </summary>
    private int _mission_id;
    private int _mission_academy_stage_id;
    private bool _mission_is_main;
    private int _mission_check_point;
    private bool _mission_with_ai;
    private int _mission_pass_count;
    private bool _mission_pass_op;
    private int _mission_base_item_id;
    private int _mission_item_stack;
    private bool _mission_reward_mark;
    private int _mission_filter_pass;
    private bool _mission_enabled;
    private string _mission_description;
    /// <summary>
    /// Stage-prefixed fields take IDs 20 to 35. IDs 22 and 24 are bools, ID 26 is the description
    /// string, and all others are I32.
    /// </summary>
    private int _stage_academy_category_id;
    private int _stage_course_id;
    private bool _stage_required_ticket;
    private int _stage_require_level;
    private bool _stage_enabled;
    private int _stage_short_flag;
    private string _stage_description;
    /// <summary>
    /// The nine hole fields sit on consecutive IDs, with hole n on ID 26 + n: Stage_hole1 is ID 27
    /// and Stage_hole9 is ID 35. Changing one means changing its case in Read, its block in Write
    /// and its block in ToString together.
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

    // Indicates whether a property has been set since it was created.
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// This struct is a value type stored directly in the __isset field. A flag can therefore be
      /// cleared in place, as in obj.__isset.stage_hole1 = false. Assigning __isset to a local
      /// variable yields an independent copy whose changes never reach the object. Each flag name
      /// matches the wire field name that Write emits.
      /// </summary>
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
    /// All flags start false. Writing a new instance without setting anything produces only the
    /// struct begin, the stop marker and the struct end.
    /// </summary>
    public AcademyCharacterStateInfo() {
    }

    /// <summary>
    /// Every property follows this shape: the getter returns the backing field, and the setter
    /// raises the flag before storing. The flag goes up for any value, so Record_id = 0 still makes
    /// Write emit field 1 with 0. On a never-assigned instance, field 1 is left out entirely.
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
    /// Assigning null here still raises record_created_at, yet Write and ToString skip field 5
    /// while the value is null. After a write and read round trip, the receiving object therefore
    /// ends with this flag false.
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
    /// As with the integer properties, setting false raises the flag. A false value is then written
    /// explicitly as field 9 rather than omitted.
    /// </summary>
    public bool Mission_is_main {
      get {
        return _mission_is_main;
      }
      set {
        __isset.mission_is_main = true;
        this._mission_is_main = value;
      }
    }

    public int Mission_check_point {
      get {
        return _mission_check_point;
      }
      set {
        __isset.mission_check_point = true;
        this._mission_check_point = value;
      }
    }

    public bool Mission_with_ai {
      get {
        return _mission_with_ai;
      }
      set {
        __isset.mission_with_ai = true;
        this._mission_with_ai = value;
      }
    }

    public int Mission_pass_count {
      get {
        return _mission_pass_count;
      }
      set {
        __isset.mission_pass_count = true;
        this._mission_pass_count = value;
      }
    }

    public bool Mission_pass_op {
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

    public bool Mission_reward_mark {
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

    public bool Mission_enabled {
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

    public bool Stage_required_ticket {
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

    public bool Stage_enabled {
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

    /// <summary>
    /// Read assigns this only when ID 27 arrives typed I32. Any other type on that ID is skipped,
    /// leaving both the value and the flag as they were.
    /// </summary>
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

    /// <summary>
    /// Stage_hole9 maps to ID 35, the highest ID Read recognizes; any larger ID falls through to
    /// the default skip.
    /// </summary>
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
    /// Public, so callers can inspect or change presence directly. Clearing a flag hides that field
    /// from Write and ToString without touching its value. Raising a flag without calling the
    /// setter makes Write emit whatever the backing field holds, including the C# default.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Fills this instance from the protocol's current struct. Nothing is reset first, so fields
    /// absent from the input keep their current values and flags, and reading into a reused object
    /// can mix old and new data. A field ID that appears twice ends with the later value, because
    /// the setter simply overwrites.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      // Paired with the decrement in the finally block, so the protocol's nesting counter returns
      // to its prior level even when a read throws. The protocol uses this counter to limit how
      // deeply structs may nest.
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        // The protocol expects this order: ReadStructBegin, then one ReadFieldBegin/ReadFieldEnd
        // pair per field, then ReadStructEnd. The struct header returned here is discarded.
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The stop marker, which Write places after the last field, is the only normal exit from
          // this loop.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch uses the numeric ID alone and never the wire name. Renaming a property leaves
          // the encoding unchanged, while changing an ID stops older data from landing in that
          // property.
          switch (field.ID)
          {
            case 1:
              // A value is accepted only when its wire type matches the declared one. Example: if
              // ID 1 arrives typed String, the string is skipped, Record_id keeps its previous
              // value, and the record_id flag stays false unless it was already set.
              if (field.Type == Thrift.Protocol.TType.I32) {
                Record_id = iprot.ReadI32();
              } else { 
                // Skip reads past the whole value of the given type, nested containers included,
                // so the next ReadFieldBegin starts at the following field header.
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
            case 9:
              // The bool cases (IDs 9, 11, 13, 16, 18, 22 and 24) require TType.Bool. An I32 0 or
              // 1 sent on one of those IDs is skipped, not converted.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Mission_is_main = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Mission_check_point = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Mission_with_ai = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Mission_pass_count = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Mission_pass_op = iprot.ReadBool();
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Mission_reward_mark = iprot.ReadBool();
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Mission_enabled = iprot.ReadBool();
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Stage_required_ticket = iprot.ReadBool();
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Stage_enabled = iprot.ReadBool();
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
              // IDs 27 to 35 fill Stage_hole1 through Stage_hole9 in order.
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
            // Any ID outside 1 to 35 is skipped along with its value, so the fields after it still
            // parse.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called once per field, whether the value was read or skipped, which keeps begin and
          // end calls balanced.
          iprot.ReadFieldEnd();
        }
        // Reached only after the stop marker; the finally block then lowers the depth counter.
        iprot.ReadStructEnd();
      }
      finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits the flagged fields in ascending ID order, then the stop marker, which is the layout
    /// Read consumes. No field is required, so an instance with no flags raised still writes a
    /// valid empty struct.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        // The struct name goes to the protocol, but Read discards the struct header and never
        // depends on this name.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("AcademyCharacterStateInfo");
        oprot.WriteStructBegin(struc);
        // One descriptor is reused for every field, with its name, type and ID overwritten before
        // each WriteFieldBegin. Each block must therefore set all three, or it would carry over
        // the previous field's values.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Integer and bool fields depend only on their flag, so a flagged 0 or false is still
        // written.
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
        // String fields need both a non-null value and a raised flag. The null check comes first,
        // so a flagged null is dropped rather than passed to WriteString.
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
        // Mission fields begin at ID 7, right after the record group. Unflagged fields leave gaps
        // in the emitted IDs, which Read accepts because it never checks the sequence.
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
        if (__isset.mission_is_main) {
          field.Name = "mission_is_main";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Mission_is_main);
          oprot.WriteFieldEnd();
        }
        if (__isset.mission_check_point) {
          field.Name = "mission_check_point";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Mission_check_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.mission_with_ai) {
          field.Name = "mission_with_ai";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Mission_with_ai);
          oprot.WriteFieldEnd();
        }
        if (__isset.mission_pass_count) {
          field.Name = "mission_pass_count";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Mission_pass_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.mission_pass_op) {
          field.Name = "mission_pass_op";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Mission_pass_op);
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
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Mission_reward_mark);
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
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Mission_enabled);
          oprot.WriteFieldEnd();
        }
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
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Stage_required_ticket);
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
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Stage_enabled);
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
        // Hole fields 27 to 35 follow the same I32 pattern. The ID written in each block must
        // equal the case label Read uses for that hole.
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
        if (__isset.stage_hole9) {
          field.Name = "stage_hole9";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Stage_hole9);
          oprot.WriteFieldEnd();
        }
        // The stop marker is required, because Read keeps looping until it sees TType.Stop.
        // Without it, a reader would run on into whatever bytes follow this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        // Restores the depth counter raised at the top, even when a write throws partway and
        // leaves a partial struct in the output.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description listing only flagged fields, and for strings only non-null
    /// ones, in the same order Write uses. Values go through StringBuilder.Append, so strings
    /// appear unquoted and bools appear as True or False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("AcademyCharacterStateInfo(");
      // Tracks whether any entry has been written yet, so the separator goes between entries and
      // never before the first. Example: with only Record_id = 7 and Stage_hole9 = 2 set, the
      // result is AcademyCharacterStateInfo(Record_id: 7, Stage_hole9: 2).
      bool __first = true;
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
      // Mirrors Write's null check. A flagged null string is left out instead of printed as a
      // label with an empty value.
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
      // The separator logic ignores group boundaries. If every record field is unflagged, the
      // first mission entry still follows the opening parenthesis with no leading comma.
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
      // Stage entries start here and run through Stage_hole9, matching IDs 20 to 35.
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
      if (__isset.stage_hole9) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Stage_hole9: ");
        __sb.Append(Stage_hole9);
      }
      // Closes the list unconditionally, so an instance with no flags yields
      // AcademyCharacterStateInfo().
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
