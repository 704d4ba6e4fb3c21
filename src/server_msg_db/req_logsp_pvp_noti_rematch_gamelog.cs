/*
 * Holds one request record and moves it to and from a Thrift protocol stream. The record has a
 * message-info header, twelve integer values, one string value and thirteen boolean flags whose
 * names end in _null. Each property setter stores its value and raises the matching entry in
 * __isset, and Write and ToString use only those entries (plus a null check for the header and the
 * string) to decide what to emit. The constructor pre-sets the header and all thirteen _null
 * flags, so they are present even when callers assign nothing else. Read fills an existing
 * instance field by field through the same setters.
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
  /// Serializable lets .NET serialization copy the whole instance, including the __isset struct,
  /// which carries the same attribute; TBase ties the class to the Read and Write contract used
  /// with a TProtocol.
  /// </summary>
  [Serializable]
  public class req_logsp_pvp_noti_rematch_gamelog : TBase
  {
    /// <summary>
    /// Header struct; the constructor fills it with a fresh instance, and Read case 1 replaces it
    /// wholesale instead of updating it in place.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The value fields for wire IDs 2 to 14 start at the type default (0 for int, null for the
    /// string). They stay unsent until their setter runs, because only the setter raises the
    /// __isset entry that Write checks.
    /// </summary>
    private int _in_character_id;
    private int _in_game_id;
    private int _in_game_tier_grade;
    /// <summary>
    /// The only string among the values; Write needs it both non-null and flagged, so assigning
    /// null through the setter raises the flag yet still leaves wire field 5 out.
    /// </summary>
    private string _in_is_bot_match;
    private int _in_match_point;
    private int _in_op_character_id;
    private int _in_op_match_point;
    private int _in_op_tier_grade;
    private int _in_op_tier_step;
    private int _in_pot_gold;
    private int _in_season_id;
    private int _in_tier_grade;
    private int _in_tier_step;
    /// <summary>
    /// Boolean companions for wire IDs 15 to 27, each named after a value field; the constructor
    /// stores false in each and marks each present, unlike the value fields, which start unflagged.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_game_id_null;
    private bool _in_game_tier_grade_null;
    private bool _in_is_bot_match_null;
    private bool _in_match_point_null;
    private bool _in_op_character_id_null;
    private bool _in_op_match_point_null;
    private bool _in_op_tier_grade_null;
    private bool _in_op_tier_step_null;
    private bool _in_pot_gold_null;
    private bool _in_season_id_null;
    private bool _in_tier_grade_null;
    private bool _in_tier_step_null;

    /// <summary>
    /// The setter marks msgInfo as present even when assigning null, but Write and ToString then
    /// skip field 1 because they also test for null.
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
    /// Every property below follows one pattern: the getter returns the backing field and the
    /// setter raises its __isset entry before storing. Going through the setter, or editing __isset
    /// directly, is the only way a field becomes eligible for Write. Assigning a default such as 0
    /// still counts as set and is sent.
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
    /// Read fills this only when field 5 arrives with string type; any other type leaves the
    /// previous value and flag untouched.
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
    /// The _null properties raise their own __isset entries, which the constructor has already
    /// raised, so setting one changes only the value Write sends, not whether it is sent.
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
    /// Presence record checked by Write and ToString. It is a public field, so callers can clear an
    /// entry directly to drop a field from output without touching the stored value. Being a
    /// struct, it lives inline in each instance rather than being shared.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Marked serializable so the presence flags travel with the instance under .NET serialization;
    /// there is one bool per wire field, in the same order as IDs 1 to 27.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor, so a new instance sends field 1 unless a caller clears this
      /// entry or sets MsgInfo to null.
      /// </summary>
      public bool msgInfo;
      public bool in_character_id;
      public bool in_game_id;
      public bool in_game_tier_grade;
      public bool in_is_bot_match;
      public bool in_match_point;
      public bool in_op_character_id;
      public bool in_op_match_point;
      public bool in_op_tier_grade;
      public bool in_op_tier_step;
      public bool in_pot_gold;
      public bool in_season_id;
      public bool in_tier_grade;
      public bool in_tier_step;
      /// <summary>
      /// The constructor raises all thirteen of these entries, so fields 15 to 27 are sent by
      /// default, each carrying false.
      /// </summary>
      public bool in_character_id_null;
      public bool in_game_id_null;
      public bool in_game_tier_grade_null;
      public bool in_is_bot_match_null;
      public bool in_match_point_null;
      public bool in_op_character_id_null;
      public bool in_op_match_point_null;
      public bool in_op_tier_grade_null;
      public bool in_op_tier_step_null;
      public bool in_pot_gold_null;
      public bool in_season_id_null;
      public bool in_tier_grade_null;
      public bool in_tier_step_null;
    }

    /// <summary>
    /// Prepares an instance that is ready to write: a header carrying MsgId 49103, and every _null
    /// flag stored as false and marked present, while value fields are left unflagged. Example:
    /// after creating an instance and setting In_character_id = 7, Write sends fields 1, 2 and 15
    /// through 27, and fields 3 to 14 are absent.
    /// </summary>
    public req_logsp_pvp_noti_rematch_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      // The identifier is set on the header created just above; Read discards this header for a
      // new one whenever field 1 arrives as a struct.
      this._msgInfo.MsgId = 49103;
      // Needed because the header went into the backing field, which bypasses the property setter
      // that would otherwise raise this flag.
      this.__isset.msgInfo = true;
      // Each pair stores false through the backing field and raises the flag by hand, again
      // bypassing the setters; dropping a flag line would stop that field from being written by
      // default.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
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
    /// Fills this instance from the protocol by reading field headers until a Stop marker and
    /// dispatching on field ID. A value is accepted only when its wire type matches the expected
    /// one; mismatched types and unknown IDs are skipped, so a stream with extra or retyped fields
    /// still parses. Nothing is reset first, so fields absent from the stream keep what the
    /// instance already held, such as the constructor's false flags. A field repeated in the stream
    /// ends with its last value.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Depth is raised before any nested struct is read and lowered in the finally block, so an
      // exception mid-read still restores the protocol's counter; MsgInfo.Read in case 1 nests one
      // level deeper.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // The header supplies the field ID and wire type; the matching case reads the value
          // itself.
          field = iprot.ReadFieldBegin();
          // Stop ends the struct and carries no value, so the loop exits before calling
          // ReadFieldEnd.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // A new header replaces the constructor's one, and the setter raises msgInfo; the
            // header's contents then come entirely from the stream.
            case 1:
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // Skip consumes the whole value of the unexpected type, keeping the stream aligned
                // for the next header; the existing property and its flag stay as they were.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property rather than the backing field raises
                // __isset.in_character_id, so a value read here is written again by Write.
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_game_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_game_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // Field 5 is the only string. For example, if it arrives with I32 type it is
              // skipped, and In_is_bot_match keeps its prior value, which may be null.
              if (field.Type == TType.String) {
                In_is_bot_match = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_match_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_op_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_op_match_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_op_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_op_tier_step = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_pot_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_season_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_tier_step = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              // Fields 15 to 27 expect Bool; a match overwrites the constructor's false and
              // re-raises the already raised flag.
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_game_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_is_bot_match_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_match_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_op_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_op_match_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_op_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_op_tier_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_pot_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_season_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_tier_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 27 are consumed and dropped, so they do not survive a Read followed
            // by Write.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every non-Stop field, including skipped ones, so protocols that track
          // per-field framing stay balanced.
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
    /// Emits the struct in ascending field ID order, one field per raised __isset entry, then a
    /// Stop marker. The header and the string also need a non-null value. With a fresh instance and
    /// nothing assigned, the output is field 1 plus fields 15 to 27, each false.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_logsp_pvp_noti_rematch_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; Name, Type and ID are all reassigned before each
        // WriteFieldBegin, so nothing carries over between fields.
        TField field = new TField();
        // Both tests are needed: the constructor raises the flag, but a caller may later set
        // MsgInfo to null, and calling Write on a null reference would throw.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The header serializes itself as a nested struct between this field's begin and end
          // calls.
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Integer fields need only their flag, so an unset field is omitted rather than sent as 0,
        // while a field explicitly set to 0 is sent.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_tier_grade) {
          field.Name = "in_game_tier_grade";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_tier_grade);
          oprot.WriteFieldEnd();
        }
        // Example: after In_is_bot_match = null, the flag is raised but this test still fails, so
        // field 5 is left out and a reader keeps its own prior value.
        if (In_is_bot_match != null && __isset.in_is_bot_match) {
          field.Name = "in_is_bot_match";
          field.Type = TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_is_bot_match);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point) {
          field.Name = "in_match_point";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_character_id) {
          field.Name = "in_op_character_id";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_op_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_match_point) {
          field.Name = "in_op_match_point";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_op_match_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_tier_grade) {
          field.Name = "in_op_tier_grade";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_op_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_tier_step) {
          field.Name = "in_op_tier_step";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_op_tier_step);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_pot_gold) {
          field.Name = "in_pot_gold";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_pot_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_season_id) {
          field.Name = "in_season_id";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_season_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade) {
          field.Name = "in_tier_grade";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step) {
          field.Name = "in_tier_step";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_step);
          oprot.WriteFieldEnd();
        }
        // The _null flags are written independently of their value fields; In_character_id_null =
        // true does not stop field 2 from being sent if its own flag is raised.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_tier_grade_null) {
          field.Name = "in_game_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_bot_match_null) {
          field.Name = "in_is_bot_match_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_bot_match_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point_null) {
          field.Name = "in_match_point_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_character_id_null) {
          field.Name = "in_op_character_id_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_op_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_match_point_null) {
          field.Name = "in_op_match_point_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_op_match_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_tier_grade_null) {
          field.Name = "in_op_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_op_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_op_tier_step_null) {
          field.Name = "in_op_tier_step_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_op_tier_step_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_pot_gold_null) {
          field.Name = "in_pot_gold_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_pot_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_season_id_null) {
          field.Name = "in_season_id_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_season_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade_null) {
          field.Name = "in_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step_null) {
          field.Name = "in_tier_step_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_step_null);
          oprot.WriteFieldEnd();
        }
        // Read's loop waits for this Stop marker; without it a reader would keep consuming headers
        // past this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs even if a field write throws, keeping the depth counter matched with the increment
        // above.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description listing only the fields Write would also emit, under the same
    /// tests and in the same order, and __first suppresses the separator before the first entry.
    /// Example: a fresh instance with In_character_id = 7 gives the class name, MsgInfo,
    /// In_character_id: 7, then the thirteen _null entries as False, closed by a parenthesis.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_pvp_noti_rematch_gamelog(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Value fields are listed whenever flagged, so a field set to 0 appears as 0 while an unset
      // one is absent.
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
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
        // Append(bool) writes True or False.
        __sb.Append(In_character_id_null);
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
      if (__isset.in_tier_step_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tier_step_null: ");
        __sb.Append(In_tier_step_null);
      }
      // Closes the parenthesis opened by the builder's initial text; with every flag lowered, the
      // result is just the class name and empty parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
