/*
 * Holds one request message as a Thrift struct: a message header, six integer inputs, an autoplay
 * flag, an integer return value, and eight boolean companions whose names end in "_null". Every
 * property setter also raises the matching flag in __isset, and those flags decide which fields
 * Write puts on the wire and which ones ToString prints. Read walks the incoming fields by numeric
 * ID (1 to 17) and assigns through the same setters, so a field that arrives is also flagged, and
 * a round trip keeps the same set of present fields. The constructor fills the header with a fixed
 * message id and flags every "_null" field as set to false, so a freshly built instance already
 * writes field 1 and fields 10 to 17.
 */
using System;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// Marked serializable, as is the nested Isset struct, so the values and their presence flags
  /// travel together under .NET serialization as well as under Thrift.
  /// </summary>
  [Serializable]
  public class req_match_start_gameuser : TBase
  {
    /// <summary>
    /// Message header; the constructor creates it with a fixed MsgId, and Read replaces it with a
    /// fresh instance when field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields start at 0 or false and are only written once their __isset flag is raised, so
    /// an unset field and a field set to 0 differ only in that flag.
    /// </summary>
    private int _in_user_id;
    private int _in_character_id;
    private int _in_match_league_id;
    private int _in_match_point_booster;
    private int _in_revenge_for;
    private int _in_guild_revenge_for;
    private bool _in_is_autoplay;
    private int _return_value;
    /// <summary>
    /// Each of these pairs by name with a value field, but nothing in this class links the two:
    /// setting or reading one never changes the other, so callers must keep each pair consistent
    /// themselves.
    /// </summary>
    private bool _in_user_id_null;
    private bool _in_character_id_null;
    private bool _in_match_league_id_null;
    private bool _in_match_point_booster_null;
    private bool _in_revenge_for_null;
    private bool _in_guild_revenge_for_null;
    private bool _in_is_autoplay_null;
    private bool _return_value_null;

    /// <summary>
    /// A public mutable field, so callers can raise or clear flags directly; that changes what
    /// Write and ToString emit without touching any value, and raising a flag without setting its
    /// value sends the default 0 or false.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// The setter raises the flag even when given null; Write and ToString also test for null, so a
    /// null header is silently left out instead of failing.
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
    /// Setting any value, including 0, counts as present and will be serialized; there is no way to
    /// unset a field through the property.
    /// </summary>
    public int In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        __isset.in_user_id = true;
        this._in_user_id = value;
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

    public int In_match_league_id
    {
      get
      {
        return _in_match_league_id;
      }
      set
      {
        __isset.in_match_league_id = true;
        this._in_match_league_id = value;
      }
    }

    public int In_match_point_booster
    {
      get
      {
        return _in_match_point_booster;
      }
      set
      {
        __isset.in_match_point_booster = true;
        this._in_match_point_booster = value;
      }
    }

    public int In_revenge_for
    {
      get
      {
        return _in_revenge_for;
      }
      set
      {
        __isset.in_revenge_for = true;
        this._in_revenge_for = value;
      }
    }

    public int In_guild_revenge_for
    {
      get
      {
        return _in_guild_revenge_for;
      }
      set
      {
        __isset.in_guild_revenge_for = true;
        this._in_guild_revenge_for = value;
      }
    }

    public bool In_is_autoplay
    {
      get
      {
        return _in_is_autoplay;
      }
      set
      {
        __isset.in_is_autoplay = true;
        this._in_is_autoplay = value;
      }
    }

    /// <summary>
    /// Carried as ordinary field 9; nothing in this class computes it, it only stores whatever a
    /// caller or the incoming stream supplies.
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
    /// The "_null" properties follow the same pattern as the value properties: the setter always
    /// raises the flag, so after the constructor these flags are already true.
    /// </summary>
    public bool In_user_id_null
    {
      get
      {
        return _in_user_id_null;
      }
      set
      {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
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

    public bool In_match_league_id_null
    {
      get
      {
        return _in_match_league_id_null;
      }
      set
      {
        __isset.in_match_league_id_null = true;
        this._in_match_league_id_null = value;
      }
    }

    public bool In_match_point_booster_null
    {
      get
      {
        return _in_match_point_booster_null;
      }
      set
      {
        __isset.in_match_point_booster_null = true;
        this._in_match_point_booster_null = value;
      }
    }

    public bool In_revenge_for_null
    {
      get
      {
        return _in_revenge_for_null;
      }
      set
      {
        __isset.in_revenge_for_null = true;
        this._in_revenge_for_null = value;
      }
    }

    public bool In_guild_revenge_for_null
    {
      get
      {
        return _in_guild_revenge_for_null;
      }
      set
      {
        __isset.in_guild_revenge_for_null = true;
        this._in_guild_revenge_for_null = value;
      }
    }

    public bool In_is_autoplay_null
    {
      get
      {
        return _in_is_autoplay_null;
      }
      set
      {
        __isset.in_is_autoplay_null = true;
        this._in_is_autoplay_null = value;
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
    /// One flag per field, all false in a new default value; the class relies on these rather than
    /// on the values themselves to tell present from absent.
    /// </summary>
    [Serializable]
    public struct Isset
    {
          public bool msgInfo;

          public bool in_user_id;

          public bool in_character_id;

          public bool in_match_league_id;

          public bool in_match_point_booster;

          public bool in_revenge_for;

          public bool in_guild_revenge_for;

          public bool in_is_autoplay;

          public bool return_value;

          public bool in_user_id_null;

          public bool in_character_id_null;

          public bool in_match_league_id_null;

          public bool in_match_point_booster_null;

          public bool in_revenge_for_null;

          public bool in_guild_revenge_for_null;

          public bool in_is_autoplay_null;

          public bool return_value_null;
    }

    /// <summary>
    /// Leaves the six integers, the autoplay flag and Return_value unset, so a default instance
    /// sends only the header and the eight "_null" fields.
    /// </summary>
    public req_match_start_gameuser() {
      // The header gets a fixed MsgId here, and Write sends it whenever the header is non-null;
      // the value is replaced only if Read receives field 1.
      this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 26527;
      this.__isset.msgInfo = true;
      // Each "_null" field is stored as false and flagged as set, so all eight go on the wire with
      // value false even if the caller never touches them.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_match_league_id_null = false;
      this.__isset.in_match_league_id_null = true;
      this._in_match_point_booster_null = false;
      this.__isset.in_match_point_booster_null = true;
      this._in_revenge_for_null = false;
      this.__isset.in_revenge_for_null = true;
      this._in_guild_revenge_for_null = false;
      this.__isset.in_guild_revenge_for_null = true;
      this._in_is_autoplay_null = false;
      this.__isset.in_is_autoplay_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Fills this instance from the protocol in whatever order the fields arrive; fields absent
    /// from the stream keep their current values and flags, including the constructor defaults.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting count so it can enforce its depth limit while the nested
      // header is read; the finally block lowers it again even if reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Runs until the stop marker that a writer puts after the last field, so the struct can
        // contain any number of fields.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Fields are matched by ID, not by name or position; if an ID appears twice, the later
          // value overwrites the earlier one.
          switch (field.ID)
          {
            case 1:
              // A type that does not match the expected one is skipped rather than rejected; for
              // example, field 2 arriving as a string leaves In_user_id at 0 with its flag
              // unchanged.
              if (field.Type == TType.Struct) {
                // Builds a fresh header, so its MsgId comes from the stream and not from the
                // constructor's fixed value.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property, not the backing field, raises the __isset flag,
                // which is what makes a read field get written again later.
                this.In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                this.In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                this.In_match_league_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                this.In_match_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                this.In_revenge_for = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                this.In_guild_revenge_for = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                this.In_is_autoplay = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              // A received value here overrides the constructor's false default; if field 10 is
              // absent, In_user_id_null stays false and still flagged.
              if (field.Type == TType.Bool) {
                this.In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                this.In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                this.In_match_league_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                this.In_match_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                this.In_revenge_for_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                this.In_guild_revenge_for_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                this.In_is_autoplay_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so a stream carrying fields beyond 17 can still be read,
            // with the extra data discarded.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field before the loop reads the next header; protocols that frame fields
          // depend on this pairing.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Undoes the increment above on both normal and exceptional exit, keeping the protocol's
        // depth count balanced.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits only the flagged fields, in ascending ID order; this matches the IDs and types Read
    /// expects, so changing an ID or type on one side breaks compatibility with the other.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol; binary-style protocols may ignore it, while
        // text-based ones can include it in their output.
        TStruct struc = new TStruct("req_match_start_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused, and each block sets Name, Type and ID before WriteFieldBegin,
        // so a block that left one of them out would inherit the previous field's value.
        TField field = new TField();
        // Needs both a non-null header and a raised flag; setting MsgInfo to null raises the flag
        // but still causes the field to be left out here.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Only the flag is tested, so In_user_id = 0 set by a caller is written as 0, while an
        // untouched field is left out entirely.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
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
        if (__isset.in_match_league_id) {
          field.Name = "in_match_league_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_league_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point_booster) {
          field.Name = "in_match_point_booster";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_revenge_for) {
          field.Name = "in_revenge_for";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_revenge_for);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_guild_revenge_for) {
          field.Name = "in_guild_revenge_for";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_guild_revenge_for);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_autoplay) {
          field.Name = "in_is_autoplay";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_autoplay);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Because the constructor flags all "_null" fields, IDs 10 to 17 appear in every write
        // unless a caller clears their flags through __isset.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_league_id_null) {
          field.Name = "in_match_league_id_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_league_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point_booster_null) {
          field.Name = "in_match_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_revenge_for_null) {
          field.Name = "in_revenge_for_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_revenge_for_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_guild_revenge_for_null) {
          field.Name = "in_guild_revenge_for_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_guild_revenge_for_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_autoplay_null) {
          field.Name = "in_is_autoplay_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_autoplay_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the struct; Read's loop depends on it to know where the fields end.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Produces a readable listing of only the flagged fields, in the same order as Write, for
    /// logging or debugging; unset fields are left out, not shown as defaults.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_match_start_gameuser(");
      // Tracks whether any field has been printed yet, so a separator goes before every entry
      // except the first.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        // Integers are printed as decimal text, and booleans through StringBuilder.Append come out
        // as "True" or "False".
        __sb.Append(In_user_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_match_league_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_league_id: ");
        __sb.Append(In_match_league_id);
      }
      if (__isset.in_match_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point_booster: ");
        __sb.Append(In_match_point_booster);
      }
      if (__isset.in_revenge_for) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_revenge_for: ");
        __sb.Append(In_revenge_for);
      }
      if (__isset.in_guild_revenge_for) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_revenge_for: ");
        __sb.Append(In_guild_revenge_for);
      }
      if (__isset.in_is_autoplay) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_autoplay: ");
        __sb.Append(In_is_autoplay);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_match_league_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_league_id_null: ");
        __sb.Append(In_match_league_id_null);
      }
      if (__isset.in_match_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point_booster_null: ");
        __sb.Append(In_match_point_booster_null);
      }
      if (__isset.in_revenge_for_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_revenge_for_null: ");
        __sb.Append(In_revenge_for_null);
      }
      if (__isset.in_guild_revenge_for_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_revenge_for_null: ");
        __sb.Append(In_guild_revenge_for_null);
      }
      if (__isset.in_is_autoplay_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_autoplay_null: ");
        __sb.Append(In_is_autoplay_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // A default-constructed instance prints the header followed by the eight "_null" entries,
      // each shown as False.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
