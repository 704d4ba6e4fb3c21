/*
 * Carries one request message: a MsgInfo header, sixteen values and one boolean marker per value,
 * converted to and from a Thrift protocol stream. Each of the 33 fields has a flag in the public
 * __isset struct. Every property setter raises its flag, and Read fills fields through those
 * setters. Write and ToString emit only flagged fields, and they also skip the header and string
 * fields when these are null. Field 1 is the header, IDs 2 to 17 are the values, and IDs 18 to 33
 * are the markers in the same order. The constructor flags every marker as false, so a fresh
 * instance already writes all sixteen markers before any value is assigned.
 */
using System;
using System.Text;
using Thrift.Protocol;
using gen_define;

namespace server_msg_db {
  /// <summary>
  /// Marked [Serializable], as is the nested Isset struct, so .NET serialization carries the set
  /// flags along with the values; Thrift reading and writing goes through Read and Write instead.
  /// </summary>
  [Serializable]
  public class req_logsp_pvp_endhole_gamelog : TBase
  {
    /// <summary>
    /// Header sent as field 1. It is created in the constructor with a preset MsgId, and replaced
    /// by a freshly read instance when Read meets field 1 of struct type.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields, wire IDs 2 to 17 in declaration order. Numbers start at 0 and strings at null
    /// until a setter or Read assigns them.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    /// <summary>
    /// This string and the ip, bot-match, nickname and scorecard-type strings are written only when
    /// non-null. Assigning null through the setter still flags the field but leaves it off the
    /// wire.
    /// </summary>
    private string _in_contry_code;
    private int _in_hole_id;
    private int _in_hole_type;
    private string _in_ip;
    /// <summary>
    /// Carried as a string (ID 8, TType.String), not as a bool; Read skips it if a sender encodes
    /// it with another type.
    /// </summary>
    private string _in_is_bot_match;
    private string _in_nickname;
    private int _in_ref_id;
    private int _in_score;
    private string _in_scorecard_type;
    private int _in_tee_type;
    private int _in_to_par;
    private long _in_user_id;
    private int _in_wind_direction;
    /// <summary>
    /// The only floating-point value, ID 17, read and written as a Thrift double.
    /// </summary>
    private double _in_wind_speed;
    /// <summary>
    /// Marker fields, IDs 18 to 33, one per value in the same order, so the value with ID N has its
    /// marker at ID N + 16. For example, In_score (ID 11) pairs with In_score_null (ID 27). This
    /// class only stores and sends them; no code here links a marker to its value.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_hole_id_null;
    private bool _in_hole_type_null;
    private bool _in_ip_null;
    private bool _in_is_bot_match_null;
    private bool _in_nickname_null;
    private bool _in_ref_id_null;
    private bool _in_score_null;
    private bool _in_scorecard_type_null;
    private bool _in_tee_type_null;
    private bool _in_to_par_null;
    private bool _in_user_id_null;
    private bool _in_wind_direction_null;
    private bool _in_wind_speed_null;

    /// <summary>
    /// Assigning MsgInfo, even null, flags it as set; Write and ToString still leave it out while
    /// it is null.
    /// </summary>
    public MsgInfo MsgInfo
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
    /// Like every property here, the setter raises the matching __isset flag before storing, and
    /// nothing in this class lowers it again. After any assignment, even of 0, the value goes into
    /// every later Write.
    /// </summary>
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

    public int In_hole_id
    {
      get
      {
        return _in_hole_id;
      }
      set
      {
        __isset.in_hole_id = true;
        this._in_hole_id = value;
      }
    }

    public int In_hole_type
    {
      get
      {
        return _in_hole_type;
      }
      set
      {
        __isset.in_hole_type = true;
        this._in_hole_type = value;
      }
    }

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
    /// Typed as string like the other text fields, so it follows the null-skipping rule on write.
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

    public int In_ref_id
    {
      get
      {
        return _in_ref_id;
      }
      set
      {
        __isset.in_ref_id = true;
        this._in_ref_id = value;
      }
    }

    /// <summary>
    /// Assigning 0 here is not the same as never assigning it: only the first puts field 11 on the
    /// wire.
    /// </summary>
    public int In_score
    {
      get
      {
        return _in_score;
      }
      set
      {
        __isset.in_score = true;
        this._in_score = value;
      }
    }

    public string In_scorecard_type
    {
      get
      {
        return _in_scorecard_type;
      }
      set
      {
        __isset.in_scorecard_type = true;
        this._in_scorecard_type = value;
      }
    }

    public int In_tee_type
    {
      get
      {
        return _in_tee_type;
      }
      set
      {
        __isset.in_tee_type = true;
        this._in_tee_type = value;
      }
    }

    public int In_to_par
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
    /// Second 64-bit value besides In_character_id; both use TType.I64 and the remaining integers
    /// use I32.
    /// </summary>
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

    public int In_wind_direction
    {
      get
      {
        return _in_wind_direction;
      }
      set
      {
        __isset.in_wind_direction = true;
        this._in_wind_direction = value;
      }
    }

    /// <summary>
    /// The double is sent through WriteDouble/ReadDouble; in ToString it is formatted by
    /// StringBuilder.Append(double), which follows the current culture.
    /// </summary>
    public double In_wind_speed
    {
      get
      {
        return _in_wind_speed;
      }
      set
      {
        __isset.in_wind_speed = true;
        this._in_wind_speed = value;
      }
    }

    /// <summary>
    /// Marker setters work like the value setters. Since the constructor already flags every
    /// marker, assigning one changes only the stored bool, not whether it is written.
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

    public bool In_hole_id_null
    {
      get
      {
        return _in_hole_id_null;
      }
      set
      {
        __isset.in_hole_id_null = true;
        this._in_hole_id_null = value;
      }
    }

    public bool In_hole_type_null
    {
      get
      {
        return _in_hole_type_null;
      }
      set
      {
        __isset.in_hole_type_null = true;
        this._in_hole_type_null = value;
      }
    }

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

    public bool In_ref_id_null
    {
      get
      {
        return _in_ref_id_null;
      }
      set
      {
        __isset.in_ref_id_null = true;
        this._in_ref_id_null = value;
      }
    }

    public bool In_score_null
    {
      get
      {
        return _in_score_null;
      }
      set
      {
        __isset.in_score_null = true;
        this._in_score_null = value;
      }
    }

    public bool In_scorecard_type_null
    {
      get
      {
        return _in_scorecard_type_null;
      }
      set
      {
        __isset.in_scorecard_type_null = true;
        this._in_scorecard_type_null = value;
      }
    }

    public bool In_tee_type_null
    {
      get
      {
        return _in_tee_type_null;
      }
      set
      {
        __isset.in_tee_type_null = true;
        this._in_tee_type_null = value;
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

    public bool In_wind_direction_null
    {
      get
      {
        return _in_wind_direction_null;
      }
      set
      {
        __isset.in_wind_direction_null = true;
        this._in_wind_direction_null = value;
      }
    }

    /// <summary>
    /// ID 33 is the highest field ID Read handles; anything above it falls to the default case and
    /// is skipped.
    /// </summary>
    public bool In_wind_speed_null
    {
      get
      {
        return _in_wind_speed_null;
      }
      set
      {
        __isset.in_wind_speed_null = true;
        this._in_wind_speed_null = value;
      }
    }


    /// <summary>
    /// Public and mutable, so a caller can clear a flag directly to keep a field off the wire
    /// without touching its stored value. Write and ToString decide inclusion by these flags, plus
    /// a null check for reference fields.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One bool per field, named like the wire fields. As a struct it starts all false, so only the
    /// constructor and the setters turn flags on.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_hole_id;
      public bool in_hole_type;
      public bool in_ip;
      public bool in_is_bot_match;
      public bool in_nickname;
      public bool in_ref_id;
      public bool in_score;
      public bool in_scorecard_type;
      public bool in_tee_type;
      public bool in_to_par;
      public bool in_user_id;
      public bool in_wind_direction;
      public bool in_wind_speed;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_hole_id_null;
      public bool in_hole_type_null;
      public bool in_ip_null;
      public bool in_is_bot_match_null;
      public bool in_nickname_null;
      public bool in_ref_id_null;
      public bool in_score_null;
      public bool in_scorecard_type_null;
      public bool in_tee_type_null;
      public bool in_to_par_null;
      public bool in_user_id_null;
      public bool in_wind_direction_null;
      public bool in_wind_speed_null;
    }

    /// <summary>
    /// Prepares a ready-to-send message: a new MsgInfo with a fixed MsgId, flagged as set, and
    /// every marker stored as false and flagged. Write on a fresh instance therefore emits field 1
    /// and markers 18 to 33 but none of the sixteen values.
    /// </summary>
    public req_logsp_pvp_endhole_gamelog() {
      // The MsgId is stamped here. Read replaces the whole MsgInfo object, and with it this id,
      // whenever the stream contains field 1 as a struct.
      this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 49087;
      this.__isset.msgInfo = true;
      // Each marker is set on its backing field and flagged directly rather than through its
      // property; the effect is the same as calling the setter with false.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_hole_id_null = false;
      this.__isset.in_hole_id_null = true;
      this._in_hole_type_null = false;
      this.__isset.in_hole_type_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_is_bot_match_null = false;
      this.__isset.in_is_bot_match_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_ref_id_null = false;
      this.__isset.in_ref_id_null = true;
      this._in_score_null = false;
      this.__isset.in_score_null = true;
      this._in_scorecard_type_null = false;
      this.__isset.in_scorecard_type_null = true;
      this._in_tee_type_null = false;
      this.__isset.in_tee_type_null = true;
      this._in_to_par_null = false;
      this.__isset.in_to_par_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_wind_direction_null = false;
      this.__isset.in_wind_direction_null = true;
      this._in_wind_speed_null = false;
      this.__isset.in_wind_speed_null = true;
    }

    /// <summary>
    /// Fills this instance from iprot until the Stop marker, assigning through the properties so
    /// each field read raises its flag. Fields absent from the stream keep their prior value and
    /// flag, including the constructor's false markers. Nothing is reset first, so reading into a
    /// reused object merges old and new data.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts one nesting level for this struct; Thrift throws once its depth limit is exceeded,
      // and the finally block undoes the count whether reading succeeds or fails.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        // ReadStructBegin and ReadStructEnd bracket the field loop and must stay paired for
        // protocols that frame structs.
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // TType.Stop ends the struct. Write's WriteFieldStop produces it, so without it this
          // loop would run past the struct.
          if (field.Type == TType.Stop) { 
            break;
          }
          // The field ID alone picks the target; field.Name is never consulted, so senders must
          // match IDs and types, not names.
          switch (field.ID)
          {
            case 1:
              // A type mismatch does not fail: the value is skipped and the field keeps its prior
              // value and flag. The same rule holds for every case below.
              if (field.Type == TType.Struct) {
                // A new MsgInfo is assigned before reading into it. The constructor's preset
                // header, MsgId included, is discarded, and the result depends only on what
                // MsgInfo.Read takes from the stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_hole_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_hole_type = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.String) {
                In_is_bot_match = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_score = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.String) {
                In_scorecard_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_tee_type = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_to_par = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              // Read as a 64-bit integer, like field 2; sending it as I32 would have it skipped.
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32) {
                In_wind_direction = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              // Only field 17 expects TType.Double.
              if (field.Type == TType.Double) {
                In_wind_speed = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              // Markers 18 to 33 all expect TType.Bool. A marker missing from the stream keeps its
              // earlier value, which on a new instance is the constructor's false.
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_hole_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_hole_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_is_bot_match_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_score_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_scorecard_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_tee_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_to_par_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Bool) {
                In_wind_direction_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Bool) {
                In_wind_speed_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 33 are skipped rather than rejected, so a stream carrying extra
            // fields still parses.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped and unknown ones, before the next header
          // is read.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs even when a read throws, so the depth counter never stays raised after a failed
        // message.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes flagged fields in ascending ID order, then the Stop marker. For example, a fresh
    /// instance with only In_score = 3 assigned produces field 1, field 11 holding 3, markers 18 to
    /// 33 all false, and then Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Mirrors Read: one depth level per struct, released in the finally block.
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_logsp_pvp_endhole_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Name, Type and ID are overwritten before each
        // WriteFieldBegin, so every block must set all three or it would inherit the previous
        // field's values.
        TField field = new TField();
        // Both checks matter: the flag alone would let a null MsgInfo reach MsgInfo.Write, and the
        // null check alone would send a header that was never flagged.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields check only the flag. An explicitly assigned 0 is written, while a
        // never-assigned field is omitted although its backing value is also 0.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        // Strings need both conditions. A flagged null is simply absent for the reader, who then
        // keeps its own prior value.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id) {
          field.Name = "in_hole_id";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hole_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_type) {
          field.Name = "in_hole_type";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hole_type);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_is_bot_match != null && __isset.in_is_bot_match) {
          field.Name = "in_is_bot_match";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_is_bot_match);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_score) {
          field.Name = "in_score";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_score);
          oprot.WriteFieldEnd();
        }
        if (In_scorecard_type != null && __isset.in_scorecard_type) {
          field.Name = "in_scorecard_type";
          field.Type = TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_scorecard_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type) {
          field.Name = "in_tee_type";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tee_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par) {
          field.Name = "in_to_par";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_to_par);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_direction) {
          field.Name = "in_wind_direction";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_wind_direction);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_speed) {
          field.Name = "in_wind_speed";
          field.Type = TType.Double;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_wind_speed);
          oprot.WriteFieldEnd();
        }
        // The constructor flags every marker, so these sixteen blocks write on every call unless a
        // caller has cleared a flag in __isset.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id_null) {
          field.Name = "in_hole_id_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_type_null) {
          field.Name = "in_hole_type_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_bot_match_null) {
          field.Name = "in_is_bot_match_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_bot_match_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_score_null) {
          field.Name = "in_score_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_score_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_type_null) {
          field.Name = "in_scorecard_type_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_scorecard_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type_null) {
          field.Name = "in_tee_type_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tee_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par_null) {
          field.Name = "in_to_par_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_to_par_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_direction_null) {
          field.Name = "in_wind_direction_null";
          field.Type = TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wind_direction_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_speed_null) {
          field.Name = "in_wind_speed_null";
          field.Type = TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wind_speed_null);
          oprot.WriteFieldEnd();
        }
        // Terminates the field list. Read's loop stops only on this marker, so it must follow the
        // last field.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Releases the depth level taken at the start even if a write throws midway.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description with the same inclusion rules as Write, using property names,
    /// e.g. "req_logsp_pvp_endhole_gamelog(MsgInfo: ..., In_score: 3, In_character_id_null: False,
    /// ...)". Booleans print as True or False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_pvp_endhole_gamelog(");
      // __first suppresses the separator before the first included field. Every block clears it,
      // so a ", " appears only between entries.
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
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (__isset.in_hole_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_id: ");
        __sb.Append(In_hole_id);
      }
      if (__isset.in_hole_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_type: ");
        __sb.Append(In_hole_type);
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
      if (__isset.in_ref_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id: ");
        __sb.Append(In_ref_id);
      }
      if (__isset.in_score) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_score: ");
        __sb.Append(In_score);
      }
      if (In_scorecard_type != null && __isset.in_scorecard_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_type: ");
        __sb.Append(In_scorecard_type);
      }
      if (__isset.in_tee_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tee_type: ");
        __sb.Append(In_tee_type);
      }
      if (__isset.in_to_par) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_to_par: ");
        __sb.Append(In_to_par);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_wind_direction) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wind_direction: ");
        __sb.Append(In_wind_direction);
      }
      if (__isset.in_wind_speed) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wind_speed: ");
        // Formatted by the current culture, so the decimal separator in this text can differ
        // between machines.
        __sb.Append(In_wind_speed);
      }
      // Markers follow all values. Because the constructor flags them, even a fresh object lists
      // sixteen False entries here.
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
      if (__isset.in_hole_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_id_null: ");
        __sb.Append(In_hole_id_null);
      }
      if (__isset.in_hole_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_type_null: ");
        __sb.Append(In_hole_type_null);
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
      if (__isset.in_ref_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id_null: ");
        __sb.Append(In_ref_id_null);
      }
      if (__isset.in_score_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_score_null: ");
        __sb.Append(In_score_null);
      }
      if (__isset.in_scorecard_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_type_null: ");
        __sb.Append(In_scorecard_type_null);
      }
      if (__isset.in_tee_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tee_type_null: ");
        __sb.Append(In_tee_type_null);
      }
      if (__isset.in_to_par_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_to_par_null: ");
        __sb.Append(In_to_par_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_wind_direction_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wind_direction_null: ");
        __sb.Append(In_wind_direction_null);
      }
      if (__isset.in_wind_speed_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wind_speed_null: ");
        __sb.Append(In_wind_speed_null);
      }
      // The closing parenthesis is appended unconditionally; with every flag cleared the result is
      // just the name and "()".
      __sb.Append(")");
      return __sb.ToString();
    }
  }

}
