/*
 * Defines a request and reply pair of Thrift structs. The request carries a header, nine values
 * and a boolean companion for each value; the reply carries a header, a nested copy of the request
 * and an integer result. Every property setter stores its value and raises a matching flag in the
 * public Isset struct, and Read, Write and ToString use those flags to decide which fields exist.
 * Read fills an instance through the setters, Write emits only flagged fields in ascending ID
 * order and ends with a stop marker, and ToString follows the same conditions as Write. Both
 * constructors preset MsgInfo with a fixed message id, and the request also presets its nine
 * companion flags to false, so those fields are on the wire even when a caller sets nothing.
 */
namespace server_msg_db {

  /// <summary>
  /// Field IDs 1 to 10 hold the header and nine values, and IDs 11 to 19 hold the boolean
  /// companions. Each companion pairs with the value field nine IDs lower and follows the same
  /// order.
  /// </summary>
  [System.Serializable]
  public class req_logsp_pvp_giveup_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Header struct. The constructor replaces the default null with an instance whose MsgId is
    /// 49089, so a fresh request writes field 1 without any caller action.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is raised even when the value assigned is null. Write and ToString still leave
        // out a null header through their own null check.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Field 2. A stored 0 looks the same as an unset value except through __isset.in_character_id,
    /// which stays false until this setter runs.
    /// </summary>
    private long _in_character_id;
    public long In_character_id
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

    /// <summary>
    /// Field 3, carried as a 32-bit integer with WriteI32 and ReadI32.
    /// </summary>
    private int _in_character_level;
    public int In_character_level
    {
      get
      {
        return _in_character_level;
      }
      set
      {
        __isset.in_character_level = true;
        this._in_character_level = value;
      }
    }

    /// <summary>
    /// Field 4. Strings default to null. If a caller assigns null, the flag becomes true, but Write
    /// still leaves field 4 out because it also needs a non-null value.
    /// </summary>
    private string _in_contry_code;
    public string In_contry_code
    {
      get
      {
        return _in_contry_code;
      }
      set
      {
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    /// <summary>
    /// Field 5. Like the other value-type fields, it is written whenever its flag is set, including
    /// when it holds 0.
    /// </summary>
    private int _in_game_id;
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

    /// <summary>
    /// Field 6, a plain string with no format check on read or write.
    /// </summary>
    private string _in_ip;
    public string In_ip
    {
      get
      {
        return _in_ip;
      }
      set
      {
        __isset.in_ip = true;
        this._in_ip = value;
      }
    }

    /// <summary>
    /// Field 7, carried on the wire as TType.String and not as a bool.
    /// </summary>
    private string _in_is_bot_match;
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

    /// <summary>
    /// Field 8, a string that follows the same null and flag rules as field 4.
    /// </summary>
    private string _in_nickname;
    public string In_nickname
    {
      get
      {
        return _in_nickname;
      }
      set
      {
        __isset.in_nickname = true;
        this._in_nickname = value;
      }
    }

    /// <summary>
    /// Field 9, a string that follows the same null and flag rules as field 4.
    /// </summary>
    private string _in_place;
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
    /// Field 10, written with WriteI64. Read accepts it only when the incoming type is I64.
    /// </summary>
    private long _in_user_id;
    public long In_user_id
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

    /// <summary>
    /// First of the nine companion flags (IDs 11 to 19). Each pairs with the value field nine IDs
    /// lower: 11 pairs with 2, and 19 pairs with 10.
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

    /// <summary>
    /// Field 12, the companion of field 3. Like every companion, the constructor presets it to
    /// false with its flag raised.
    /// </summary>
    private bool _in_character_level_null;
    public bool In_character_level_null
    {
      get
      {
        return _in_character_level_null;
      }
      set
      {
        __isset.in_character_level_null = true;
        this._in_character_level_null = value;
      }
    }

    private bool _in_contry_code_null;
    public bool In_contry_code_null
    {
      get
      {
        return _in_contry_code_null;
      }
      set
      {
        __isset.in_contry_code_null = true;
        this._in_contry_code_null = value;
      }
    }

    private bool _in_game_id_null;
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

    private bool _in_ip_null;
    public bool In_ip_null
    {
      get
      {
        return _in_ip_null;
      }
      set
      {
        __isset.in_ip_null = true;
        this._in_ip_null = value;
      }
    }

    private bool _in_is_bot_match_null;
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

    private bool _in_nickname_null;
    public bool In_nickname_null
    {
      get
      {
        return _in_nickname_null;
      }
      set
      {
        __isset.in_nickname_null = true;
        this._in_nickname_null = value;
      }
    }

    /// <summary>
    /// Field 18, the companion of field 9.
    /// </summary>
    private bool _in_place_null;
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

    /// <summary>
    /// Field 19, the companion of field 10 and the last field Write emits before the stop marker.
    /// </summary>
    private bool _in_user_id_null;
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


    /// <summary>
    /// Presence flags, one per property. As a struct field it starts all false. Because it is
    /// public, a caller can clear a flag directly to drop that field from Write and ToString
    /// without changing the stored value.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_game_id;
      public bool in_ip;
      public bool in_is_bot_match;
      public bool in_nickname;
      public bool in_place;
      public bool in_user_id;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_game_id_null;
      public bool in_ip_null;
      public bool in_is_bot_match_null;
      public bool in_nickname_null;
      public bool in_place_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// After construction, fields 1 and 11 to 19 are flagged and fields 2 to 10 are not. A request
    /// written with no further assignments therefore holds just the header and nine companion flags
    /// set to false.
    /// </summary>
    public req_logsp_pvp_giveup_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed id 49089 for the request type. The matching reply class uses 49090.
      this._msgInfo.MsgId = 49089;
      this.__isset.msgInfo = true;
      // Assigns the backing fields directly and then raises each flag. This gives the same state
      // the setters would produce.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_game_id_null = false;
      this.__isset.in_game_id_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_is_bot_match_null = false;
      this.__isset.in_is_bot_match_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_place_null = false;
      this.__isset.in_place_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Decodes fields until the Stop marker and routes each by ID through the property setters, so
    /// the flags match what arrived. Fields missing from the input keep their constructor values:
    /// the companion flags read back as false and set, and the header keeps MsgId 49089.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth is raised before reading and lowered in finally, so an exception mid-read still
      // leaves the protocol's counter balanced. Nested structs such as MsgInfo add their own
      // level.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // No field order is assumed on input. Fields arrive in any order, and a repeated ID
        // overwrites the earlier value through the setter.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Only the Stop type ends the loop. A stream that never sends it keeps the loop reading
          // until the protocol itself fails.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new header replaces the preset one instead of being read into it, so no value
                // of the preset header, such as MsgId 49089, carries over into the received one.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known ID with an unexpected wire type is skipped whole, and the property and
                // its flag stay as they were. For example, field 2 arriving as I32 leaves
                // In_character_id at 0 and unset.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.String) {
                // An empty string read here counts as set and, being non-null, is written back out
                // by Write.
                In_contry_code = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_game_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_is_bot_match = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_place = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              // Companion flags are accepted only as TType.Bool. Any other type is skipped, and
              // the preset false value with its raised flag remains.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_is_bot_match_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_place_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped according to their type. This keeps the stream aligned so
            // decoding continues with the next field.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, so each ReadFieldBegin is matched by
          // a ReadFieldEnd.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop marker breaks the loop.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits fields in ascending ID order, each only if its flag is set and, for reference types,
    /// its value is non-null. It then writes the stop marker that Read looks for.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_pvp_giveup_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so every block must assign all three or it would send the
        // previous field's values.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both checks are needed: a null header with its flag set is left out instead of being
        // dereferenced.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields rely on the flag alone, so an unset id is left out even though the
        // field holds 0.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        // Setting the flag is not enough for strings. A null country code is left out even when
        // its flag is raised.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_is_bot_match != null && __isset.in_is_bot_match) {
          field.Name = "in_is_bot_match";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_is_bot_match);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (In_place != null && __isset.in_place) {
          field.Name = "in_place";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_place);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // Because the constructor presets these flags, fields 11 to 19 are written for every newly
        // built request unless a caller clears a flag in __isset.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_bot_match_null) {
          field.Name = "in_is_bot_match_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_bot_match_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_place_null) {
          field.Name = "in_place_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_place_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends Read's loop on the receiving side. Without it, the reader would
        // take the following bytes as more fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Placed in finally so the depth counter is restored even if a write throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description listing only the fields Write would emit, in the same order.
    /// For example, a fresh request with In_user_id set to 5 shows the header, then "In_user_id: 5,
    /// In_character_id_null: False" and the other eight companions.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_pvp_giveup_gamelog(");
      // Tracks whether a separator is needed, so the text never starts with a comma however many
      // leading fields are missing.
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
      if (__isset.in_character_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_level: ");
        __sb.Append(In_character_level);
      }
      // A null string is left out entirely instead of being printed as empty.
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (__isset.in_game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id: ");
        __sb.Append(In_game_id);
      }
      if (In_ip != null && __isset.in_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip: ");
        __sb.Append(In_ip);
      }
      if (In_is_bot_match != null && __isset.in_is_bot_match) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_bot_match: ");
        __sb.Append(In_is_bot_match);
      }
      if (In_nickname != null && __isset.in_nickname) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname: ");
        __sb.Append(In_nickname);
      }
      if (In_place != null && __isset.in_place) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_place: ");
        __sb.Append(In_place);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      // Bools print through StringBuilder.Append(bool) as True or False.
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
      if (__isset.in_contry_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code_null: ");
        __sb.Append(In_contry_code_null);
      }
      if (__isset.in_game_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id_null: ");
        __sb.Append(In_game_id_null);
      }
      if (__isset.in_ip_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip_null: ");
        __sb.Append(In_ip_null);
      }
      if (__isset.in_is_bot_match_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_bot_match_null: ");
        __sb.Append(In_is_bot_match_null);
      }
      if (__isset.in_nickname_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname_null: ");
        __sb.Append(In_nickname_null);
      }
      if (__isset.in_place_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_place_null: ");
        __sb.Append(In_place_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // The closing parenthesis is added even when no field was printed, giving
      // "req_logsp_pvp_giveup_gamelog()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
namespace server_msg_db {

  /// <summary>
  /// Reply struct. Field 1 is the header, field 2 is a nested request struct, and field 3 is an
  /// integer result.
  /// </summary>
  [System.Serializable]
  public class ack_logsp_pvp_giveup_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// The constructor presets it with MsgId 49090.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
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
    /// Null until assigned or read. Write skips field 2 while it is null, even if the flag is
    /// raised.
    /// </summary>
    private req_logsp_pvp_giveup_gamelog _reqMsg;
    public req_logsp_pvp_giveup_gamelog ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    /// <summary>
    /// Unset after construction. Because Write tests the flag and not the value, a 0 is written
    /// only after a caller or Read assigns it.
    /// </summary>
    private int _sqlReturnValue;
    public int SqlReturnValue
    {
      get
      {
        return _sqlReturnValue;
      }
      set
      {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }


    /// <summary>
    /// Starts all false. The constructor raises only msgInfo.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    /// <summary>
    /// Only the header is preset, so a fresh reply writes field 1 alone until ReqMsg or
    /// SqlReturnValue is assigned.
    /// </summary>
    public ack_logsp_pvp_giveup_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49090;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Same loop as the request's Read, with three known IDs. Missing fields keep their constructor
    /// state: ReqMsg stays null and SqlReturnValue stays unset.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh request is built first, so its constructor presets (MsgId 49089, and
                // companion flags false and set) apply to any field the nested data leaves out.
                // The nested Read then overwrites whatever arrives.
                ReqMsg = new req_logsp_pvp_giveup_gamelog();
                // The nested Read raises the recursion depth one more level inside this call.
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // Accepted only as I32. Another type is skipped and leaves the flag false.
              if (field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_pvp_giveup_gamelog");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The header check matches the request's Write: it needs both a non-null value and the
        // flag.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Written only with a non-null request and its flag raised. An assignment of null raises
        // the flag but still leaves field 2 out.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          // The nested request writes its own field list and stop marker inside field 2, so the
          // outer stop marker that follows closes only the reply.
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Written whenever flagged, so an assigned 0 is sent while an unassigned one is not.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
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
    /// Prints the nested request through its own ToString, for example
    /// "ack_logsp_pvp_giveup_gamelog(MsgInfo: ..., ReqMsg: req_logsp_pvp_giveup_gamelog(...),
    /// SqlReturnValue: 0)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_pvp_giveup_gamelog(");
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
      // Printed when flagged, even when the value is 0.
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
