/*
 * Holds one request message as seven integer inputs, a 16-bit input, an integer return value and
 * nine boolean companions, and converts it to and from a Thrift protocol stream. Every property
 * setter records in the public __isset struct that its field now has a value. Write emits only the
 * fields so marked, in field-id order 1 to 19, and ToString prints the same subset. Read walks the
 * incoming fields by id and assigns them through those same setters, so the flags follow what
 * actually arrived. The constructor pre-marks the header and all nine boolean companions, so those
 * go out on Write even when the caller sets nothing else.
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
  /// The class and its nested Isset struct are both marked [Serializable], so .NET serialization
  /// can carry an instance together with its set-flags as well as through the Thrift Read and Write
  /// below.
  /// </summary>
  [Serializable]
  public class req_bot_pvp_match_gameuser : TBase
  {
    /// <summary>
    /// Message header, carried as Thrift field 1. The constructor creates it with a fixed id, and
    /// Read replaces it whenever field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The integer inputs travel as I32 fields 2 through 8. A default 0 here cannot be told apart
    /// from an assigned 0 except through the matching __isset flag.
    /// </summary>
    private int _in_season_id;
    private int _in_user_character_id;
    private int _in_user_pot_gold;
    private int _in_user_tier_grade;
    private int _in_user_tier_step;
    private int _in_user_match_point;
    private int _in_user_session_id;
    /// <summary>
    /// This is the only 16-bit value, carried as I16 field 9. A sender that writes id 9 with
    /// another type has it skipped by Read, which leaves this field unchanged.
    /// </summary>
    private short _in_to_par;
    /// <summary>
    /// The result value is carried as I32 field 10 in both directions. Nothing in this class
    /// computes it; it is only stored, read and written.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Nine boolean companions follow, one per value field and in the same order, carried as Bool
    /// fields 11 through 19. Each is written independently of its value field.
    /// </summary>
    private bool _in_season_id_null;
    private bool _in_user_character_id_null;
    private bool _in_user_pot_gold_null;
    private bool _in_user_tier_grade_null;
    private bool _in_user_tier_step_null;
    private bool _in_user_match_point_null;
    private bool _in_user_session_id_null;
    private bool _in_to_par_null;
    private bool _return_value_null;

    /// <summary>
    /// The setter marks the header as set even when null is assigned. Write and ToString still skip
    /// a null header because they test for null as well as the flag.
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
    /// Assigning any value, including 0, marks the field as set, and no property clears the flag
    /// again. To omit the field from Write afterwards, __isset.in_season_id must be cleared
    /// directly.
    /// </summary>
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

    public int In_user_character_id
    {
      get
      {
        return _in_user_character_id;
      }
      set
      {
        __isset.in_user_character_id = true;
        this._in_user_character_id = value;
      }
    }

    public int In_user_pot_gold
    {
      get
      {
        return _in_user_pot_gold;
      }
      set
      {
        __isset.in_user_pot_gold = true;
        this._in_user_pot_gold = value;
      }
    }

    public int In_user_tier_grade
    {
      get
      {
        return _in_user_tier_grade;
      }
      set
      {
        __isset.in_user_tier_grade = true;
        this._in_user_tier_grade = value;
      }
    }

    public int In_user_tier_step
    {
      get
      {
        return _in_user_tier_step;
      }
      set
      {
        __isset.in_user_tier_step = true;
        this._in_user_tier_step = value;
      }
    }

    public int In_user_match_point
    {
      get
      {
        return _in_user_match_point;
      }
      set
      {
        __isset.in_user_match_point = true;
        this._in_user_match_point = value;
      }
    }

    public int In_user_session_id
    {
      get
      {
        return _in_user_session_id;
      }
      set
      {
        __isset.in_user_session_id = true;
        this._in_user_session_id = value;
      }
    }

    /// <summary>
    /// Holds a short, so a caller with an int must cast it into range before assigning. For
    /// example, 40000 does not fit in a short and cannot be stored here as is.
    /// </summary>
    public short In_to_par
    {
      get
      {
        return _in_to_par;
      }
      set
      {
        __isset.in_to_par = true;
        this._in_to_par = value;
      }
    }

    /// <summary>
    /// Follows the same set-flag pattern as the inputs. The flag stays false until something
    /// assigns a value or Read receives field 10, and only then is field 10 written.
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
    /// Starts as false with its flag already set by the constructor, so field 11 is always written,
    /// as false, unless this property or __isset changes it.
    /// </summary>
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

    public bool In_user_character_id_null
    {
      get
      {
        return _in_user_character_id_null;
      }
      set
      {
        __isset.in_user_character_id_null = true;
        this._in_user_character_id_null = value;
      }
    }

    public bool In_user_pot_gold_null
    {
      get
      {
        return _in_user_pot_gold_null;
      }
      set
      {
        __isset.in_user_pot_gold_null = true;
        this._in_user_pot_gold_null = value;
      }
    }

    public bool In_user_tier_grade_null
    {
      get
      {
        return _in_user_tier_grade_null;
      }
      set
      {
        __isset.in_user_tier_grade_null = true;
        this._in_user_tier_grade_null = value;
      }
    }

    public bool In_user_tier_step_null
    {
      get
      {
        return _in_user_tier_step_null;
      }
      set
      {
        __isset.in_user_tier_step_null = true;
        this._in_user_tier_step_null = value;
      }
    }

    public bool In_user_match_point_null
    {
      get
      {
        return _in_user_match_point_null;
      }
      set
      {
        __isset.in_user_match_point_null = true;
        this._in_user_match_point_null = value;
      }
    }

    public bool In_user_session_id_null
    {
      get
      {
        return _in_user_session_id_null;
      }
      set
      {
        __isset.in_user_session_id_null = true;
        this._in_user_session_id_null = value;
      }
    }

    public bool In_to_par_null
    {
      get
      {
        return _in_to_par_null;
      }
      set
      {
        __isset.in_to_par_null = true;
        this._in_to_par_null = value;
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


    /// <summary>
    /// A public field rather than a property, so callers can flip single flags in place, for
    /// example __isset.in_to_par = false to drop field 9 from Write and ToString while the stored
    /// value stays. Read never resets these flags, so a flag set before Read stays set even if that
    /// field is absent from the stream.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// A value type: copying __isset into a local gives a snapshot, and changes to the copy do not
    /// reach the message.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_season_id;
      public bool in_user_character_id;
      public bool in_user_pot_gold;
      public bool in_user_tier_grade;
      public bool in_user_tier_step;
      public bool in_user_match_point;
      public bool in_user_session_id;
      public bool in_to_par;
      public bool return_value;
      public bool in_season_id_null;
      public bool in_user_character_id_null;
      public bool in_user_pot_gold_null;
      public bool in_user_tier_grade_null;
      public bool in_user_tier_step_null;
      public bool in_user_match_point_null;
      public bool in_user_session_id_null;
      public bool in_to_par_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Fills in the parts that should always be present: the header with its id, and the nine
    /// boolean companions as false. Every value field keeps its default, 0, with its flag unset.
    /// </summary>
    public req_bot_pvp_match_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // A fixed message id is stamped on each new instance. It survives Read only when the stream
      // carries no field 1.
      this._msgInfo.MsgId = 28802;
      this.__isset.msgInfo = true;
      // Each companion is stored as false and marked as set in pairs. Marking it as set is what
      // makes Write emit the companion even though it was never assigned through its property.
      this._in_season_id_null = false;
      this.__isset.in_season_id_null = true;
      this._in_user_character_id_null = false;
      this.__isset.in_user_character_id_null = true;
      this._in_user_pot_gold_null = false;
      this.__isset.in_user_pot_gold_null = true;
      this._in_user_tier_grade_null = false;
      this.__isset.in_user_tier_grade_null = true;
      this._in_user_tier_step_null = false;
      this.__isset.in_user_tier_step_null = true;
      this._in_user_match_point_null = false;
      this.__isset.in_user_match_point_null = true;
      this._in_user_session_id_null = false;
      this.__isset.in_user_session_id_null = true;
      this._in_to_par_null = false;
      this.__isset.in_to_par_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Deserializes by field id rather than by position, so fields may arrive in any order and
    /// missing ones keep their constructor or earlier values. Because Read assigns through the
    /// properties, each field received also sets its __isset flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // The depth counter is raised here and lowered in the finally block, so nested struct reads
      // such as MsgInfo.Read are counted and the counter is restored even when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Loops until the protocol reports a Stop field. A stream cut off before its Stop marker
        // ends in whatever exception the protocol raises, not a partial result.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // Field 1 builds a new MsgInfo and lets it read its own nested struct. This discards
            // the constructor's instance along with its fixed id.
            case 1:
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known id that arrives with an unexpected type is skipped rather than cast. The
                // field keeps its prior value, and its flag is not touched.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_season_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_user_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_user_pot_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_user_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_user_tier_step = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_user_match_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_user_session_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              // Unlike the neighbouring ids, field 9 must be I16. An I32 sent under id 9 goes to
              // the skip branch.
              if (field.Type == TType.I16) {
                In_to_par = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                In_season_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                In_user_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                In_user_pot_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_user_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_user_tier_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_user_match_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_user_session_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_to_par_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped whole, nested structures included. This lets a sender with
            // extra fields still be read without error.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, so the protocol's field framing
          // stays balanced before the next ReadFieldBegin.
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
    /// Serializes only the fields whose __isset flag is set, always in ascending id order from 1 to
    /// 19, then a Stop marker. A freshly built instance with nothing assigned therefore writes just
    /// the header and fields 11 through 19.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_bot_pvp_match_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field, overwriting its name, type and id each time
        // before it is passed to WriteFieldBegin.
        TField field = new TField();
        // Both conditions must hold: a non-null header whose flag is set. A null header is omitted
        // even when its flag is true.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // An input never assigned is not written at all. The reader then keeps its own default for
        // it, rather than receiving an explicit 0.
        if (__isset.in_season_id) {
          field.Name = "in_season_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_season_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_character_id) {
          field.Name = "in_user_character_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_pot_gold) {
          field.Name = "in_user_pot_gold";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_pot_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_tier_grade) {
          field.Name = "in_user_tier_grade";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_tier_step) {
          field.Name = "in_user_tier_step";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_tier_step);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_match_point) {
          field.Name = "in_user_match_point";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_match_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_session_id) {
          field.Name = "in_user_session_id";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_session_id);
          oprot.WriteFieldEnd();
        }
        // Written with WriteI16 to match the I16 type that Read expects for id 9. Writing it as
        // I32 would make the reader skip it.
        if (__isset.in_to_par) {
          field.Name = "in_to_par";
          field.Type = TType.I16;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_to_par);
          oprot.WriteFieldEnd();
        }
        // The return value goes out only after it has been assigned here or received by Read. A
        // request built and sent without touching it carries no field 10.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // These companion blocks run on every default instance, because the constructor marked all
        // nine flags. They stop only if a caller clears the flag in __isset.
        if (__isset.in_season_id_null) {
          field.Name = "in_season_id_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_season_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_character_id_null) {
          field.Name = "in_user_character_id_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_pot_gold_null) {
          field.Name = "in_user_pot_gold_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_pot_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_tier_grade_null) {
          field.Name = "in_user_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_tier_step_null) {
          field.Name = "in_user_tier_step_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_tier_step_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_match_point_null) {
          field.Name = "in_user_match_point_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_match_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_session_id_null) {
          field.Name = "in_user_session_id_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_session_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par_null) {
          field.Name = "in_to_par_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_to_par_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Ends the field list. The reader's loop stops only on this marker, so it must come after
        // the last field and before WriteStructEnd.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Restores the depth counter raised at the start of Write, even if a field write throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text form listing only the fields whose flags are set, in the same order
    /// as Write. For a new instance with In_season_id = 5, it gives the header text, then
    /// In_season_id: 5, then the nine companions as False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_bot_pvp_match_gameuser(");
      // Tracks whether anything has been appended yet, so that ", " goes before every entry except
      // the first, whichever field that turns out to be.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_season_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_season_id: ");
        __sb.Append(In_season_id);
      }
      if (__isset.in_user_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_character_id: ");
        __sb.Append(In_user_character_id);
      }
      if (__isset.in_user_pot_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_pot_gold: ");
        __sb.Append(In_user_pot_gold);
      }
      if (__isset.in_user_tier_grade) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_tier_grade: ");
        __sb.Append(In_user_tier_grade);
      }
      if (__isset.in_user_tier_step) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_tier_step: ");
        __sb.Append(In_user_tier_step);
      }
      if (__isset.in_user_match_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_match_point: ");
        __sb.Append(In_user_match_point);
      }
      if (__isset.in_user_session_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_session_id: ");
        __sb.Append(In_user_session_id);
      }
      if (__isset.in_to_par) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_to_par: ");
        __sb.Append(In_to_par);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Boolean companions append through StringBuilder.Append(bool), which prints True or False.
      if (__isset.in_season_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_season_id_null: ");
        __sb.Append(In_season_id_null);
      }
      if (__isset.in_user_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_character_id_null: ");
        __sb.Append(In_user_character_id_null);
      }
      if (__isset.in_user_pot_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_pot_gold_null: ");
        __sb.Append(In_user_pot_gold_null);
      }
      if (__isset.in_user_tier_grade_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_tier_grade_null: ");
        __sb.Append(In_user_tier_grade_null);
      }
      if (__isset.in_user_tier_step_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_tier_step_null: ");
        __sb.Append(In_user_tier_step_null);
      }
      if (__isset.in_user_match_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_match_point_null: ");
        __sb.Append(In_user_match_point_null);
      }
      if (__isset.in_user_session_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_session_id_null: ");
        __sb.Append(In_user_session_id_null);
      }
      if (__isset.in_to_par_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_to_par_null: ");
        __sb.Append(In_to_par_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // Closes the parenthesis opened in the constructor call of the StringBuilder. If no flag is
      // set, the result is just the type name followed by an empty pair of parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
