/*
 * Holds one record of named integer, text and boolean values and moves it to and from a Thrift
 * protocol stream. Each property setter stores its value and raises the matching flag in the
 * shared `__isset` struct. `Write` emits only flagged fields, and skips string fields that are
 * null. `Read` assigns through those same setters, so a decoded instance's flags match the fields
 * that arrived. The constructor pre-fills a header with a fixed message id and flags all fifteen
 * `_null` booleans. As a result, even an untouched instance serialises the header plus those
 * fifteen `false` values.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// Implements `TBase` through `Read` and `Write`. Field ids run from 1 to 31: id 1 is the header,
  /// ids 2 to 16 carry values, and ids 17 to 31 carry the booleans whose names end in `_null`. Both
  /// methods must keep the same id-to-type mapping, or a round trip will skip data.
  /// </summary>
  [Serializable]
  public class req_logsp_pvp_noti_match_completed_gamelog : TBase
  {
    /// <summary>
    /// Header struct that the constructor creates and stamps with a message id. `Read` replaces it
    /// with a fresh instance when id 1 arrives, so a received header never merges with the
    /// constructed one.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Integer backing fields default to 0 until assigned. A 0 that was never assigned is left off
    /// the wire because its flag stays false, while an assigned 0 is written.
    /// </summary>
    private int _in_character_id;
    private int _in_course_id;
    private int _in_game_id;
    private int _in_game_tier_grade;
    /// <summary>
    /// Carried on the wire as a Thrift string, not a boolean. The code applies no format rule to
    /// its text.
    /// </summary>
    private string _in_is_bot_match;
    private int _in_match_point;
    private int _in_op_character_id;
    private int _in_op_match_point;
    private int _in_op_tier_grade;
    private int _in_op_tier_step;
    /// <summary>
    /// Second of the two string-valued fields. Like `_in_is_bot_match`, it is omitted from `Write`
    /// and `ToString` whenever it is null, regardless of its flag.
    /// </summary>
    private string _in_place;
    private int _in_pot_gold;
    private int _in_season_id;
    private int _in_tier_grade;
    private int _in_tier_step;
    /// <summary>
    /// Each `_null` boolean is its own wire field, numbered 15 above the value whose name it
    /// shares: `in_character_id` is id 2 and `in_character_id_null` is id 17. Nothing in this class
    /// ties a flag to its value, so callers must keep each pair consistent themselves.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_course_id_null;
    private bool _in_game_id_null;
    private bool _in_game_tier_grade_null;
    private bool _in_is_bot_match_null;
    private bool _in_match_point_null;
    private bool _in_op_character_id_null;
    private bool _in_op_match_point_null;
    private bool _in_op_tier_grade_null;
    private bool _in_op_tier_step_null;
    private bool _in_place_null;
    private bool _in_pot_gold_null;
    private bool _in_season_id_null;
    private bool _in_tier_grade_null;
    private bool _in_tier_step_null;

    /// <summary>
    /// A public field rather than a property, so a caller can clear a flag in place, for example
    /// `msg.__isset.in_pot_gold = false`, and stop that field from being written. Assigning a
    /// member of a struct returned by a property would not compile, and a copy would not affect
    /// this instance anyway.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// The setter raises the flag even when given null. `Write` and `ToString` then omit the header
    /// because both also require it to be non-null.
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
    /// Every setter follows this pattern. Assigning any value, including 0, marks the field
    /// present, and no setter clears a flag; only `__isset` can do that.
    /// </summary>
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

    public int In_course_id
    {
      get
      {
        return _in_course_id;
      }
      set
      {
        __isset.in_course_id = true;
        this._in_course_id = value;
      }
    }

    public int In_game_id
    {
      get
      {
        return _in_game_id;
      }
      set
      {
        __isset.in_game_id = true;
        this._in_game_id = value;
      }
    }

    public int In_game_tier_grade
    {
      get
      {
        return _in_game_tier_grade;
      }
      set
      {
        __isset.in_game_tier_grade = true;
        this._in_game_tier_grade = value;
      }
    }

    /// <summary>
    /// Assigning null here leaves the flag true but the field absent from the output. Assigning an
    /// empty string, by contrast, is written as a zero-length string.
    /// </summary>
    public string In_is_bot_match
    {
      get
      {
        return _in_is_bot_match;
      }
      set
      {
        __isset.in_is_bot_match = true;
        this._in_is_bot_match = value;
      }
    }

    public int In_match_point
    {
      get
      {
        return _in_match_point;
      }
      set
      {
        __isset.in_match_point = true;
        this._in_match_point = value;
      }
    }

    public int In_op_character_id
    {
      get
      {
        return _in_op_character_id;
      }
      set
      {
        __isset.in_op_character_id = true;
        this._in_op_character_id = value;
      }
    }

    public int In_op_match_point
    {
      get
      {
        return _in_op_match_point;
      }
      set
      {
        __isset.in_op_match_point = true;
        this._in_op_match_point = value;
      }
    }

    public int In_op_tier_grade
    {
      get
      {
        return _in_op_tier_grade;
      }
      set
      {
        __isset.in_op_tier_grade = true;
        this._in_op_tier_grade = value;
      }
    }

    public int In_op_tier_step
    {
      get
      {
        return _in_op_tier_step;
      }
      set
      {
        __isset.in_op_tier_step = true;
        this._in_op_tier_step = value;
      }
    }

    /// <summary>
    /// Read fills this from field id 12 only when the wire type is String; any other type for id 12
    /// is skipped and the previous value stays.
    /// </summary>
    public string In_place
    {
      get
      {
        return _in_place;
      }
      set
      {
        __isset.in_place = true;
        this._in_place = value;
      }
    }

    /// <summary>
    /// Read fills this from field id 13 with type I32; a mismatched type leaves the old value and
    /// flag untouched.
    /// </summary>
    public int In_pot_gold
    {
      get
      {
        return _in_pot_gold;
      }
      set
      {
        __isset.in_pot_gold = true;
        this._in_pot_gold = value;
      }
    }

    public int In_season_id
    {
      get
      {
        return _in_season_id;
      }
      set
      {
        __isset.in_season_id = true;
        this._in_season_id = value;
      }
    }

    public int In_tier_grade
    {
      get
      {
        return _in_tier_grade;
      }
      set
      {
        __isset.in_tier_grade = true;
        this._in_tier_grade = value;
      }
    }

    public int In_tier_step
    {
      get
      {
        return _in_tier_step;
      }
      set
      {
        __isset.in_tier_step = true;
        this._in_tier_step = value;
      }
    }

    /// <summary>
    /// The constructor already flags this as present with value false. Assigning it therefore
    /// changes only the value, never whether it is sent.
    /// </summary>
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

    public bool In_course_id_null
    {
      get
      {
        return _in_course_id_null;
      }
      set
      {
        __isset.in_course_id_null = true;
        this._in_course_id_null = value;
      }
    }

    public bool In_game_id_null
    {
      get
      {
        return _in_game_id_null;
      }
      set
      {
        __isset.in_game_id_null = true;
        this._in_game_id_null = value;
      }
    }

    public bool In_game_tier_grade_null
    {
      get
      {
        return _in_game_tier_grade_null;
      }
      set
      {
        __isset.in_game_tier_grade_null = true;
        this._in_game_tier_grade_null = value;
      }
    }

    public bool In_is_bot_match_null
    {
      get
      {
        return _in_is_bot_match_null;
      }
      set
      {
        __isset.in_is_bot_match_null = true;
        this._in_is_bot_match_null = value;
      }
    }

    public bool In_match_point_null
    {
      get
      {
        return _in_match_point_null;
      }
      set
      {
        __isset.in_match_point_null = true;
        this._in_match_point_null = value;
      }
    }

    public bool In_op_character_id_null
    {
      get
      {
        return _in_op_character_id_null;
      }
      set
      {
        __isset.in_op_character_id_null = true;
        this._in_op_character_id_null = value;
      }
    }

    public bool In_op_match_point_null
    {
      get
      {
        return _in_op_match_point_null;
      }
      set
      {
        __isset.in_op_match_point_null = true;
        this._in_op_match_point_null = value;
      }
    }

    public bool In_op_tier_grade_null
    {
      get
      {
        return _in_op_tier_grade_null;
      }
      set
      {
        __isset.in_op_tier_grade_null = true;
        this._in_op_tier_grade_null = value;
      }
    }

    public bool In_op_tier_step_null
    {
      get
      {
        return _in_op_tier_step_null;
      }
      set
      {
        __isset.in_op_tier_step_null = true;
        this._in_op_tier_step_null = value;
      }
    }

    public bool In_place_null
    {
      get
      {
        return _in_place_null;
      }
      set
      {
        __isset.in_place_null = true;
        this._in_place_null = value;
      }
    }

    public bool In_pot_gold_null
    {
      get
      {
        return _in_pot_gold_null;
      }
      set
      {
        __isset.in_pot_gold_null = true;
        this._in_pot_gold_null = value;
      }
    }

    public bool In_season_id_null
    {
      get
      {
        return _in_season_id_null;
      }
      set
      {
        __isset.in_season_id_null = true;
        this._in_season_id_null = value;
      }
    }

    public bool In_tier_grade_null
    {
      get
      {
        return _in_tier_grade_null;
      }
      set
      {
        __isset.in_tier_grade_null = true;
        this._in_tier_grade_null = value;
      }
    }

    /// <summary>
    /// The last of the fifteen `_null` booleans, sent as field id 31, the highest id in the record.
    /// </summary>
    public bool In_tier_step_null
    {
      get
      {
        return _in_tier_step_null;
      }
      set
      {
        __isset.in_tier_step_null = true;
        this._in_tier_step_null = value;
      }
    }

    /// <summary>
    /// One presence bit per wire field, 31 in all: the header, fifteen values and fifteen `_null`
    /// booleans. It starts all false, after which the constructor raises the header bit and the
    /// fifteen `_null` bits.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_course_id;
      public bool in_game_id;
      public bool in_game_tier_grade;
      public bool in_is_bot_match;
      public bool in_match_point;
      public bool in_op_character_id;
      public bool in_op_match_point;
      public bool in_op_tier_grade;
      public bool in_op_tier_step;
      public bool in_place;
      public bool in_pot_gold;
      public bool in_season_id;
      public bool in_tier_grade;
      public bool in_tier_step;
      public bool in_character_id_null;
      public bool in_course_id_null;
      public bool in_game_id_null;
      public bool in_game_tier_grade_null;
      public bool in_is_bot_match_null;
      public bool in_match_point_null;
      public bool in_op_character_id_null;
      public bool in_op_match_point_null;
      public bool in_op_tier_grade_null;
      public bool in_op_tier_step_null;
      public bool in_place_null;
      public bool in_pot_gold_null;
      public bool in_season_id_null;
      public bool in_tier_grade_null;
      public bool in_tier_step_null;
    }

    /// <summary>
    /// Sets up the defaults that make a fresh instance serialise 16 fields: the header plus fifteen
    /// booleans, all false, and no integers or strings until callers assign them.
    /// </summary>
    public req_logsp_pvp_noti_match_completed_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message id stored in the outgoing header. After `Read` receives field id 1, whatever
      // the stream's header holds replaces this.
      this._msgInfo.MsgId = 49101;
      this.__isset.msgInfo = true;
      // Each `_null` boolean is given an explicit false and marked present. That way `Write` sends
      // every one of them even if the caller never touches it; clearing the matching `__isset` bit
      // is the only way to suppress one.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_course_id_null = false;
      this.__isset.in_course_id_null = true;
      this._in_game_id_null = false;
      this.__isset.in_game_id_null = true;
      this._in_game_tier_grade_null = false;
      this.__isset.in_game_tier_grade_null = true;
      this._in_is_bot_match_null = false;
      this.__isset.in_is_bot_match_null = true;
      this._in_match_point_null = false;
      this.__isset.in_match_point_null = true;
      this._in_op_character_id_null = false;
      this.__isset.in_op_character_id_null = true;
      this._in_op_match_point_null = false;
      this.__isset.in_op_match_point_null = true;
      this._in_op_tier_grade_null = false;
      this.__isset.in_op_tier_grade_null = true;
      this._in_op_tier_step_null = false;
      this.__isset.in_op_tier_step_null = true;
      this._in_place_null = false;
      this.__isset.in_place_null = true;
      this._in_pot_gold_null = false;
      this.__isset.in_pot_gold_null = true;
      this._in_season_id_null = false;
      this.__isset.in_season_id_null = true;
      this._in_tier_grade_null = false;
      this.__isset.in_tier_grade_null = true;
      this._in_tier_step_null = false;
      this.__isset.in_tier_step_null = true;
    }

    /// <summary>
    /// Decodes fields in whatever order they arrive until the Stop marker. It does not reset this
    /// instance first, so on a reused object any field missing from the stream keeps its earlier
    /// value and flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting counter for this struct. The `finally` block lowers it again
      // even if decoding throws, keeping the counter balanced for the caller.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Each iteration reads one field header. A Stop type marks the end of this struct's
          // fields and ends the loop, matching the `WriteFieldStop` that `Write` emits last.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is on the numeric id only; field names on the wire are not consulted. Every
          // case also checks the wire type, and a mismatch is skipped rather than thrown, leaving
          // that property unchanged.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A new header is created before reading into it. Otherwise the constructor's
                // stamped message id could survive in any header member the stream does not carry.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property rather than the backing field also raises
                // `__isset.in_character_id`, so a later `Write` re-emits exactly what was
                // received.
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_course_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_game_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_game_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // Ids 6 and 12 expect the String wire type; every other value id from 2 to 16
              // expects I32.
              if (field.Type == TType.String) {
                In_is_bot_match = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_match_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_op_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_op_match_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_op_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_op_tier_step = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.String) {
                In_place = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_pot_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_season_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32) {
                In_tier_step = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              // Ids 17 to 31 all expect the Bool wire type. A non-Bool field under one of these
              // ids is skipped, so the constructor's false value and raised flag stay in place.
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_course_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_game_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_is_bot_match_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_match_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_op_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_op_match_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_op_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_op_tier_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_place_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_pot_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_season_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                In_tier_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are consumed and discarded rather than rejected, so a stream with extra
            // fields still decodes the fields this class knows.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped and unknown ones, so the protocol stays
          // aligned for the next field header.
          iprot.ReadFieldEnd();
        }
        // Closes the struct opened by `ReadStructBegin`; this is reached only after the Stop
        // marker has been seen.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits flagged fields in ascending id order, from 1 to 31, then a Stop marker. The
    /// raised/cleared state of `__isset`, not whether a value differs from its default, decides
    /// what appears.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Mirrors `Read`: the nesting counter is raised here and lowered in the `finally` block
      // whatever happens.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name passed to `WriteStructBegin` is whatever the protocol chooses to do with
        // it; decoding in `Read` relies on ids and types, not names.
        TStruct struc = new TStruct("req_logsp_pvp_noti_match_completed_gamelog");
        oprot.WriteStructBegin(struc);
        // One field descriptor is reused. Its name, type and id are overwritten before each
        // `WriteFieldBegin`, so every block must set all three.
        TField field = new TField();
        // The header needs both a non-null reference and a raised flag. Assigning null through the
        // property raises the flag but still keeps it off the wire here.
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Integer fields are gated only on their flag. For example, after `In_character_id = 0`
        // this block writes id 2 with value 0, while a never-assigned field is skipped.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_course_id) {
          field.Name = "in_course_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_course_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_tier_grade) {
          field.Name = "in_game_tier_grade";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_tier_grade);
          oprot.WriteFieldEnd();
        }
        // String fields need both conditions, matching `ToString`. A flagged null is silently left
        // out rather than causing the protocol to write a null string.
        if (In_is_bot_match != null && __isset.in_is_bot_match) {
          field.Name = "in_is_bot_match";
          field.Type = TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_is_bot_match);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point) {
          field.Name = "in_match_point";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_character_id) {
          field.Name = "in_op_character_id";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_op_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_match_point) {
          field.Name = "in_op_match_point";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_op_match_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_tier_grade) {
          field.Name = "in_op_tier_grade";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_op_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_tier_step) {
          field.Name = "in_op_tier_step";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_op_tier_step);
          oprot.WriteFieldEnd();
        }
        // The same double check as id 6. Here, an assigned null for `In_place` produces no id 12
        // on the wire.
        if (In_place != null && __isset.in_place) {
          field.Name = "in_place";
          field.Type = TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_place);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_pot_gold) {
          field.Name = "in_pot_gold";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_pot_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_season_id) {
          field.Name = "in_season_id";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_season_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade) {
          field.Name = "in_tier_grade";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step) {
          field.Name = "in_tier_step";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_step);
          oprot.WriteFieldEnd();
        }
        // Because the constructor raises every `_null` flag, these fifteen blocks run on every
        // instance unless a caller has cleared a bit in `__isset`.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_course_id_null) {
          field.Name = "in_course_id_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_course_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_tier_grade_null) {
          field.Name = "in_game_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_bot_match_null) {
          field.Name = "in_is_bot_match_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_bot_match_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point_null) {
          field.Name = "in_match_point_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_character_id_null) {
          field.Name = "in_op_character_id_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_op_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_match_point_null) {
          field.Name = "in_op_match_point_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_op_match_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_tier_grade_null) {
          field.Name = "in_op_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_op_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_tier_step_null) {
          field.Name = "in_op_tier_step_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_op_tier_step_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_place_null) {
          field.Name = "in_place_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_place_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_pot_gold_null) {
          field.Name = "in_pot_gold_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_pot_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_season_id_null) {
          field.Name = "in_season_id_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_season_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade_null) {
          field.Name = "in_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        // The last conditional field; its id 31 must stay the highest, since `Read` accepts ids up
        // to 31 only.
        if (__isset.in_tier_step_null) {
          field.Name = "in_tier_step_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_step_null);
          oprot.WriteFieldEnd();
        }
        // Writes the Stop marker that makes `Read`'s loop break; without it a reader would keep
        // consuming field headers past this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Balances the increment at the top of `Write`, even when a protocol call throws midway.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description using the same conditions as `Write`, so it lists exactly the
    /// fields that would be serialised, in id order. For a fresh instance it shows the header
    /// followed by fifteen `_null` entries, each reading False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_pvp_noti_match_completed_gamelog(");
      // Tracks whether anything has been appended yet, so a comma separator goes before every
      // entry except the first.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The header's own `ToString` supplies this part of the text, so its format depends on
        // that type.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        // `StringBuilder.Append(int)` writes the decimal value, for example `In_character_id: 42`.
        __sb.Append(In_character_id);
      }
      if (__isset.in_course_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_course_id: ");
        __sb.Append(In_course_id);
      }
      if (__isset.in_game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id: ");
        __sb.Append(In_game_id);
      }
      if (__isset.in_game_tier_grade) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_tier_grade: ");
        __sb.Append(In_game_tier_grade);
      }
      if (In_is_bot_match != null && __isset.in_is_bot_match) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_bot_match: ");
        // String values are appended as they are, with no quotes or escaping, so a value
        // containing a comma can blur the entry boundaries in the output.
        __sb.Append(In_is_bot_match);
      }
      if (__isset.in_match_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point: ");
        __sb.Append(In_match_point);
      }
      if (__isset.in_op_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_op_character_id: ");
        __sb.Append(In_op_character_id);
      }
      if (__isset.in_op_match_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_op_match_point: ");
        __sb.Append(In_op_match_point);
      }
      if (__isset.in_op_tier_grade) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_op_tier_grade: ");
        __sb.Append(In_op_tier_grade);
      }
      if (__isset.in_op_tier_step) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_op_tier_step: ");
        __sb.Append(In_op_tier_step);
      }
      if (In_place != null && __isset.in_place) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_place: ");
        // Same raw appending as `In_is_bot_match`; only a null value is left out, and only because
        // of the null check above.
        __sb.Append(In_place);
      }
      if (__isset.in_pot_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_pot_gold: ");
        __sb.Append(In_pot_gold);
      }
      if (__isset.in_season_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_season_id: ");
        __sb.Append(In_season_id);
      }
      if (__isset.in_tier_grade) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tier_grade: ");
        __sb.Append(In_tier_grade);
      }
      if (__isset.in_tier_step) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tier_step: ");
        __sb.Append(In_tier_step);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        // `StringBuilder.Append(bool)` writes `True` or `False` with a capital first letter.
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_course_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_course_id_null: ");
        __sb.Append(In_course_id_null);
      }
      if (__isset.in_game_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id_null: ");
        __sb.Append(In_game_id_null);
      }
      if (__isset.in_game_tier_grade_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_tier_grade_null: ");
        __sb.Append(In_game_tier_grade_null);
      }
      if (__isset.in_is_bot_match_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_bot_match_null: ");
        __sb.Append(In_is_bot_match_null);
      }
      if (__isset.in_match_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point_null: ");
        __sb.Append(In_match_point_null);
      }
      if (__isset.in_op_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_op_character_id_null: ");
        __sb.Append(In_op_character_id_null);
      }
      if (__isset.in_op_match_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_op_match_point_null: ");
        __sb.Append(In_op_match_point_null);
      }
      if (__isset.in_op_tier_grade_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_op_tier_grade_null: ");
        __sb.Append(In_op_tier_grade_null);
      }
      if (__isset.in_op_tier_step_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_op_tier_step_null: ");
        __sb.Append(In_op_tier_step_null);
      }
      if (__isset.in_place_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_place_null: ");
        __sb.Append(In_place_null);
      }
      if (__isset.in_pot_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_pot_gold_null: ");
        __sb.Append(In_pot_gold_null);
      }
      if (__isset.in_season_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_season_id_null: ");
        __sb.Append(In_season_id_null);
      }
      if (__isset.in_tier_grade_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tier_grade_null: ");
        __sb.Append(In_tier_grade_null);
      }
      // The last optional entry, matching id 31 in `Write`.
      if (__isset.in_tier_step_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tier_step_null: ");
        __sb.Append(In_tier_step_null);
      }
      // If a caller has cleared every flag, no entries are added and the result is just the type
      // name followed by `()`.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
