/*
 * Holds one Thrift request struct made of a MsgInfo header, nine int fields and nine bool
 * companion flags, and converts it to and from a Thrift protocol stream. Every property setter
 * records a flag in the public __isset struct. Write and ToString emit only the fields whose flag
 * is set, so assigning a value is what puts it on the wire. The constructor builds the header with
 * a fixed MsgId and pre-marks all nine bool flags as set to false. A fresh object therefore
 * already writes those ten fields, while the ints stay absent until assigned. Read walks the
 * incoming fields by ID and stores each one through its property, which marks it set too, and
 * leaves any field the stream omits untouched.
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
  /// Serializable here and on Isset lets .NET serialization carry the field values and their
  /// presence flags together.
  /// </summary>
  [Serializable]
  public class req_pvp_rematch_gameuser : TBase
  {
    /// <summary>
    /// Header struct sent as field 1. Write skips it when it is null, even if its flag is set.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Int payload fields use Thrift IDs 2 through 10 in declaration order. Each reads as 0 until
    /// it is assigned or decoded, and stays off the wire until its setter has run.
    /// </summary>
    private int _in_game_id;
    private int _in_season_id;
    private int _in_character_id;
    private int _in_max_rematch;
    private int _in_pot_gold;
    private int _in_tier_grade;
    private int _in_tier_step;
    private int _in_match_point;
    private int _return_value;
    /// <summary>
    /// Bool companions use IDs 11 through 19, and each pairs with the int nine IDs below it, for
    /// example _in_game_id (2) with _in_game_id_null (11). The constructor sets all of them false
    /// and marks them present.
    /// </summary>
    private bool _in_game_id_null;
    private bool _in_season_id_null;
    private bool _in_character_id_null;
    private bool _in_max_rematch_null;
    private bool _in_pot_gold_null;
    private bool _in_tier_grade_null;
    private bool _in_tier_step_null;
    private bool _in_match_point_null;
    private bool _return_value_null;

    /// <summary>
    /// Assigning null still sets the flag, but Write and ToString both test for null first, so a
    /// null header is left out of both.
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
    /// Like every property here, the setter raises the matching __isset flag before storing the
    /// value. Apart from Read, this is the only way an int field gets written. An explicitly
    /// assigned 0 is still written, because presence comes from the flag and not from the value.
    /// </summary>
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

    public int In_max_rematch
    {
      get
      {
        return _in_max_rematch;
      }
      set
      {
        __isset.in_max_rematch = true;
        this._in_max_rematch = value;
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

    /// <summary>
    /// Return_value is handled like the input fields: nothing in this class fills it. It reaches
    /// the wire only after a caller assigns it or Read decodes field 10.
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
    /// Setting a bool flag property to false still marks it set, so false is written rather than
    /// omitted. Only clearing the matching __isset member directly removes the field from the
    /// output.
    /// </summary>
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

    public bool In_max_rematch_null
    {
      get
      {
        return _in_max_rematch_null;
      }
      set
      {
        __isset.in_max_rematch_null = true;
        this._in_max_rematch_null = value;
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
    /// Public presence flags read by Write and ToString. Because Isset is a struct stored in a
    /// field, obj.__isset.x = false edits this object's own copy. Copying __isset into a local and
    /// changing that copy has no effect on the object.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_game_id;
      public bool in_season_id;
      public bool in_character_id;
      public bool in_max_rematch;
      public bool in_pot_gold;
      public bool in_tier_grade;
      public bool in_tier_step;
      public bool in_match_point;
      public bool return_value;
      public bool in_game_id_null;
      public bool in_season_id_null;
      public bool in_character_id_null;
      public bool in_max_rematch_null;
      public bool in_pot_gold_null;
      public bool in_tier_grade_null;
      public bool in_tier_step_null;
      public bool in_match_point_null;
      public bool return_value_null;
    }

    /// <summary>
    /// The only constructor. It leaves all nine int fields at 0 and unflagged, so none of them is
    /// serialized yet.
    /// </summary>
    public req_pvp_rematch_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message id for this request type, stored in the header that Write sends as field 1.
      this._msgInfo.MsgId = 28749;
      this.__isset.msgInfo = true;
      // Each bool flag starts false and is marked set. A freshly built object therefore writes
      // fields 11 to 19 as false even if the caller never touches them.
      this._in_game_id_null = false;
      this.__isset.in_game_id_null = true;
      this._in_season_id_null = false;
      this.__isset.in_season_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_max_rematch_null = false;
      this.__isset.in_max_rematch_null = true;
      this._in_pot_gold_null = false;
      this.__isset.in_pot_gold_null = true;
      this._in_tier_grade_null = false;
      this.__isset.in_tier_grade_null = true;
      this._in_tier_step_null = false;
      this.__isset.in_tier_step_null = true;
      this._in_match_point_null = false;
      this.__isset.in_match_point_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes a struct into this object, overwriting only the fields that appear in the stream.
    /// Anything absent keeps its current value and flag, so reusing an instance can mix old and new
    /// data.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // The depth counter is raised before reading and lowered in the finally block, so an
      // exception thrown by the protocol still restores it.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop marks the end of the struct and matches the WriteFieldStop that Write emits.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID only; the field name on the wire plays no part in matching.
          switch (field.ID)
          {
            case 1:
              // A fresh MsgInfo replaces the object the constructor built. Afterwards the header
              // holds whatever the new instance contains once MsgInfo.Read returns.
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A field with a known ID but the wrong wire type is skipped whole, leaving the
                // property and its flag unchanged.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property instead of the backing field is what marks the
                // field as set, so a decoded value is written again by a later Write.
                In_game_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_season_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_max_rematch = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_pot_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_tier_step = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_match_point = iprot.ReadI32();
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
              // Fields 11 to 19 expect Bool. For example, an I32 arriving with ID 11 is skipped,
              // and In_game_id_null keeps the false set by the constructor.
              if (field.Type == TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                In_season_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_max_rematch_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_pot_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_tier_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_match_point_null = iprot.ReadBool();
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
            // Unknown IDs are skipped rather than rejected, so data carrying extra fields still
            // decodes.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, skipped ones included, to keep the protocol's field framing
          // in step.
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
    /// Encodes the set fields in ascending ID order from 1 to 19, then a stop marker. Fields whose
    /// flag is clear are left out entirely, so the receiving side keeps its own value for them.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_pvp_rematch_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused. Name, Type and ID are overwritten before each
        // WriteFieldBegin, so every block must assign all three.
        TField field = new TField();
        // Both tests are needed, because the flag alone would call Write on a null header.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Int fields appear only once assigned. A fresh object skips IDs 2 to 10 and goes straight
        // from the header to the flags.
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_season_id) {
          field.Name = "in_season_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_season_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_max_rematch) {
          field.Name = "in_max_rematch";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_max_rematch);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_pot_gold) {
          field.Name = "in_pot_gold";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_pot_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade) {
          field.Name = "in_tier_grade";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step) {
          field.Name = "in_tier_step";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_step);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point) {
          field.Name = "in_match_point";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_point);
          oprot.WriteFieldEnd();
        }
        // Field 10 follows the same rule as the inputs: it is written only when something has
        // assigned Return_value or Read has decoded it.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The constructor flags all the bool fields, so these nine are written for every object
        // unless a caller clears __isset directly.
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_season_id_null) {
          field.Name = "in_season_id_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_season_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_max_rematch_null) {
          field.Name = "in_max_rematch_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_max_rematch_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_pot_gold_null) {
          field.Name = "in_pot_gold_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_pot_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade_null) {
          field.Name = "in_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step_null) {
          field.Name = "in_tier_step_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_step_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point_null) {
          field.Name = "in_match_point_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_point_null);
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
        // The stop marker ends the struct, and Read's loop breaks on it.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Lowering the depth in the finally block keeps the counter balanced even when a write
        // throws partway through.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a readable dump using the same inclusion tests as Write, in the same order, so it
    /// lists exactly the fields Write would send.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_pvp_rematch_gameuser(");
      // __first suppresses the separator before the first listed field, and each later field is
      // preceded by a comma and a space.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id: ");
        __sb.Append(In_game_id);
      }
      if (__isset.in_season_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_season_id: ");
        __sb.Append(In_season_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_max_rematch) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_max_rematch: ");
        __sb.Append(In_max_rematch);
      }
      if (__isset.in_pot_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_pot_gold: ");
        __sb.Append(In_pot_gold);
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
      if (__isset.in_match_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point: ");
        __sb.Append(In_match_point);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // For a fresh object the output begins with req_pvp_rematch_gameuser(MsgInfo: and the header
      // text, followed by nine entries such as In_game_id_null: False, because
      // StringBuilder.Append(bool) writes False or True.
      if (__isset.in_game_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id_null: ");
        __sb.Append(In_game_id_null);
      }
      if (__isset.in_season_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_season_id_null: ");
        __sb.Append(In_season_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_max_rematch_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_max_rematch_null: ");
        __sb.Append(In_max_rematch_null);
      }
      if (__isset.in_pot_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_pot_gold_null: ");
        __sb.Append(In_pot_gold_null);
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
      if (__isset.in_match_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point_null: ");
        __sb.Append(In_match_point_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // With every flag cleared and a null header, the result is just req_pvp_rematch_gameuser().
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
