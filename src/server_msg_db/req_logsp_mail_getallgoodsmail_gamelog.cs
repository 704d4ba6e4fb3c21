/*
 * Defines a Thrift struct that holds a MsgInfo header, thirty-four integer, long and string
 * values, and thirty-four matching boolean flags whose names end in _null, and moves it to and
 * from a TProtocol stream. Every property setter also raises the bit of the same name in the
 * public __isset struct. Write and ToString include a member only when that bit is set, and for
 * MsgInfo and the three strings only when the value is also non-null. The constructor gives
 * MsgInfo a MsgId of 49077 and presets every _null flag to false with its bit raised, so a fresh
 * instance already serializes thirty-five fields. Read walks the incoming fields by ID and assigns
 * through the same setters, so the bits record what arrived; unknown IDs and mismatched wire types
 * are skipped. Field IDs run from 1 for MsgInfo, through 2 to 35 for the values, to 36 to 69 for
 * the flags, and each flag sits 34 above its value.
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
  /// Marked Serializable, which also covers the nested Isset struct through its own attribute, so
  /// the backing fields and the presence bits travel together under .NET serialization.
  /// </summary>
  [Serializable]
  public class req_logsp_mail_getallgoodsmail_gamelog : TBase
  {
    /// <summary>
    /// Holds the header struct; it is non-null from construction onward unless a caller assigns
    /// null through the MsgInfo property.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The int backing fields start at 0. A 0 read back from a getter therefore cannot tell whether
    /// the value was set or never touched; only the matching __isset bit says that.
    /// </summary>
    private int _in_before_academy_exp_booster;
    private int _in_before_academy_free_pass;
    private int _in_before_academy_point;
    private int _in_before_academy_point_booster;
    private int _in_before_academy_ticket;
    private int _in_before_cash_gold;
    private int _in_before_cash_ruby;
    private int _in_before_gold;
    private int _in_before_match_point_booster;
    private int _in_before_match_ticket;
    private int _in_before_ruby;
    private int _in_before_worldtour_gold_booster;
    private int _in_before_worldtour_point_booster;
    private int _in_before_worldtour_ticket;
    /// <summary>
    /// The first of the two long members; the other is _in_user_id. Read accepts each of them only
    /// from an I64 wire field.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    /// <summary>
    /// The three string backing fields default to null, and a null here is never written even when
    /// its __isset bit is raised.
    /// </summary>
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    private int _in_result_academy_exp_booster;
    private int _in_result_academy_free_pass;
    private int _in_result_academy_point;
    private int _in_result_academy_point_booster;
    private int _in_result_academy_ticket;
    private int _in_result_cash_gold;
    private int _in_result_cash_ruby;
    private int _in_result_gold;
    private int _in_result_match_point_booster;
    private int _in_result_match_ticket;
    private int _in_result_ruby;
    private int _in_result_worldtour_gold_booster;
    private int _in_result_worldtour_point_booster;
    private int _in_result_worldtour_ticket;
    private long _in_user_id;
    /// <summary>
    /// These flags are plain bools. Write emits each of them on its own ID, and nothing in this
    /// class reads them when deciding whether to write the value field of the same name.
    /// </summary>
    private bool _in_before_academy_exp_booster_null;
    private bool _in_before_academy_free_pass_null;
    private bool _in_before_academy_point_null;
    private bool _in_before_academy_point_booster_null;
    private bool _in_before_academy_ticket_null;
    private bool _in_before_cash_gold_null;
    private bool _in_before_cash_ruby_null;
    private bool _in_before_gold_null;
    private bool _in_before_match_point_booster_null;
    private bool _in_before_match_ticket_null;
    private bool _in_before_ruby_null;
    private bool _in_before_worldtour_gold_booster_null;
    private bool _in_before_worldtour_point_booster_null;
    private bool _in_before_worldtour_ticket_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_result_academy_exp_booster_null;
    private bool _in_result_academy_free_pass_null;
    private bool _in_result_academy_point_null;
    private bool _in_result_academy_point_booster_null;
    private bool _in_result_academy_ticket_null;
    private bool _in_result_cash_gold_null;
    private bool _in_result_cash_ruby_null;
    private bool _in_result_gold_null;
    private bool _in_result_match_point_booster_null;
    private bool _in_result_match_ticket_null;
    private bool _in_result_ruby_null;
    private bool _in_result_worldtour_gold_booster_null;
    private bool _in_result_worldtour_point_booster_null;
    private bool _in_result_worldtour_ticket_null;
    private bool _in_user_id_null;

    /// <summary>
    /// Field 1, the only struct-typed member and the only one without a _null partner. Read
    /// replaces the whole object when field 1 arrives, so a MsgId set earlier on the old instance
    /// does not survive a Read. Assigning null still raises the bit, but Write and ToString both
    /// skip the field while it is null.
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
    /// Field 2, written as I32 only after this setter runs or Read sees field 2. Its result
    /// counterpart is field 21 and its _null partner is field 36 (2 + 34). On a fresh instance the
    /// getter returns 0 even though nothing is written for it.
    /// </summary>
    public int In_before_academy_exp_booster
    {
      get
      {
        return _in_before_academy_exp_booster;
      }
      set
      {
        __isset.in_before_academy_exp_booster = true;
        this._in_before_academy_exp_booster = value;
      }
    }

    /// <summary>
    /// Field 3. Its result counterpart In_result_academy_free_pass is at 22 (3 + 19) and its flag
    /// partner at 37. Setting 0 explicitly still raises the bit, so that 0 is then written, unlike
    /// an untouched 0, which is left out.
    /// </summary>
    public int In_before_academy_free_pass
    {
      get
      {
        return _in_before_academy_free_pass;
      }
      set
      {
        __isset.in_before_academy_free_pass = true;
        this._in_before_academy_free_pass = value;
      }
    }

    /// <summary>
    /// Field 4, with its flag partner at 38 and its result counterpart at 23. The setter does no
    /// range check, so any int, negative values included, is stored and sent as given.
    /// </summary>
    public int In_before_academy_point
    {
      get
      {
        return _in_before_academy_point;
      }
      set
      {
        __isset.in_before_academy_point = true;
        this._in_before_academy_point = value;
      }
    }

    /// <summary>
    /// Field 5, with its flag partner at 39 and its result counterpart at 24. Like every value
    /// setter, it raises the bit before it stores the value, and nothing can fail between the two
    /// steps.
    /// </summary>
    public int In_before_academy_point_booster
    {
      get
      {
        return _in_before_academy_point_booster;
      }
      set
      {
        __isset.in_before_academy_point_booster = true;
        this._in_before_academy_point_booster = value;
      }
    }

    /// <summary>
    /// Field 6, the last of the academy group on the before side. Its partner flag is at 40 and its
    /// result counterpart at 25.
    /// </summary>
    public int In_before_academy_ticket
    {
      get
      {
        return _in_before_academy_ticket;
      }
      set
      {
        __isset.in_before_academy_ticket = true;
        this._in_before_academy_ticket = value;
      }
    }

    /// <summary>
    /// Field 7, carried as I32. The partner flag is at 41 and the result counterpart
    /// In_result_cash_gold at 26 (7 + 19).
    /// </summary>
    public int In_before_cash_gold
    {
      get
      {
        return _in_before_cash_gold;
      }
      set
      {
        __isset.in_before_cash_gold = true;
        this._in_before_cash_gold = value;
      }
    }

    /// <summary>
    /// Field 8. The flag partner is at 42 and the result counterpart at 27. Read stores it only
    /// when the wire type is I32; any other type for ID 8 is skipped whole.
    /// </summary>
    public int In_before_cash_ruby
    {
      get
      {
        return _in_before_cash_ruby;
      }
      set
      {
        __isset.in_before_cash_ruby = true;
        this._in_before_cash_ruby = value;
      }
    }

    /// <summary>
    /// Field 9, with its flag at 43 and its result counterpart at 28. Example: setting 500 here
    /// raises __isset.in_before_gold, so Write emits ID 9 with 500 and ToString prints
    /// "In_before_gold: 500".
    /// </summary>
    public int In_before_gold
    {
      get
      {
        return _in_before_gold;
      }
      set
      {
        __isset.in_before_gold = true;
        this._in_before_gold = value;
      }
    }

    /// <summary>
    /// Field 10. The partner flag is at 44 and the result counterpart at 29.
    /// </summary>
    public int In_before_match_point_booster
    {
      get
      {
        return _in_before_match_point_booster;
      }
      set
      {
        __isset.in_before_match_point_booster = true;
        this._in_before_match_point_booster = value;
      }
    }

    /// <summary>
    /// Field 11. The partner flag is at 45 and the result counterpart at 30.
    /// </summary>
    public int In_before_match_ticket
    {
      get
      {
        return _in_before_match_ticket;
      }
      set
      {
        __isset.in_before_match_ticket = true;
        this._in_before_match_ticket = value;
      }
    }

    /// <summary>
    /// Field 12. The partner flag is at 46 and the result counterpart In_result_ruby at 31.
    /// </summary>
    public int In_before_ruby
    {
      get
      {
        return _in_before_ruby;
      }
      set
      {
        __isset.in_before_ruby = true;
        this._in_before_ruby = value;
      }
    }

    /// <summary>
    /// Field 13. The partner flag is at 47 and the result counterpart at 32.
    /// </summary>
    public int In_before_worldtour_gold_booster
    {
      get
      {
        return _in_before_worldtour_gold_booster;
      }
      set
      {
        __isset.in_before_worldtour_gold_booster = true;
        this._in_before_worldtour_gold_booster = value;
      }
    }

    /// <summary>
    /// Field 14. The partner flag is at 48 and the result counterpart at 33.
    /// </summary>
    public int In_before_worldtour_point_booster
    {
      get
      {
        return _in_before_worldtour_point_booster;
      }
      set
      {
        __isset.in_before_worldtour_point_booster = true;
        this._in_before_worldtour_point_booster = value;
      }
    }

    /// <summary>
    /// Field 15, the last before value. From here the IDs leave the before group for the character,
    /// address and name fields at 16 to 20. Its flag partner is at 49 and its result counterpart at
    /// 34.
    /// </summary>
    public int In_before_worldtour_ticket
    {
      get
      {
        return _in_before_worldtour_ticket;
      }
      set
      {
        __isset.in_before_worldtour_ticket = true;
        this._in_before_worldtour_ticket = value;
      }
    }

    /// <summary>
    /// Field 16, carried as I64, with its flag partner at 50. An incoming field 16 typed I32 is
    /// skipped rather than widened, so the previous value and its bit stay as they were.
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

    /// <summary>
    /// Field 17, carried as I32, with its flag partner In_character_level_null at 51.
    /// </summary>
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
    /// Field 18, a string whose flag partner is at 52. The member name is spelled as it stands here
    /// and matches the name text Write puts into the field header. Write and ToString include it
    /// only when it is non-null and its bit is set.
    /// </summary>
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
    /// Field 19, a string whose flag partner In_ip_null is at 53 (19 + 34). Assigning null raises
    /// the bit yet leaves the field out of Write and ToString, the same as never setting it.
    /// </summary>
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
    /// Field 20, the last string, whose flag partner is at 54. After it the IDs move on to the
    /// result group, which starts at 21.
    /// </summary>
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
    /// Field 21, the first result value, paired with the before field at 2 (21 - 19). Its flag
    /// partner is at 55.
    /// </summary>
    public int In_result_academy_exp_booster
    {
      get
      {
        return _in_result_academy_exp_booster;
      }
      set
      {
        __isset.in_result_academy_exp_booster = true;
        this._in_result_academy_exp_booster = value;
      }
    }

    /// <summary>
    /// Field 22, whose before counterpart is at 3 and whose flag partner is at 56.
    /// </summary>
    public int In_result_academy_free_pass
    {
      get
      {
        return _in_result_academy_free_pass;
      }
      set
      {
        __isset.in_result_academy_free_pass = true;
        this._in_result_academy_free_pass = value;
      }
    }

    /// <summary>
    /// Field 23, whose before counterpart is at 4 and whose flag partner is at 57. The before and
    /// result values are stored independently; nothing here compares them or checks that one
    /// follows from the other.
    /// </summary>
    public int In_result_academy_point
    {
      get
      {
        return _in_result_academy_point;
      }
      set
      {
        __isset.in_result_academy_point = true;
        this._in_result_academy_point = value;
      }
    }

    /// <summary>
    /// Field 24, whose before counterpart is at 5 and whose flag partner is at 58.
    /// </summary>
    public int In_result_academy_point_booster
    {
      get
      {
        return _in_result_academy_point_booster;
      }
      set
      {
        __isset.in_result_academy_point_booster = true;
        this._in_result_academy_point_booster = value;
      }
    }

    /// <summary>
    /// Field 25, whose before counterpart is at 6 and whose flag partner is at 59.
    /// </summary>
    public int In_result_academy_ticket
    {
      get
      {
        return _in_result_academy_ticket;
      }
      set
      {
        __isset.in_result_academy_ticket = true;
        this._in_result_academy_ticket = value;
      }
    }

    /// <summary>
    /// Field 26, whose before counterpart In_before_cash_gold is at 7 and whose flag partner is at
    /// 60.
    /// </summary>
    public int In_result_cash_gold
    {
      get
      {
        return _in_result_cash_gold;
      }
      set
      {
        __isset.in_result_cash_gold = true;
        this._in_result_cash_gold = value;
      }
    }

    /// <summary>
    /// Field 27, whose before counterpart is at 8 and whose flag partner is at 61.
    /// </summary>
    public int In_result_cash_ruby
    {
      get
      {
        return _in_result_cash_ruby;
      }
      set
      {
        __isset.in_result_cash_ruby = true;
        this._in_result_cash_ruby = value;
      }
    }

    /// <summary>
    /// Field 28, whose before counterpart is at 9 and whose flag partner is at 62. Example: with
    /// In_before_gold = 500 and In_result_gold = 700, Write emits ID 9 holding 500 and ID 28
    /// holding 700, in that order, because blocks are written by ascending ID.
    /// </summary>
    public int In_result_gold
    {
      get
      {
        return _in_result_gold;
      }
      set
      {
        __isset.in_result_gold = true;
        this._in_result_gold = value;
      }
    }

    /// <summary>
    /// Field 29, whose before counterpart is at 10 and whose flag partner is at 63.
    /// </summary>
    public int In_result_match_point_booster
    {
      get
      {
        return _in_result_match_point_booster;
      }
      set
      {
        __isset.in_result_match_point_booster = true;
        this._in_result_match_point_booster = value;
      }
    }

    /// <summary>
    /// Field 30, whose before counterpart is at 11 and whose flag partner is at 64.
    /// </summary>
    public int In_result_match_ticket
    {
      get
      {
        return _in_result_match_ticket;
      }
      set
      {
        __isset.in_result_match_ticket = true;
        this._in_result_match_ticket = value;
      }
    }

    /// <summary>
    /// Field 31, whose before counterpart is at 12 and whose flag partner is at 65.
    /// </summary>
    public int In_result_ruby
    {
      get
      {
        return _in_result_ruby;
      }
      set
      {
        __isset.in_result_ruby = true;
        this._in_result_ruby = value;
      }
    }

    /// <summary>
    /// Field 32, whose before counterpart is at 13 and whose flag partner is at 66.
    /// </summary>
    public int In_result_worldtour_gold_booster
    {
      get
      {
        return _in_result_worldtour_gold_booster;
      }
      set
      {
        __isset.in_result_worldtour_gold_booster = true;
        this._in_result_worldtour_gold_booster = value;
      }
    }

    /// <summary>
    /// Field 33, whose before counterpart is at 14 and whose flag partner is at 67.
    /// </summary>
    public int In_result_worldtour_point_booster
    {
      get
      {
        return _in_result_worldtour_point_booster;
      }
      set
      {
        __isset.in_result_worldtour_point_booster = true;
        this._in_result_worldtour_point_booster = value;
      }
    }

    /// <summary>
    /// Field 34, the last result value, whose before counterpart is at 15 and whose flag partner is
    /// at 68.
    /// </summary>
    public int In_result_worldtour_ticket
    {
      get
      {
        return _in_result_worldtour_ticket;
      }
      set
      {
        __isset.in_result_worldtour_ticket = true;
        this._in_result_worldtour_ticket = value;
      }
    }

    /// <summary>
    /// Field 35, carried as I64, the highest value ID. Its flag partner In_user_id_null is at 69,
    /// the highest ID in the struct.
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

    /// <summary>
    /// Field 36, the first flag, which pairs with the value at 2 (36 - 34). The constructor already
    /// sets it to false and raises its bit, so it is written on every Write of a fresh instance
    /// even if no caller touches it.
    /// </summary>
    public bool In_before_academy_exp_booster_null
    {
      get
      {
        return _in_before_academy_exp_booster_null;
      }
      set
      {
        __isset.in_before_academy_exp_booster_null = true;
        this._in_before_academy_exp_booster_null = value;
      }
    }

    /// <summary>
    /// Field 37, the flag for the value at 3. Assigning false produces the same bytes as the
    /// constructor default, so a receiver cannot tell an explicit false from the preset.
    /// </summary>
    public bool In_before_academy_free_pass_null
    {
      get
      {
        return _in_before_academy_free_pass_null;
      }
      set
      {
        __isset.in_before_academy_free_pass_null = true;
        this._in_before_academy_free_pass_null = value;
      }
    }

    /// <summary>
    /// Field 38, the flag for the value at 4. Setting it to true changes only this bool;
    /// In_before_academy_point is still written whenever its own bit is set.
    /// </summary>
    public bool In_before_academy_point_null
    {
      get
      {
        return _in_before_academy_point_null;
      }
      set
      {
        __isset.in_before_academy_point_null = true;
        this._in_before_academy_point_null = value;
      }
    }

    /// <summary>
    /// Field 39, the flag for the value at 5.
    /// </summary>
    public bool In_before_academy_point_booster_null
    {
      get
      {
        return _in_before_academy_point_booster_null;
      }
      set
      {
        __isset.in_before_academy_point_booster_null = true;
        this._in_before_academy_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 40, the flag for the value at 6.
    /// </summary>
    public bool In_before_academy_ticket_null
    {
      get
      {
        return _in_before_academy_ticket_null;
      }
      set
      {
        __isset.in_before_academy_ticket_null = true;
        this._in_before_academy_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 41, the flag for the value at 7. Read accepts it only from a Bool wire field; an I32 0
    /// or 1 under ID 41 is skipped and the constructor's false remains.
    /// </summary>
    public bool In_before_cash_gold_null
    {
      get
      {
        return _in_before_cash_gold_null;
      }
      set
      {
        __isset.in_before_cash_gold_null = true;
        this._in_before_cash_gold_null = value;
      }
    }

    /// <summary>
    /// Field 42, the flag for the value at 8.
    /// </summary>
    public bool In_before_cash_ruby_null
    {
      get
      {
        return _in_before_cash_ruby_null;
      }
      set
      {
        __isset.in_before_cash_ruby_null = true;
        this._in_before_cash_ruby_null = value;
      }
    }

    /// <summary>
    /// Field 43, the flag for In_before_gold at 9. Example: setting true makes Write emit ID 43 as
    /// true and ToString print "In_before_gold_null: True".
    /// </summary>
    public bool In_before_gold_null
    {
      get
      {
        return _in_before_gold_null;
      }
      set
      {
        __isset.in_before_gold_null = true;
        this._in_before_gold_null = value;
      }
    }

    /// <summary>
    /// Field 44, the flag for the value at 10.
    /// </summary>
    public bool In_before_match_point_booster_null
    {
      get
      {
        return _in_before_match_point_booster_null;
      }
      set
      {
        __isset.in_before_match_point_booster_null = true;
        this._in_before_match_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 45, the flag for the value at 11.
    /// </summary>
    public bool In_before_match_ticket_null
    {
      get
      {
        return _in_before_match_ticket_null;
      }
      set
      {
        __isset.in_before_match_ticket_null = true;
        this._in_before_match_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 46, the flag for the value at 12.
    /// </summary>
    public bool In_before_ruby_null
    {
      get
      {
        return _in_before_ruby_null;
      }
      set
      {
        __isset.in_before_ruby_null = true;
        this._in_before_ruby_null = value;
      }
    }

    /// <summary>
    /// Field 47, the flag for the value at 13.
    /// </summary>
    public bool In_before_worldtour_gold_booster_null
    {
      get
      {
        return _in_before_worldtour_gold_booster_null;
      }
      set
      {
        __isset.in_before_worldtour_gold_booster_null = true;
        this._in_before_worldtour_gold_booster_null = value;
      }
    }

    /// <summary>
    /// Field 48, the flag for the value at 14.
    /// </summary>
    public bool In_before_worldtour_point_booster_null
    {
      get
      {
        return _in_before_worldtour_point_booster_null;
      }
      set
      {
        __isset.in_before_worldtour_point_booster_null = true;
        this._in_before_worldtour_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 49, the flag for the value at 15, the last before value.
    /// </summary>
    public bool In_before_worldtour_ticket_null
    {
      get
      {
        return _in_before_worldtour_ticket_null;
      }
      set
      {
        __isset.in_before_worldtour_ticket_null = true;
        this._in_before_worldtour_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 50, the flag for the long at 16.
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

    /// <summary>
    /// Field 51, the flag for the value at 17.
    /// </summary>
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

    /// <summary>
    /// Field 52, the flag for the string at 18. It is written independently of whether that string
    /// is null; a null In_contry_code with this flag false still sends the flag and omits the
    /// string.
    /// </summary>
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

    /// <summary>
    /// Field 53, the flag for In_ip at 19.
    /// </summary>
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

    /// <summary>
    /// Field 54, the flag for the string at 20.
    /// </summary>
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
    /// Field 55, the first flag of the result group, which pairs with the value at 21.
    /// </summary>
    public bool In_result_academy_exp_booster_null
    {
      get
      {
        return _in_result_academy_exp_booster_null;
      }
      set
      {
        __isset.in_result_academy_exp_booster_null = true;
        this._in_result_academy_exp_booster_null = value;
      }
    }

    /// <summary>
    /// Field 56, the flag for the value at 22.
    /// </summary>
    public bool In_result_academy_free_pass_null
    {
      get
      {
        return _in_result_academy_free_pass_null;
      }
      set
      {
        __isset.in_result_academy_free_pass_null = true;
        this._in_result_academy_free_pass_null = value;
      }
    }

    /// <summary>
    /// Field 57, the flag for the value at 23.
    /// </summary>
    public bool In_result_academy_point_null
    {
      get
      {
        return _in_result_academy_point_null;
      }
      set
      {
        __isset.in_result_academy_point_null = true;
        this._in_result_academy_point_null = value;
      }
    }

    /// <summary>
    /// Field 58, the flag for the value at 24.
    /// </summary>
    public bool In_result_academy_point_booster_null
    {
      get
      {
        return _in_result_academy_point_booster_null;
      }
      set
      {
        __isset.in_result_academy_point_booster_null = true;
        this._in_result_academy_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 59, the flag for the value at 25.
    /// </summary>
    public bool In_result_academy_ticket_null
    {
      get
      {
        return _in_result_academy_ticket_null;
      }
      set
      {
        __isset.in_result_academy_ticket_null = true;
        this._in_result_academy_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 60, the flag for the value at 26.
    /// </summary>
    public bool In_result_cash_gold_null
    {
      get
      {
        return _in_result_cash_gold_null;
      }
      set
      {
        __isset.in_result_cash_gold_null = true;
        this._in_result_cash_gold_null = value;
      }
    }

    /// <summary>
    /// Field 61, the flag for the value at 27.
    /// </summary>
    public bool In_result_cash_ruby_null
    {
      get
      {
        return _in_result_cash_ruby_null;
      }
      set
      {
        __isset.in_result_cash_ruby_null = true;
        this._in_result_cash_ruby_null = value;
      }
    }

    /// <summary>
    /// Field 62, the flag for In_result_gold at 28.
    /// </summary>
    public bool In_result_gold_null
    {
      get
      {
        return _in_result_gold_null;
      }
      set
      {
        __isset.in_result_gold_null = true;
        this._in_result_gold_null = value;
      }
    }

    /// <summary>
    /// Field 63, the flag for the value at 29.
    /// </summary>
    public bool In_result_match_point_booster_null
    {
      get
      {
        return _in_result_match_point_booster_null;
      }
      set
      {
        __isset.in_result_match_point_booster_null = true;
        this._in_result_match_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 64, the flag for the value at 30.
    /// </summary>
    public bool In_result_match_ticket_null
    {
      get
      {
        return _in_result_match_ticket_null;
      }
      set
      {
        __isset.in_result_match_ticket_null = true;
        this._in_result_match_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 65, the flag for the value at 31.
    /// </summary>
    public bool In_result_ruby_null
    {
      get
      {
        return _in_result_ruby_null;
      }
      set
      {
        __isset.in_result_ruby_null = true;
        this._in_result_ruby_null = value;
      }
    }

    /// <summary>
    /// Field 66, the flag for the value at 32.
    /// </summary>
    public bool In_result_worldtour_gold_booster_null
    {
      get
      {
        return _in_result_worldtour_gold_booster_null;
      }
      set
      {
        __isset.in_result_worldtour_gold_booster_null = true;
        this._in_result_worldtour_gold_booster_null = value;
      }
    }

    /// <summary>
    /// Field 67, the flag for the value at 33.
    /// </summary>
    public bool In_result_worldtour_point_booster_null
    {
      get
      {
        return _in_result_worldtour_point_booster_null;
      }
      set
      {
        __isset.in_result_worldtour_point_booster_null = true;
        this._in_result_worldtour_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 68, the flag for the value at 34, the last result value.
    /// </summary>
    public bool In_result_worldtour_ticket_null
    {
      get
      {
        return _in_result_worldtour_ticket_null;
      }
      set
      {
        __isset.in_result_worldtour_ticket_null = true;
        this._in_result_worldtour_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 69, the flag for In_user_id at 35 and the highest field ID. The constructor sets it
    /// last.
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


    /// <summary>
    /// A public field, not a property, so callers can write obj.__isset.in_ruby = false to drop
    /// that member from Write and ToString without touching the stored value. Going through a
    /// property returning a copy would not change the object. Raising a bit by hand without
    /// assigning a value makes Write send the backing field's current value, which is 0 for an
    /// untouched int.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Carries its own Serializable mark so that the presence bits survive .NET serialization of
    /// the enclosing class together with the values.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor, so MsgInfo is written even when no caller sets it.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// The thirty-four value bits from here down to in_user_id start false. Such a field is
      /// written only after its setter runs or Read assigns it.
      /// </summary>
      public bool in_before_academy_exp_booster;
      public bool in_before_academy_free_pass;
      public bool in_before_academy_point;
      public bool in_before_academy_point_booster;
      public bool in_before_academy_ticket;
      public bool in_before_cash_gold;
      public bool in_before_cash_ruby;
      public bool in_before_gold;
      public bool in_before_match_point_booster;
      public bool in_before_match_ticket;
      public bool in_before_ruby;
      public bool in_before_worldtour_gold_booster;
      public bool in_before_worldtour_point_booster;
      public bool in_before_worldtour_ticket;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_ip;
      public bool in_nickname;
      public bool in_result_academy_exp_booster;
      public bool in_result_academy_free_pass;
      public bool in_result_academy_point;
      public bool in_result_academy_point_booster;
      public bool in_result_academy_ticket;
      public bool in_result_cash_gold;
      public bool in_result_cash_ruby;
      public bool in_result_gold;
      public bool in_result_match_point_booster;
      public bool in_result_match_ticket;
      public bool in_result_ruby;
      public bool in_result_worldtour_gold_booster;
      public bool in_result_worldtour_point_booster;
      public bool in_result_worldtour_ticket;
      public bool in_user_id;
      /// <summary>
      /// The _null bits from here down are raised by the constructor, which is why all thirty-four
      /// flags are serialized by default.
      /// </summary>
      public bool in_before_academy_exp_booster_null;
      public bool in_before_academy_free_pass_null;
      public bool in_before_academy_point_null;
      public bool in_before_academy_point_booster_null;
      public bool in_before_academy_ticket_null;
      public bool in_before_cash_gold_null;
      public bool in_before_cash_ruby_null;
      public bool in_before_gold_null;
      public bool in_before_match_point_booster_null;
      public bool in_before_match_ticket_null;
      public bool in_before_ruby_null;
      public bool in_before_worldtour_gold_booster_null;
      public bool in_before_worldtour_point_booster_null;
      public bool in_before_worldtour_ticket_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_result_academy_exp_booster_null;
      public bool in_result_academy_free_pass_null;
      public bool in_result_academy_point_null;
      public bool in_result_academy_point_booster_null;
      public bool in_result_academy_ticket_null;
      public bool in_result_cash_gold_null;
      public bool in_result_cash_ruby_null;
      public bool in_result_gold_null;
      public bool in_result_match_point_booster_null;
      public bool in_result_match_ticket_null;
      public bool in_result_ruby_null;
      public bool in_result_worldtour_gold_booster_null;
      public bool in_result_worldtour_point_booster_null;
      public bool in_result_worldtour_ticket_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// Builds the default state that Write relies on: a non-null MsgInfo with a fixed MsgId, and
    /// every _null flag present with the value false. The value fields are left at 0 or null with
    /// their bits off.
    /// </summary>
    public req_logsp_mail_getallgoodsmail_gamelog() {
      // A fresh header object for each instance, so two messages never share one MsgInfo.
      this._msgInfo = new gen_define.MsgInfo();
      // The fixed MsgId 49077 is stored on the header. Read replaces the whole header object when
      // the stream carries field 1 as a struct, so the incoming MsgId wins in that case.
      this._msgInfo.MsgId = 49077;
      // Raised directly on the struct rather than through the MsgInfo setter, with the same
      // effect: Write includes field 1 from the start.
      this.__isset.msgInfo = true;
      // Each flag is set to false and then has its bit raised in a pair of lines. Dropping the
      // second line of a pair would stop that flag from being sent by default, because Write tests
      // only the bit.
      this._in_before_academy_exp_booster_null = false;
      this.__isset.in_before_academy_exp_booster_null = true;
      this._in_before_academy_free_pass_null = false;
      this.__isset.in_before_academy_free_pass_null = true;
      this._in_before_academy_point_null = false;
      this.__isset.in_before_academy_point_null = true;
      this._in_before_academy_point_booster_null = false;
      this.__isset.in_before_academy_point_booster_null = true;
      this._in_before_academy_ticket_null = false;
      this.__isset.in_before_academy_ticket_null = true;
      this._in_before_cash_gold_null = false;
      this.__isset.in_before_cash_gold_null = true;
      this._in_before_cash_ruby_null = false;
      this.__isset.in_before_cash_ruby_null = true;
      this._in_before_gold_null = false;
      this.__isset.in_before_gold_null = true;
      this._in_before_match_point_booster_null = false;
      this.__isset.in_before_match_point_booster_null = true;
      this._in_before_match_ticket_null = false;
      this.__isset.in_before_match_ticket_null = true;
      this._in_before_ruby_null = false;
      this.__isset.in_before_ruby_null = true;
      this._in_before_worldtour_gold_booster_null = false;
      this.__isset.in_before_worldtour_gold_booster_null = true;
      this._in_before_worldtour_point_booster_null = false;
      this.__isset.in_before_worldtour_point_booster_null = true;
      this._in_before_worldtour_ticket_null = false;
      this.__isset.in_before_worldtour_ticket_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_result_academy_exp_booster_null = false;
      this.__isset.in_result_academy_exp_booster_null = true;
      this._in_result_academy_free_pass_null = false;
      this.__isset.in_result_academy_free_pass_null = true;
      this._in_result_academy_point_null = false;
      this.__isset.in_result_academy_point_null = true;
      this._in_result_academy_point_booster_null = false;
      this.__isset.in_result_academy_point_booster_null = true;
      this._in_result_academy_ticket_null = false;
      this.__isset.in_result_academy_ticket_null = true;
      this._in_result_cash_gold_null = false;
      this.__isset.in_result_cash_gold_null = true;
      this._in_result_cash_ruby_null = false;
      this.__isset.in_result_cash_ruby_null = true;
      this._in_result_gold_null = false;
      this.__isset.in_result_gold_null = true;
      this._in_result_match_point_booster_null = false;
      this.__isset.in_result_match_point_booster_null = true;
      this._in_result_match_ticket_null = false;
      this.__isset.in_result_match_ticket_null = true;
      this._in_result_ruby_null = false;
      this.__isset.in_result_ruby_null = true;
      this._in_result_worldtour_gold_booster_null = false;
      this.__isset.in_result_worldtour_gold_booster_null = true;
      this._in_result_worldtour_point_booster_null = false;
      this.__isset.in_result_worldtour_point_booster_null = true;
      this._in_result_worldtour_ticket_null = false;
      this.__isset.in_result_worldtour_ticket_null = true;
      // The final pair covers field 69. After this, a fresh instance writes exactly thirty-five
      // fields: ID 1 and IDs 36 to 69.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Fills this instance from iprot by assigning each recognized field through its property.
    /// Members absent from the stream keep what they held before, including the constructor
    /// defaults and any values from an earlier Read, because no value or bit is cleared first. A
    /// fresh instance is needed for a clean decode.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // The depth counter is raised before any reading, and the finally block lowers it again, so
      // the counter is restored even when a malformed stream throws part way through.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        // Must come before the first ReadFieldBegin, so the protocol is positioned inside the
        // struct and the loop below reads field headers.
        iprot.ReadStructBegin();
        // Fields are taken in whatever order they arrive. A repeated ID simply overwrites the
        // earlier value, and the last occurrence wins.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker ends the loop before the switch and before ReadFieldEnd, since Stop
          // carries no field body to close.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID only; the name in the header plays no part in which member
          // is assigned.
          switch (field.ID)
          {
            case 1:
              // If field 1 comes with a non-struct type, it is skipped and the constructor's
              // MsgInfo with MsgId 49077 remains in place.
              if (field.Type == TType.Struct) {
                // A new header object is assigned first, which raises __isset.msgInfo, and then it
                // reads its own nested fields from the same protocol.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // From here through case 15 each before value is taken only from an I32 header.
            // Example: field 2 arriving as I64 is consumed entirely by TProtocolUtil.Skip rather
            // than truncated, and In_before_academy_exp_booster with its bit stays unchanged.
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property rather than the backing field raises the presence
                // bit, so a later Write sends back every value that was read.
                In_before_academy_exp_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_before_academy_free_pass = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_before_academy_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_before_academy_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_before_academy_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_before_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_before_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_before_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_before_match_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_before_match_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_before_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_before_worldtour_gold_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_before_worldtour_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_before_worldtour_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Fields 16 and 35 are the two I64 cases; the rest of the value fields in this switch
            // are I32 or String.
            case 16:
              if (field.Type == TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              // The three string cases, 18 to 20, accept only a String header.
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Cases 21 to 34 mirror cases 2 to 15 for the result group, each offset by 19 and each
            // requiring I32.
            case 21:
              if (field.Type == TType.I32) {
                In_result_academy_exp_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.I32) {
                In_result_academy_free_pass = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.I32) {
                In_result_academy_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.I32) {
                In_result_academy_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.I32) {
                In_result_academy_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.I32) {
                In_result_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.I32) {
                In_result_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.I32) {
                In_result_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.I32) {
                In_result_match_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.I32) {
                In_result_match_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.I32) {
                In_result_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.I32) {
                In_result_worldtour_gold_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.I32) {
                In_result_worldtour_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.I32) {
                In_result_worldtour_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Cases 36 to 69 read the flags, each requiring a Bool header. A flag missing from the
            // stream keeps the constructor's false with its bit raised, so it is still written
            // later.
            case 36:
              if (field.Type == TType.Bool) {
                In_before_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.Bool) {
                In_before_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.Bool) {
                In_before_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Bool) {
                In_before_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == TType.Bool) {
                In_before_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Bool) {
                In_before_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Bool) {
                In_before_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Bool) {
                In_before_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Bool) {
                In_before_match_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Bool) {
                In_before_match_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Bool) {
                In_before_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Bool) {
                In_before_worldtour_gold_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Bool) {
                In_before_worldtour_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Bool) {
                In_before_worldtour_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 50:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 51:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 52:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 53:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 54:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 55:
              if (field.Type == TType.Bool) {
                In_result_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 56:
              if (field.Type == TType.Bool) {
                In_result_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 57:
              if (field.Type == TType.Bool) {
                In_result_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 58:
              if (field.Type == TType.Bool) {
                In_result_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 59:
              if (field.Type == TType.Bool) {
                In_result_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 60:
              if (field.Type == TType.Bool) {
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 61:
              if (field.Type == TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 62:
              if (field.Type == TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 63:
              if (field.Type == TType.Bool) {
                In_result_match_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 64:
              if (field.Type == TType.Bool) {
                In_result_match_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 65:
              if (field.Type == TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 66:
              if (field.Type == TType.Bool) {
                In_result_worldtour_gold_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 67:
              if (field.Type == TType.Bool) {
                In_result_worldtour_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 68:
              if (field.Type == TType.Bool) {
                In_result_worldtour_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 69:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any ID outside 1 to 69, for example 70, is skipped whole, so a stream carrying extra
            // fields still decodes the known ones.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Each field read is closed here, including skipped ones, keeping the protocol aligned
          // for the next header.
          iprot.ReadFieldEnd();
        }
        // Reached only after Stop; it closes the struct the ReadStructBegin call opened.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on normal exit and on exceptions alike, keeping the recursion counter balanced with
        // the increment at the top.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serializes the instance in ascending field ID order, 1 to 69, emitting only members whose
    /// presence bit is set (and that are non-null, for the header and the strings), then writes the
    /// stop marker. Nothing is checked for required fields; an instance with only constructor
    /// defaults writes thirty-five fields.
    /// </summary>
    public void Write(TProtocol oprot) {
      // The counter is raised before the nested MsgInfo.Write call can run and lowered in the
      // finally block, so a failure inside a nested write leaves it balanced.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name goes into the struct header through WriteStructBegin.
        TStruct struc = new TStruct("req_logsp_mail_getallgoodsmail_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every member; each block overwrites Name, Type and ID
        // before calling WriteFieldBegin, so a block that forgot one of them would carry the
        // previous field's setting.
        TField field = new TField();
        // Both conditions must hold: a raised bit with a null header writes nothing for field 1,
        // which keeps MsgInfo.Write from being called on null.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The nested struct writes its own fields and stop marker between this field's begin and
          // end calls.
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value ints are gated only by their bit. Example: a fresh instance has
        // In_before_academy_exp_booster = 0 with the bit off, so ID 2 is omitted; after the setter
        // assigns 0 the bit is on and ID 2 is written holding 0.
        if (__isset.in_before_academy_exp_booster) {
          field.Name = "in_before_academy_exp_booster";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_academy_exp_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_free_pass) {
          field.Name = "in_before_academy_free_pass";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_academy_free_pass);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point) {
          field.Name = "in_before_academy_point";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_academy_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_booster) {
          field.Name = "in_before_academy_point_booster";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_academy_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_ticket) {
          field.Name = "in_before_academy_ticket";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_academy_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_gold) {
          field.Name = "in_before_cash_gold";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby) {
          field.Name = "in_before_cash_ruby";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold) {
          field.Name = "in_before_gold";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_match_point_booster) {
          field.Name = "in_before_match_point_booster";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_match_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_match_ticket) {
          field.Name = "in_before_match_ticket";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_match_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby) {
          field.Name = "in_before_ruby";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_gold_booster) {
          field.Name = "in_before_worldtour_gold_booster";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_worldtour_gold_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_point_booster) {
          field.Name = "in_before_worldtour_point_booster";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_worldtour_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_ticket) {
          field.Name = "in_before_worldtour_ticket";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_worldtour_ticket);
          oprot.WriteFieldEnd();
        }
        // The two long members are written with WriteI64, matching the I64 check Read applies to
        // IDs 16 and 35.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        // The strings alone also test for null, so a raised bit on a null string produces no field
        // rather than passing null to WriteString.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        // The result group is written by the same rule as the before group, starting at ID 21, so
        // the ID order on the wire stays ascending.
        if (__isset.in_result_academy_exp_booster) {
          field.Name = "in_result_academy_exp_booster";
          field.Type = TType.I32;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_exp_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass) {
          field.Name = "in_result_academy_free_pass";
          field.Type = TType.I32;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_free_pass);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point) {
          field.Name = "in_result_academy_point";
          field.Type = TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster) {
          field.Name = "in_result_academy_point_booster";
          field.Type = TType.I32;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket) {
          field.Name = "in_result_academy_ticket";
          field.Type = TType.I32;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold) {
          field.Name = "in_result_cash_gold";
          field.Type = TType.I32;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby) {
          field.Name = "in_result_cash_ruby";
          field.Type = TType.I32;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold) {
          field.Name = "in_result_gold";
          field.Type = TType.I32;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_point_booster) {
          field.Name = "in_result_match_point_booster";
          field.Type = TType.I32;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_match_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_ticket) {
          field.Name = "in_result_match_ticket";
          field.Type = TType.I32;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_match_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby) {
          field.Name = "in_result_ruby";
          field.Type = TType.I32;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_gold_booster) {
          field.Name = "in_result_worldtour_gold_booster";
          field.Type = TType.I32;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_gold_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_point_booster) {
          field.Name = "in_result_worldtour_point_booster";
          field.Type = TType.I32;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_ticket) {
          field.Name = "in_result_worldtour_ticket";
          field.Type = TType.I32;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // The flags from ID 36 on are gated only by their bits, which the constructor raises, so
        // all thirty-four are written unless a caller lowers a bit in __isset by hand.
        if (__isset.in_before_academy_exp_booster_null) {
          field.Name = "in_before_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_free_pass_null) {
          field.Name = "in_before_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_null) {
          field.Name = "in_before_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_booster_null) {
          field.Name = "in_before_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_ticket_null) {
          field.Name = "in_before_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_gold_null) {
          field.Name = "in_before_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby_null) {
          field.Name = "in_before_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold_null) {
          field.Name = "in_before_gold_null";
          field.Type = TType.Bool;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_match_point_booster_null) {
          field.Name = "in_before_match_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_match_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_match_ticket_null) {
          field.Name = "in_before_match_ticket_null";
          field.Type = TType.Bool;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_match_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby_null) {
          field.Name = "in_before_ruby_null";
          field.Type = TType.Bool;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_gold_booster_null) {
          field.Name = "in_before_worldtour_gold_booster_null";
          field.Type = TType.Bool;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_worldtour_gold_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_point_booster_null) {
          field.Name = "in_before_worldtour_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_worldtour_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_ticket_null) {
          field.Name = "in_before_worldtour_ticket_null";
          field.Type = TType.Bool;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_worldtour_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 51;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 52;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 53;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 54;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_exp_booster_null) {
          field.Name = "in_result_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 55;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass_null) {
          field.Name = "in_result_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 56;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_null) {
          field.Name = "in_result_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 57;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster_null) {
          field.Name = "in_result_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 58;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket_null) {
          field.Name = "in_result_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 59;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 60;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 61;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = TType.Bool;
          field.ID = 62;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_point_booster_null) {
          field.Name = "in_result_match_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 63;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_match_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_ticket_null) {
          field.Name = "in_result_match_ticket_null";
          field.Type = TType.Bool;
          field.ID = 64;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_match_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = TType.Bool;
          field.ID = 65;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_gold_booster_null) {
          field.Name = "in_result_worldtour_gold_booster_null";
          field.Type = TType.Bool;
          field.ID = 66;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_gold_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_point_booster_null) {
          field.Name = "in_result_worldtour_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 67;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_ticket_null) {
          field.Name = "in_result_worldtour_ticket_null";
          field.Type = TType.Bool;
          field.ID = 68;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_ticket_null);
          oprot.WriteFieldEnd();
        }
        // The last field block, ID 69. Any new field added to this struct would need a matching
        // block here, in Read and in ToString to round-trip.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 69;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the loop in Read; without it a reader would try to parse
        // the bytes that follow as another field header.
        oprot.WriteFieldStop();
        // Closes the struct opened by WriteStructBegin, after the stop marker.
        oprot.WriteStructEnd();
      }
      finally
      {
        // Always runs, restoring the depth counter whether or not a write threw.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text dump that lists only the members Write would send, using the same bit
    /// and null tests, in the same ID order, with property names as labels. Example for a fresh
    /// instance: the header text, then thirty-four entries such as
    /// "In_before_academy_exp_booster_null: False", all inside one pair of parentheses.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_mail_getallgoodsmail_gamelog(");
      // Tracks whether a separator is needed, so ", " appears between entries but never before the
      // first or after the last.
      bool __first = true;
      // The header is printed first by calling its own ToString; a null header or a lowered bit
      // leaves it out of the text entirely.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Ints are appended through StringBuilder.Append, so an unset value contributes nothing,
      // while one set to 0 prints as "In_before_academy_exp_booster: 0".
      if (__isset.in_before_academy_exp_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_exp_booster: ");
        __sb.Append(In_before_academy_exp_booster);
      }
      if (__isset.in_before_academy_free_pass) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_free_pass: ");
        __sb.Append(In_before_academy_free_pass);
      }
      if (__isset.in_before_academy_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_point: ");
        __sb.Append(In_before_academy_point);
      }
      if (__isset.in_before_academy_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_point_booster: ");
        __sb.Append(In_before_academy_point_booster);
      }
      if (__isset.in_before_academy_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_ticket: ");
        __sb.Append(In_before_academy_ticket);
      }
      if (__isset.in_before_cash_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold: ");
        __sb.Append(In_before_cash_gold);
      }
      if (__isset.in_before_cash_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_ruby: ");
        __sb.Append(In_before_cash_ruby);
      }
      if (__isset.in_before_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_gold: ");
        __sb.Append(In_before_gold);
      }
      if (__isset.in_before_match_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_match_point_booster: ");
        __sb.Append(In_before_match_point_booster);
      }
      if (__isset.in_before_match_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_match_ticket: ");
        __sb.Append(In_before_match_ticket);
      }
      if (__isset.in_before_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_ruby: ");
        __sb.Append(In_before_ruby);
      }
      if (__isset.in_before_worldtour_gold_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_worldtour_gold_booster: ");
        __sb.Append(In_before_worldtour_gold_booster);
      }
      if (__isset.in_before_worldtour_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_worldtour_point_booster: ");
        __sb.Append(In_before_worldtour_point_booster);
      }
      if (__isset.in_before_worldtour_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_worldtour_ticket: ");
        __sb.Append(In_before_worldtour_ticket);
      }
      // The long members print in full decimal form with no separator, like the ints.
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
      // Strings are appended as stored, without quotes or escaping, so a comma inside a nickname
      // or country code is printed as is and is not distinguishable from the entry separator.
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (In_ip != null && __isset.in_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip: ");
        __sb.Append(In_ip);
      }
      if (In_nickname != null && __isset.in_nickname) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname: ");
        __sb.Append(In_nickname);
      }
      if (__isset.in_result_academy_exp_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_exp_booster: ");
        __sb.Append(In_result_academy_exp_booster);
      }
      if (__isset.in_result_academy_free_pass) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_free_pass: ");
        __sb.Append(In_result_academy_free_pass);
      }
      if (__isset.in_result_academy_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_point: ");
        __sb.Append(In_result_academy_point);
      }
      if (__isset.in_result_academy_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_point_booster: ");
        __sb.Append(In_result_academy_point_booster);
      }
      if (__isset.in_result_academy_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_ticket: ");
        __sb.Append(In_result_academy_ticket);
      }
      if (__isset.in_result_cash_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_cash_gold: ");
        __sb.Append(In_result_cash_gold);
      }
      if (__isset.in_result_cash_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_cash_ruby: ");
        __sb.Append(In_result_cash_ruby);
      }
      if (__isset.in_result_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_gold: ");
        __sb.Append(In_result_gold);
      }
      if (__isset.in_result_match_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_match_point_booster: ");
        __sb.Append(In_result_match_point_booster);
      }
      if (__isset.in_result_match_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_match_ticket: ");
        __sb.Append(In_result_match_ticket);
      }
      if (__isset.in_result_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_ruby: ");
        __sb.Append(In_result_ruby);
      }
      if (__isset.in_result_worldtour_gold_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_worldtour_gold_booster: ");
        __sb.Append(In_result_worldtour_gold_booster);
      }
      if (__isset.in_result_worldtour_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_worldtour_point_booster: ");
        __sb.Append(In_result_worldtour_point_booster);
      }
      if (__isset.in_result_worldtour_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_worldtour_ticket: ");
        __sb.Append(In_result_worldtour_ticket);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      // Bools print as True or False through StringBuilder.Append(bool); on a fresh instance each
      // of these entries reads False.
      if (__isset.in_before_academy_exp_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_exp_booster_null: ");
        __sb.Append(In_before_academy_exp_booster_null);
      }
      if (__isset.in_before_academy_free_pass_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_free_pass_null: ");
        __sb.Append(In_before_academy_free_pass_null);
      }
      if (__isset.in_before_academy_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_point_null: ");
        __sb.Append(In_before_academy_point_null);
      }
      if (__isset.in_before_academy_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_point_booster_null: ");
        __sb.Append(In_before_academy_point_booster_null);
      }
      if (__isset.in_before_academy_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_ticket_null: ");
        __sb.Append(In_before_academy_ticket_null);
      }
      if (__isset.in_before_cash_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold_null: ");
        __sb.Append(In_before_cash_gold_null);
      }
      if (__isset.in_before_cash_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_ruby_null: ");
        __sb.Append(In_before_cash_ruby_null);
      }
      if (__isset.in_before_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_gold_null: ");
        __sb.Append(In_before_gold_null);
      }
      if (__isset.in_before_match_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_match_point_booster_null: ");
        __sb.Append(In_before_match_point_booster_null);
      }
      if (__isset.in_before_match_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_match_ticket_null: ");
        __sb.Append(In_before_match_ticket_null);
      }
      if (__isset.in_before_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_ruby_null: ");
        __sb.Append(In_before_ruby_null);
      }
      if (__isset.in_before_worldtour_gold_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_worldtour_gold_booster_null: ");
        __sb.Append(In_before_worldtour_gold_booster_null);
      }
      if (__isset.in_before_worldtour_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_worldtour_point_booster_null: ");
        __sb.Append(In_before_worldtour_point_booster_null);
      }
      if (__isset.in_before_worldtour_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_worldtour_ticket_null: ");
        __sb.Append(In_before_worldtour_ticket_null);
      }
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
      if (__isset.in_ip_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip_null: ");
        __sb.Append(In_ip_null);
      }
      if (__isset.in_nickname_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname_null: ");
        __sb.Append(In_nickname_null);
      }
      if (__isset.in_result_academy_exp_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_exp_booster_null: ");
        __sb.Append(In_result_academy_exp_booster_null);
      }
      if (__isset.in_result_academy_free_pass_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_free_pass_null: ");
        __sb.Append(In_result_academy_free_pass_null);
      }
      if (__isset.in_result_academy_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_point_null: ");
        __sb.Append(In_result_academy_point_null);
      }
      if (__isset.in_result_academy_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_point_booster_null: ");
        __sb.Append(In_result_academy_point_booster_null);
      }
      if (__isset.in_result_academy_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_academy_ticket_null: ");
        __sb.Append(In_result_academy_ticket_null);
      }
      if (__isset.in_result_cash_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_cash_gold_null: ");
        __sb.Append(In_result_cash_gold_null);
      }
      if (__isset.in_result_cash_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_cash_ruby_null: ");
        __sb.Append(In_result_cash_ruby_null);
      }
      if (__isset.in_result_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_gold_null: ");
        __sb.Append(In_result_gold_null);
      }
      if (__isset.in_result_match_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_match_point_booster_null: ");
        __sb.Append(In_result_match_point_booster_null);
      }
      if (__isset.in_result_match_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_match_ticket_null: ");
        __sb.Append(In_result_match_ticket_null);
      }
      if (__isset.in_result_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_ruby_null: ");
        __sb.Append(In_result_ruby_null);
      }
      if (__isset.in_result_worldtour_gold_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_worldtour_gold_booster_null: ");
        __sb.Append(In_result_worldtour_gold_booster_null);
      }
      if (__isset.in_result_worldtour_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_worldtour_point_booster_null: ");
        __sb.Append(In_result_worldtour_point_booster_null);
      }
      if (__isset.in_result_worldtour_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_worldtour_ticket_null: ");
        __sb.Append(In_result_worldtour_ticket_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // The closing parenthesis is always added, so an instance whose bits were all lowered by
      // hand prints as the struct name followed by "()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
