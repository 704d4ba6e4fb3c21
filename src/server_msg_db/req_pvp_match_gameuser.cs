/*
 * Holds one request record that travels over a Thrift protocol: a message header, eight input
 * values, a return value and nine boolean companion flags, each carried as a numbered field.
 * Property setters store a value and raise its flag in the shared __isset struct. Write and
 * ToString check those flags to decide which fields appear, so a field that was never assigned is
 * left off the wire entirely. Read walks the incoming fields by ID and sends each through the same
 * setters, so decoding also records which fields arrived. The constructor pre-sets the header and
 * all nine companion flags, so those ten fields are emitted by default.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// The Serializable attribute lets standard .NET serialization handle the whole request,
  /// including the __isset bookkeeping, alongside the Thrift Read and Write paths.
  /// </summary>
  [Serializable]
  public class req_pvp_match_gameuser : TBase
  {
    /// <summary>
    /// Backing store for field 1. The constructor fills it with a header whose MsgId is fixed, and
    /// Read replaces it wholesale if field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing fields for IDs 2 to 10. Their defaults (0 or false) look the same as real values,
    /// which is why each one has a matching flag in __isset.
    /// </summary>
    private int _in_character_id;
    private int _in_season_id;
    private int _in_pot_gold;
    private int _in_tier_grade;
    private int _in_tier_step;
    private int _in_match_point;
    private int _in_session_id;
    private bool _in_bot_enable;
    private int _return_value;

    /// <summary>
    /// Presence flags, one per field ID. A flag turns true when the matching setter runs, and
    /// nothing in this class turns it back off. The field is public, though, so callers can clear a
    /// flag directly to drop a field from Write and ToString.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_season_id;
      public bool in_pot_gold;
      public bool in_tier_grade;
      public bool in_tier_step;
      public bool in_match_point;
      public bool in_session_id;
      public bool in_bot_enable;
      public bool return_value;
      /// <summary>
      /// These flags track whether the companion _null values were assigned, not whether the value
      /// fields are null. The constructor raises all nine of them.
      /// </summary>
      public bool in_character_id_null;
      public bool in_season_id_null;
      public bool in_pot_gold_null;
      public bool in_tier_grade_null;
      public bool in_tier_step_null;
      public bool in_match_point_null;
      public bool in_session_id_null;
      public bool in_bot_enable_null;
      public bool return_value_null;
    }

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      // Assigning null still marks the header as set. Write and ToString also require a non-null
      // reference, so a null header is silently omitted.
      set
      {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_character_id
    {
      get
      {
        return _in_character_id;
      }
      // Each value setter follows this pattern. Assigning even the default, for example
      // In_character_id = 0, marks the field present, so a zero that was set is written while a
      // never-assigned zero is not.
      set
      {
        __isset.in_character_id = true;
        this._in_character_id = value;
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

    public int In_session_id
    {
      get
      {
        return _in_session_id;
      }
      set
      {
        __isset.in_session_id = true;
        this._in_session_id = value;
      }
    }

    public bool In_bot_enable
    {
      get
      {
        return _in_bot_enable;
      }
      set
      {
        __isset.in_bot_enable = true;
        this._in_bot_enable = value;
      }
    }

    /// <summary>
    /// Sits at field ID 10, between the inputs and the companion flags. It is encoded and decoded
    /// exactly like the inputs, and this class enforces no direction for it.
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
    /// Each companion flag below pairs by name with one value field, but it is stored, read and
    /// written independently at IDs 11 to 19. Nothing here checks one against the other.
    /// </summary>
    private bool _in_character_id_null;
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

    private bool _in_season_id_null;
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

    private bool _in_pot_gold_null;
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

    private bool _in_tier_grade_null;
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

    private bool _in_tier_step_null;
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

    private bool _in_match_point_null;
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

    private bool _in_session_id_null;
    public bool In_session_id_null
    {
      get
      {
        return _in_session_id_null;
      }
      set
      {
        __isset.in_session_id_null = true;
        this._in_session_id_null = value;
      }
    }

    private bool _in_bot_enable_null;
    public bool In_bot_enable_null
    {
      get
      {
        return _in_bot_enable_null;
      }
      set
      {
        __isset.in_bot_enable_null = true;
        this._in_bot_enable_null = value;
      }
    }

    private bool _return_value_null;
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
    /// Builds a request that is ready to write: the header and all nine companion flags count as
    /// present, while each value field and the return value start absent.
    /// </summary>
    public req_pvp_match_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
// Fixed message number stamped into the header. A Read that carries field 1 replaces the whole
// header, including this number, with whatever the stream holds.
this._msgInfo.MsgId = 28719;
__isset.msgInfo = true;
// Writing the backing field and the flag directly has the same effect as going through the
// setters. As a result, a bare new object already writes fields 1 and 11 to 19.
this._in_character_id_null = false;
__isset.in_character_id_null = true;
this._in_season_id_null = false;
__isset.in_season_id_null = true;
this._in_pot_gold_null = false;
__isset.in_pot_gold_null = true;
this._in_tier_grade_null = false;
__isset.in_tier_grade_null = true;
this._in_tier_step_null = false;
__isset.in_tier_step_null = true;
this._in_match_point_null = false;
__isset.in_match_point_null = true;
this._in_session_id_null = false;
__isset.in_session_id_null = true;
this._in_bot_enable_null = false;
__isset.in_bot_enable_null = true;
this._return_value_null = false;
__isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes fields in whatever order they arrive, until the Stop marker. Fields absent from the
    /// stream keep their current values and flags, so reading into a reused object mixes old and
    /// new data, while reading into a fresh one keeps the constructor defaults.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in the finally block, so the protocol's depth counter stays
      // balanced even if decoding throws part way. The nested MsgInfo.Read adds its own level.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct. Without this check the loop would keep asking for fields past
          // the end of this record.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Both the ID and the wire type must match. A known ID with the wrong type, such as
          // field 9 arriving as I32, is skipped and leaves In_bot_enable and its flag untouched.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A fresh header is created before reading, so the nested read does not write into
                // the constructor's instance. Going through the property also marks field 1 as
                // present.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property, not the backing field, is what records that this
                // field arrived.
                In_character_id = iprot.ReadI32();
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
                In_pot_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_tier_step = iprot.ReadI32();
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
                In_session_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              // Field 9 is the only input carried as a boolean; IDs 11 to 19 are booleans as well.
              if (field.Type == TType.Bool) {
                In_bot_enable = iprot.ReadBool();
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
                In_character_id_null = iprot.ReadBool();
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
                In_pot_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_tier_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_match_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_session_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_bot_enable_null = iprot.ReadBool();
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
            // Unknown IDs are skipped whole, so a stream carrying fields beyond 19 can still be
            // read here.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, so the protocol is positioned at the
          // next field header.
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
    /// Emits fields in ascending ID order, 1 to 19, each only when its presence flag is set, then
    /// the Stop marker. For example, a new object with only In_character_id = 5 assigned writes the
    /// header, field 2 as 5, and fields 11 to 19 each as false.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct and field names go to the protocol alongside the numeric IDs, but Read in
        // this class matches on IDs and types only.
        TStruct struc = new TStruct("req_pvp_match_gameuser");
        oprot.WriteStructBegin(struc);
        // One field descriptor is reused. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so a block that left one out would carry over the previous field's
        // value.
        TField field = new TField();
        // Requires both a reference and the flag, so a header that was set to null is left out
        // rather than written.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The ID and type written here must agree with the matching case in Read, or the reader
        // will skip the value as a type mismatch.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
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
        if (__isset.in_pot_gold) {
          field.Name = "in_pot_gold";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_pot_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade) {
          field.Name = "in_tier_grade";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step) {
          field.Name = "in_tier_step";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_step);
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
        if (__isset.in_session_id) {
          field.Name = "in_session_id";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_session_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_bot_enable) {
          field.Name = "in_bot_enable";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_bot_enable);
          oprot.WriteFieldEnd();
        }
        // Written whenever its flag is set, regardless of which inputs are present.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The constructor raises this flag and the next eight, so these fields are written for
        // each instance unless a caller clears __isset directly.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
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
        if (__isset.in_pot_gold_null) {
          field.Name = "in_pot_gold_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_pot_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade_null) {
          field.Name = "in_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step_null) {
          field.Name = "in_tier_step_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_step_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point_null) {
          field.Name = "in_match_point_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_session_id_null) {
          field.Name = "in_session_id_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_session_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_bot_enable_null) {
          field.Name = "in_bot_enable_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_bot_enable_null);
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
        // The Stop marker is what ends the field loop in Read. Without it, a reader would consume
        // bytes past this record.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs even when a write fails, undoing the increment made on entry.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Produces a debug string listing only present fields, in ID order, under the same conditions
    /// as Write. For the example above it reads req_pvp_match_gameuser(MsgInfo: ...,
    /// In_character_id: 5, In_character_id_null: False, ...), with booleans printed as True or
    /// False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_pvp_match_gameuser(");
      // Tracks whether a separator is needed, so entries are joined by a comma and a space with
      // none before the first. If no field is present, the output is just the name and empty
      // parentheses.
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
      if (__isset.in_season_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_season_id: ");
        __sb.Append(In_season_id);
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
      if (__isset.in_session_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_session_id: ");
        __sb.Append(In_session_id);
      }
      if (__isset.in_bot_enable) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_bot_enable: ");
        __sb.Append(In_bot_enable);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Companion flags are listed after Return_value, mirroring their ID order in Write.
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_season_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_season_id_null: ");
        __sb.Append(In_season_id_null);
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
      if (__isset.in_session_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_session_id_null: ");
        __sb.Append(In_session_id_null);
      }
      if (__isset.in_bot_enable_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_bot_enable_null: ");
        __sb.Append(In_bot_enable_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is appended in all cases, after the last present field.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
