/*
 * Holds one resource-change log request as a Thrift struct, numbered 1 to 73 on the wire. It
 * carries a MsgInfo header, 36 value fields (counters, two 64-bit IDs and four strings) and a
 * boolean companion for each value field. Every property setter marks its slot in the public
 * __isset struct, and Write and ToString consult those marks, so a field nobody assigned is left
 * off the wire and out of the text. The constructor stamps the header's MsgId and pre-marks all 36
 * companions as false-but-set, so they are sent even when untouched. Read fills the same
 * properties from a protocol, skipping any field whose ID or wire type does not match.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.Linq;

using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using Thrift.Server;

namespace server_msg_db
{
  /// <summary>
  /// The attribute lets .NET runtime serializers copy the whole object, including the private
  /// fields and the __isset marks. It plays no part in the Thrift encoding done by Read and Write,
  /// which works only through field IDs and wire types.
  /// </summary>
  [Serializable]
  public class req_logsp_resource_changed_gamelog : TBase
  {
    /// <summary>
    /// Header struct sent as field 1. The constructor fills it with a fresh instance. Whenever
    /// field 1 arrives with struct type, Read replaces it with another fresh instance, so a header
    /// prepared on this object before a Read is discarded.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The fourteen in_change_* integers take field IDs 2 to 15 in the order declared here,
    /// starting with this one at 2. Its companion flag is field 38 and its result counterpart is
    /// field 23. Like every int here it defaults to 0, so the value alone cannot show whether it
    /// was assigned; only __isset can.
    /// </summary>
    private int _in_change_academy_exp_booster;
    /// <summary>
    /// Sent as I32 field 3; its companion flag is field 39 and the matching in_result_* value is
    /// field 24.
    /// </summary>
    private int _in_change_academy_free_pass;
    /// <summary>
    /// Sent as I32 field 4; companion flag field 40, result counterpart field 25.
    /// </summary>
    private int _in_change_academy_point;
    /// <summary>
    /// Sent as I32 field 5; companion flag field 41, result counterpart field 26.
    /// </summary>
    private int _in_change_academy_point_booster;
    /// <summary>
    /// Sent as I32 field 6; companion flag field 42, result counterpart field 27.
    /// </summary>
    private int _in_change_academy_ticket;
    /// <summary>
    /// Sent as I32 field 7; companion flag field 43, result counterpart field 28. No range check is
    /// applied, so negative amounts pass through unchanged.
    /// </summary>
    private int _in_change_cash_gold;
    /// <summary>
    /// Sent as I32 field 8; companion flag field 44, result counterpart field 29.
    /// </summary>
    private int _in_change_cash_ruby;
    /// <summary>
    /// Sent as I32 field 9; companion flag field 45, result counterpart field 30. The class does
    /// not relate this value to the result field, so callers fill both of the pair themselves.
    /// </summary>
    private int _in_change_gold;
    /// <summary>
    /// Sent as I32 field 10; companion flag field 46, result counterpart field 31.
    /// </summary>
    private int _in_change_match_point_booster;
    /// <summary>
    /// Sent as I32 field 11; companion flag field 47, result counterpart field 32.
    /// </summary>
    private int _in_change_match_ticket;
    /// <summary>
    /// Sent as I32 field 12; companion flag field 48, result counterpart field 33.
    /// </summary>
    private int _in_change_ruby;
    /// <summary>
    /// Sent as I32 field 13; companion flag field 49, result counterpart field 34.
    /// </summary>
    private int _in_change_worldtour_gold_booster;
    /// <summary>
    /// Sent as I32 field 14; companion flag field 50, result counterpart field 35.
    /// </summary>
    private int _in_change_worldtour_point_booster;
    /// <summary>
    /// Sent as I32 field 15, the last of the in_change_* group; companion flag field 51, result
    /// counterpart field 36.
    /// </summary>
    private int _in_change_worldtour_ticket;
    /// <summary>
    /// A 64-bit value sent as field 16 with wire type I64, companion flag field 52. Read accepts it
    /// only under that type, so an I32 encoding of the same ID is skipped rather than widened.
    /// </summary>
    private long _in_character_id;
    /// <summary>
    /// Sent as I32 field 17; companion flag field 53.
    /// </summary>
    private int _in_character_level;
    /// <summary>
    /// First of the four strings, which take IDs 18 to 21; this one is 18, with companion flag 54.
    /// The strings start as null. Unlike the numeric fields, Write needs both the isset mark and a
    /// non-null value, so assigning null through the property marks the field but still keeps it
    /// off the wire.
    /// </summary>
    private string _in_contry_code;
    /// <summary>
    /// String field 19, companion flag field 55; subject to the same null rule as the other
    /// strings.
    /// </summary>
    private string _in_ip;
    /// <summary>
    /// String field 20, companion flag field 56.
    /// </summary>
    private string _in_nickname;
    /// <summary>
    /// String field 21, companion flag field 57; the last of the string group.
    /// </summary>
    private string _in_place;
    /// <summary>
    /// Sent as I32 field 22, sitting between the string group and the result group; companion flag
    /// field 58. Its wire position comes from the ID used in Read and Write, not from where it is
    /// declared.
    /// </summary>
    private int _in_ref_id;
    /// <summary>
    /// The fourteen in_result_* integers mirror the in_change_* names one to one and take IDs 23 to
    /// 36 in the same order. This one is 23, against 2 for its change partner, so each result ID is
    /// its change ID plus 21. Nothing in the class checks that a change and its result agree.
    /// </summary>
    private int _in_result_academy_exp_booster;
    /// <summary>
    /// Sent as I32 field 24; companion flag field 60, change counterpart field 3.
    /// </summary>
    private int _in_result_academy_free_pass;
    /// <summary>
    /// Sent as I32 field 25; companion flag field 61, change counterpart field 4.
    /// </summary>
    private int _in_result_academy_point;
    /// <summary>
    /// Sent as I32 field 26; companion flag field 62, change counterpart field 5.
    /// </summary>
    private int _in_result_academy_point_booster;
    /// <summary>
    /// Sent as I32 field 27; companion flag field 63, change counterpart field 6.
    /// </summary>
    private int _in_result_academy_ticket;
    /// <summary>
    /// Sent as I32 field 28; companion flag field 64, change counterpart field 7.
    /// </summary>
    private int _in_result_cash_gold;
    /// <summary>
    /// Sent as I32 field 29; companion flag field 65, change counterpart field 8.
    /// </summary>
    private int _in_result_cash_ruby;
    /// <summary>
    /// Sent as I32 field 30; companion flag field 66, change counterpart field 9.
    /// </summary>
    private int _in_result_gold;
    /// <summary>
    /// Sent as I32 field 31; companion flag field 67, change counterpart field 10.
    /// </summary>
    private int _in_result_match_point_booster;
    /// <summary>
    /// Sent as I32 field 32; companion flag field 68, change counterpart field 11.
    /// </summary>
    private int _in_result_match_ticket;
    /// <summary>
    /// Sent as I32 field 33; companion flag field 69, change counterpart field 12.
    /// </summary>
    private int _in_result_ruby;
    /// <summary>
    /// Sent as I32 field 34; companion flag field 70, change counterpart field 13.
    /// </summary>
    private int _in_result_worldtour_gold_booster;
    /// <summary>
    /// Sent as I32 field 35; companion flag field 71, change counterpart field 14.
    /// </summary>
    private int _in_result_worldtour_point_booster;
    /// <summary>
    /// Sent as I32 field 36; companion flag field 72, change counterpart field 15.
    /// </summary>
    private int _in_result_worldtour_ticket;
    /// <summary>
    /// The second 64-bit field, sent as I64 field 37, and the last value field. Its companion flag
    /// is field 73, the highest ID the struct uses.
    /// </summary>
    private long _in_user_id;
    /// <summary>
    /// From here on, each boolean shares its base name with one value field above and takes field
    /// ID 38 to 73 in the same order. Each flag's ID is its value's ID plus 36:
    /// in_change_academy_exp_booster goes from 2 to 38, and in_change_gold from 9 to 45. A value
    /// and its flag are stored and sent separately, so setting one leaves the other alone.
    /// </summary>
    private bool _in_change_academy_exp_booster_null;
    private bool _in_change_academy_free_pass_null;
    private bool _in_change_academy_point_null;
    private bool _in_change_academy_point_booster_null;
    private bool _in_change_academy_ticket_null;
    private bool _in_change_cash_gold_null;
    private bool _in_change_cash_ruby_null;
    /// <summary>
    /// Companion of in_change_gold; field 45. Example: setting In_change_gold = 0 and leaving this
    /// flag false sends both field 9 (0) and field 45 (false), and the receiver gets them as two
    /// unrelated fields.
    /// </summary>
    private bool _in_change_gold_null;
    private bool _in_change_match_point_booster_null;
    private bool _in_change_match_ticket_null;
    private bool _in_change_ruby_null;
    private bool _in_change_worldtour_gold_booster_null;
    private bool _in_change_worldtour_point_booster_null;
    private bool _in_change_worldtour_ticket_null;
    /// <summary>
    /// Companion of the 64-bit character field; field 52 on the wire, sent as Bool while its
    /// partner travels as I64.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    /// <summary>
    /// Companion of the first string; field 54. A string field can be absent in two independent
    /// ways: the string itself can be null, which makes Write drop field 18, or this flag can be
    /// true, which Write still sends as field 54 whatever the string holds.
    /// </summary>
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_place_null;
    private bool _in_ref_id_null;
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
    /// <summary>
    /// Companion of in_user_id and the last field of the struct, ID 73.
    /// </summary>
    private bool _in_user_id_null;

    /// <summary>
    /// MsgInfo
    /// 
    /// <seealso cref="gen_define.MsgInfo"/>
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The mark is set even when value is null. In that case Write and ToString both drop field
        // 1 through their own null tests, although __isset.msgInfo reads true.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// in_change_academy_exp_booster
    /// </summary>
    public int In_change_academy_exp_booster
    {
      // Getters return the raw field and never look at __isset. Reading a counter that was never
      // assigned therefore yields 0 rather than signalling absence; check
      // __isset.in_change_academy_exp_booster when that difference matters.
      get
      {
        return _in_change_academy_exp_booster;
      }
      set
      {
        // Every setter in this class follows this two-step pattern: flag the slot in __isset, then
        // store. No shown code clears a flag, so once a field is assigned, even to 0, every later
        // Write sends it unless a caller resets the public flag by hand.
        __isset.in_change_academy_exp_booster = true;
        this._in_change_academy_exp_booster = value;
      }
    }

    /// <summary>
    /// in_change_academy_free_pass
    /// </summary>
    public int In_change_academy_free_pass
    {
      get
      {
        return _in_change_academy_free_pass;
      }
      set
      {
        __isset.in_change_academy_free_pass = true;
        this._in_change_academy_free_pass = value;
      }
    }

    /// <summary>
    /// in_change_academy_point
    /// </summary>
    public int In_change_academy_point
    {
      get
      {
        return _in_change_academy_point;
      }
      set
      {
        __isset.in_change_academy_point = true;
        this._in_change_academy_point = value;
      }
    }

    /// <summary>
    /// in_change_academy_point_booster
    /// </summary>
    public int In_change_academy_point_booster
    {
      get
      {
        return _in_change_academy_point_booster;
      }
      set
      {
        __isset.in_change_academy_point_booster = true;
        this._in_change_academy_point_booster = value;
      }
    }

    /// <summary>
    /// in_change_academy_ticket
    /// </summary>
    public int In_change_academy_ticket
    {
      get
      {
        return _in_change_academy_ticket;
      }
      set
      {
        __isset.in_change_academy_ticket = true;
        this._in_change_academy_ticket = value;
      }
    }

    /// <summary>
    /// in_change_cash_gold
    /// </summary>
    public int In_change_cash_gold
    {
      get
      {
        return _in_change_cash_gold;
      }
      set
      {
        __isset.in_change_cash_gold = true;
        this._in_change_cash_gold = value;
      }
    }

    /// <summary>
    /// in_change_cash_ruby
    /// </summary>
    public int In_change_cash_ruby
    {
      get
      {
        return _in_change_cash_ruby;
      }
      set
      {
        __isset.in_change_cash_ruby = true;
        this._in_change_cash_ruby = value;
      }
    }

    /// <summary>
    /// in_change_gold
    /// </summary>
    public int In_change_gold
    {
      get
      {
        return _in_change_gold;
      }
      set
      {
        // Example: a fresh instance given In_change_gold = -500 makes Write emit field 9 as I32
        // -500 and ToString show "In_change_gold: -500". No sign or range check stands in the way.
        __isset.in_change_gold = true;
        this._in_change_gold = value;
      }
    }

    /// <summary>
    /// in_change_match_point_booster
    /// </summary>
    public int In_change_match_point_booster
    {
      get
      {
        return _in_change_match_point_booster;
      }
      set
      {
        __isset.in_change_match_point_booster = true;
        this._in_change_match_point_booster = value;
      }
    }

    /// <summary>
    /// in_change_match_ticket
    /// </summary>
    public int In_change_match_ticket
    {
      get
      {
        return _in_change_match_ticket;
      }
      set
      {
        __isset.in_change_match_ticket = true;
        this._in_change_match_ticket = value;
      }
    }

    /// <summary>
    /// in_change_ruby
    /// </summary>
    public int In_change_ruby
    {
      get
      {
        return _in_change_ruby;
      }
      set
      {
        __isset.in_change_ruby = true;
        this._in_change_ruby = value;
      }
    }

    /// <summary>
    /// in_change_worldtour_gold_booster
    /// </summary>
    public int In_change_worldtour_gold_booster
    {
      get
      {
        return _in_change_worldtour_gold_booster;
      }
      set
      {
        __isset.in_change_worldtour_gold_booster = true;
        this._in_change_worldtour_gold_booster = value;
      }
    }

    /// <summary>
    /// in_change_worldtour_point_booster
    /// </summary>
    public int In_change_worldtour_point_booster
    {
      get
      {
        return _in_change_worldtour_point_booster;
      }
      set
      {
        __isset.in_change_worldtour_point_booster = true;
        this._in_change_worldtour_point_booster = value;
      }
    }

    /// <summary>
    /// in_change_worldtour_ticket
    /// </summary>
    public int In_change_worldtour_ticket
    {
      get
      {
        return _in_change_worldtour_ticket;
      }
      set
      {
        __isset.in_change_worldtour_ticket = true;
        this._in_change_worldtour_ticket = value;
      }
    }

    /// <summary>
    /// in_character_id
    /// </summary>
    public long In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        // Values cover the full long range. Write emits them with WriteI64 under ID 16, and Read
        // restores them only from an I64-typed field.
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// in_character_level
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
    /// in_contry_code
    /// </summary>
    public string In_contry_code
    {
      get
      {
        return _in_contry_code;
      }
      set
      {
        // No length or format check is done here. Whatever string is assigned is later handed to
        // the protocol's WriteString, so its encoding on the wire is up to the protocol in use.
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    /// <summary>
    /// in_ip
    /// </summary>
    public string In_ip
    {
      get
      {
        return _in_ip;
      }
      set
      {
        // Assigning null here still sets __isset.in_ip, but Write skips field 19 because of its
        // null test, so the receiver sees the field as absent. In_ip_null is a separate slot and
        // is not touched by this setter.
        __isset.in_ip = true;
        this._in_ip = value;
      }
    }

    /// <summary>
    /// in_nickname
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
    /// in_place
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
    /// in_ref_id
    /// </summary>
    public int In_ref_id
    {
      get
      {
        return _in_ref_id;
      }
      set
      {
        // Stored as a plain int with no lookup or validation. Field 22 is sent once this setter
        // has run, even if the value is 0.
        __isset.in_ref_id = true;
        this._in_ref_id = value;
      }
    }

    /// <summary>
    /// in_result_academy_exp_booster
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
    /// in_result_academy_free_pass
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
    /// in_result_academy_point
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
    /// in_result_academy_point_booster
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
    /// in_result_academy_ticket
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
    /// in_result_cash_gold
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
    /// in_result_cash_ruby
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
    /// in_result_gold
    /// </summary>
    public int In_result_gold
    {
      get
      {
        return _in_result_gold;
      }
      set
      {
        // Kept independently of In_change_gold. The class does not derive one from the other, so a
        // caller that sets only the change leaves field 30 unsent.
        __isset.in_result_gold = true;
        this._in_result_gold = value;
      }
    }

    /// <summary>
    /// in_result_match_point_booster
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
    /// in_result_match_ticket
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
    /// in_result_ruby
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
    /// in_result_worldtour_gold_booster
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
    /// in_result_worldtour_point_booster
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
    /// in_result_worldtour_ticket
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
    /// in_user_id
    /// </summary>
    public long In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        // Marks field 37 for sending. Together with In_character_id, this is one of the two
        // properties whose setter takes a long.
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    /// <summary>
    /// in_change_academy_exp_booster_null
    /// </summary>
    public bool In_change_academy_exp_booster_null
    {
      get
      {
        // Reads as false on a fresh instance because the constructor assigns false explicitly, not
        // just by default.
        return _in_change_academy_exp_booster_null;
      }
      set
      {
        // The constructor has already marked this flag as set with false. Calling this setter
        // therefore changes only the value Write sends under ID 38, never whether that field is
        // sent.
        __isset.in_change_academy_exp_booster_null = true;
        this._in_change_academy_exp_booster_null = value;
      }
    }

    /// <summary>
    /// in_change_academy_free_pass_null
    /// </summary>
    public bool In_change_academy_free_pass_null
    {
      get
      {
        return _in_change_academy_free_pass_null;
      }
      set
      {
        __isset.in_change_academy_free_pass_null = true;
        this._in_change_academy_free_pass_null = value;
      }
    }

    /// <summary>
    /// in_change_academy_point_null
    /// </summary>
    public bool In_change_academy_point_null
    {
      get
      {
        return _in_change_academy_point_null;
      }
      set
      {
        __isset.in_change_academy_point_null = true;
        this._in_change_academy_point_null = value;
      }
    }

    /// <summary>
    /// in_change_academy_point_booster_null
    /// </summary>
    public bool In_change_academy_point_booster_null
    {
      get
      {
        return _in_change_academy_point_booster_null;
      }
      set
      {
        __isset.in_change_academy_point_booster_null = true;
        this._in_change_academy_point_booster_null = value;
      }
    }

    /// <summary>
    /// in_change_academy_ticket_null
    /// </summary>
    public bool In_change_academy_ticket_null
    {
      get
      {
        return _in_change_academy_ticket_null;
      }
      set
      {
        __isset.in_change_academy_ticket_null = true;
        this._in_change_academy_ticket_null = value;
      }
    }

    /// <summary>
    /// in_change_cash_gold_null
    /// </summary>
    public bool In_change_cash_gold_null
    {
      get
      {
        return _in_change_cash_gold_null;
      }
      set
      {
        __isset.in_change_cash_gold_null = true;
        this._in_change_cash_gold_null = value;
      }
    }

    /// <summary>
    /// in_change_cash_ruby_null
    /// </summary>
    public bool In_change_cash_ruby_null
    {
      get
      {
        return _in_change_cash_ruby_null;
      }
      set
      {
        __isset.in_change_cash_ruby_null = true;
        this._in_change_cash_ruby_null = value;
      }
    }

    /// <summary>
    /// in_change_gold_null
    /// </summary>
    public bool In_change_gold_null
    {
      get
      {
        return _in_change_gold_null;
      }
      set
      {
        __isset.in_change_gold_null = true;
        this._in_change_gold_null = value;
      }
    }

    /// <summary>
    /// in_change_match_point_booster_null
    /// </summary>
    public bool In_change_match_point_booster_null
    {
      get
      {
        return _in_change_match_point_booster_null;
      }
      set
      {
        __isset.in_change_match_point_booster_null = true;
        this._in_change_match_point_booster_null = value;
      }
    }

    /// <summary>
    /// in_change_match_ticket_null
    /// </summary>
    public bool In_change_match_ticket_null
    {
      get
      {
        return _in_change_match_ticket_null;
      }
      set
      {
        __isset.in_change_match_ticket_null = true;
        this._in_change_match_ticket_null = value;
      }
    }

    /// <summary>
    /// in_change_ruby_null
    /// </summary>
    public bool In_change_ruby_null
    {
      get
      {
        return _in_change_ruby_null;
      }
      set
      {
        __isset.in_change_ruby_null = true;
        this._in_change_ruby_null = value;
      }
    }

    /// <summary>
    /// in_change_worldtour_gold_booster_null
    /// </summary>
    public bool In_change_worldtour_gold_booster_null
    {
      get
      {
        return _in_change_worldtour_gold_booster_null;
      }
      set
      {
        __isset.in_change_worldtour_gold_booster_null = true;
        this._in_change_worldtour_gold_booster_null = value;
      }
    }

    /// <summary>
    /// in_change_worldtour_point_booster_null
    /// </summary>
    public bool In_change_worldtour_point_booster_null
    {
      get
      {
        return _in_change_worldtour_point_booster_null;
      }
      set
      {
        __isset.in_change_worldtour_point_booster_null = true;
        this._in_change_worldtour_point_booster_null = value;
      }
    }

    /// <summary>
    /// in_change_worldtour_ticket_null
    /// </summary>
    public bool In_change_worldtour_ticket_null
    {
      get
      {
        return _in_change_worldtour_ticket_null;
      }
      set
      {
        __isset.in_change_worldtour_ticket_null = true;
        this._in_change_worldtour_ticket_null = value;
      }
    }

    /// <summary>
    /// in_character_id_null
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
    /// in_character_level_null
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
    /// in_contry_code_null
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
    /// in_ip_null
    /// </summary>
    public bool In_ip_null
    {
      get
      {
        return _in_ip_null;
      }
      set
      {
        // Setting true here does not clear In_ip. If both are set, Write sends field 19 with the
        // string and field 55 as true, and the receiver must reconcile them.
        __isset.in_ip_null = true;
        this._in_ip_null = value;
      }
    }

    /// <summary>
    /// in_nickname_null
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
    /// in_place_null
    /// </summary>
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
    /// in_ref_id_null
    /// </summary>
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

    /// <summary>
    /// in_result_academy_exp_booster_null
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
    /// in_result_academy_free_pass_null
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
    /// in_result_academy_point_null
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
    /// in_result_academy_point_booster_null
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
    /// in_result_academy_ticket_null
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
    /// in_result_cash_gold_null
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
    /// in_result_cash_ruby_null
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
    /// in_result_gold_null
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
    /// in_result_match_point_booster_null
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
    /// in_result_match_ticket_null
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
    /// in_result_ruby_null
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
    /// in_result_worldtour_gold_booster_null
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
    /// in_result_worldtour_point_booster_null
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
    /// in_result_worldtour_ticket_null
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
    /// in_user_id_null
    /// </summary>
    public bool In_user_id_null
    {
      get
      {
        return _in_user_id_null;
      }
      set
      {
        // Last of the companion setters. Like the others it marks a slot the constructor already
        // marked, so only the carried value can change.
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }


    /// <summary>
    /// Public so callers can inspect which fields were assigned, or arrived during Read. A caller
    /// can also clear a flag to hold a field back from Write and ToString. Because this is a field
    /// rather than a property, obj.__isset.x = false changes this instance in place instead of a
    /// copy.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Required because the enclosing class is marked serializable and this struct is the type of
    /// one of its fields.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// One bool per wire field, named like the private fields without the leading underscore. All
      /// start false in a default struct, and the constructor turns on only msgInfo and the 36
      /// companion flags.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// The 36 value-field marks, from here through in_user_id, stay false after construction. A
      /// setter call, directly or via Read, is the only shown way they become true.
      /// </summary>
      public bool in_change_academy_exp_booster;
      public bool in_change_academy_free_pass;
      public bool in_change_academy_point;
      public bool in_change_academy_point_booster;
      public bool in_change_academy_ticket;
      public bool in_change_cash_gold;
      public bool in_change_cash_ruby;
      public bool in_change_gold;
      public bool in_change_match_point_booster;
      public bool in_change_match_ticket;
      public bool in_change_ruby;
      public bool in_change_worldtour_gold_booster;
      public bool in_change_worldtour_point_booster;
      public bool in_change_worldtour_ticket;
      public bool in_character_id;
      public bool in_character_level;
      /// <summary>
      /// For the four string marks, true is necessary but not sufficient for Write, which also
      /// requires a non-null string.
      /// </summary>
      public bool in_contry_code;
      public bool in_ip;
      public bool in_nickname;
      public bool in_place;
      public bool in_ref_id;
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
      /// These 36 companion marks are set true by the constructor. Unless cleared through __isset,
      /// they are included in every Write and every ToString.
      /// </summary>
      public bool in_change_academy_exp_booster_null;
      public bool in_change_academy_free_pass_null;
      public bool in_change_academy_point_null;
      public bool in_change_academy_point_booster_null;
      public bool in_change_academy_ticket_null;
      public bool in_change_cash_gold_null;
      public bool in_change_cash_ruby_null;
      public bool in_change_gold_null;
      public bool in_change_match_point_booster_null;
      public bool in_change_match_ticket_null;
      public bool in_change_ruby_null;
      public bool in_change_worldtour_gold_booster_null;
      public bool in_change_worldtour_point_booster_null;
      public bool in_change_worldtour_ticket_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_place_null;
      public bool in_ref_id_null;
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
    /// Builds a header with its MsgId stamped and pre-sets every companion flag, leaving all 36
    /// value fields unassigned. Those value fields therefore reach the wire only after a caller or
    /// Read assigns them.
    /// </summary>
    public req_logsp_resource_changed_gamelog() {
      // Assigns the private field directly and sets the mark by hand two lines later. This reaches
      // the same state as the MsgInfo setter would, without going through it.
      this._msgInfo = new gen_define.MsgInfo();
      // A fixed message identifier stamped into the header. Read builds a brand-new header
      // whenever field 1 arrives, so after a Read the identifier is whatever that new header's own
      // Read produced.
      this._msgInfo.MsgId = 49111;
      this.__isset.msgInfo = true;
      // Each companion flag is assigned false and marked set, so a fresh instance serializes all
      // 36 of them as false. The value fields beside them get no such treatment and stay unmarked.
      this._in_change_academy_exp_booster_null = false;
      this.__isset.in_change_academy_exp_booster_null = true;
      this._in_change_academy_free_pass_null = false;
      this.__isset.in_change_academy_free_pass_null = true;
      this._in_change_academy_point_null = false;
      this.__isset.in_change_academy_point_null = true;
      this._in_change_academy_point_booster_null = false;
      this.__isset.in_change_academy_point_booster_null = true;
      this._in_change_academy_ticket_null = false;
      this.__isset.in_change_academy_ticket_null = true;
      this._in_change_cash_gold_null = false;
      this.__isset.in_change_cash_gold_null = true;
      this._in_change_cash_ruby_null = false;
      this.__isset.in_change_cash_ruby_null = true;
      this._in_change_gold_null = false;
      this.__isset.in_change_gold_null = true;
      this._in_change_match_point_booster_null = false;
      this.__isset.in_change_match_point_booster_null = true;
      this._in_change_match_ticket_null = false;
      this.__isset.in_change_match_ticket_null = true;
      this._in_change_ruby_null = false;
      this.__isset.in_change_ruby_null = true;
      this._in_change_worldtour_gold_booster_null = false;
      this.__isset.in_change_worldtour_gold_booster_null = true;
      this._in_change_worldtour_point_booster_null = false;
      this.__isset.in_change_worldtour_point_booster_null = true;
      this._in_change_worldtour_ticket_null = false;
      this.__isset.in_change_worldtour_ticket_null = true;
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
      this._in_place_null = false;
      this.__isset.in_place_null = true;
      this._in_ref_id_null = false;
      this.__isset.in_ref_id_null = true;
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
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Decodes one struct from iprot into this instance. Fields absent from the stream keep their
    /// current values and marks. Reusing one instance across reads can therefore mix data from two
    /// messages, while a fresh instance starts from the constructor's state.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting count before decoding, so deeply nested input can be
      // refused. The try/finally lowers it again even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Loops field by field until the Stop marker. No field is required: a stream that holds
        // only Stop leaves the instance exactly as constructed.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID only; the field names that Write passes along are not
          // consulted here.
          switch (field.ID)
          {
            case 1:
              // A known ID carrying the wrong wire type is skipped rather than treated as an
              // error. The property and its isset mark stay unchanged in that case.
              if (field.Type == TType.Struct) {
                // Assigning through the property sets __isset.msgInfo before the nested struct is
                // read, replacing the constructor's header. If the nested Read throws, the
                // half-filled header remains attached.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Assigning through the property marks the field set, so a decoded instance reports
              // exactly which value fields arrived. If the same ID appears twice, the later value
              // wins.
              if (field.Type == TType.I32) {
                In_change_academy_exp_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_change_academy_free_pass = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_change_academy_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_change_academy_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_change_academy_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_change_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_change_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                // Example: field 9 arriving as I32 7 sets In_change_gold to 7. Arriving as I64
                // instead, it is skipped, and In_change_gold keeps its earlier value and mark.
                In_change_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_change_match_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_change_match_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_change_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_change_worldtour_gold_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_change_worldtour_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_change_worldtour_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              // IDs 16 and 37 are the only I64 fields; every other numeric value ID from 2 to 37
              // expects I32.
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
              // IDs 18 to 21 expect String. A present field is stored even when it is empty, and
              // how bytes become text is left to the protocol.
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
            case 21:
              if (field.Type == TType.String) {
                In_place = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.I32) {
                In_result_academy_exp_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.I32) {
                In_result_academy_free_pass = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.I32) {
                In_result_academy_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.I32) {
                In_result_academy_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.I32) {
                In_result_academy_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.I32) {
                In_result_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.I32) {
                In_result_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.I32) {
                In_result_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.I32) {
                In_result_match_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.I32) {
                In_result_match_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.I32) {
                In_result_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.I32) {
                In_result_worldtour_gold_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.I32) {
                In_result_worldtour_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.I32) {
                In_result_worldtour_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              // IDs 38 to 73 carry the companion flags. Each one read here overwrites the false
              // the constructor preset; any flag not present in the stream stays false but still
              // marked.
              if (field.Type == TType.Bool) {
                In_change_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Bool) {
                In_change_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == TType.Bool) {
                In_change_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Bool) {
                In_change_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Bool) {
                In_change_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Bool) {
                In_change_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Bool) {
                In_change_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Bool) {
                In_change_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Bool) {
                In_change_match_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Bool) {
                In_change_match_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Bool) {
                In_change_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Bool) {
                In_change_worldtour_gold_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 50:
              if (field.Type == TType.Bool) {
                In_change_worldtour_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 51:
              if (field.Type == TType.Bool) {
                In_change_worldtour_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 52:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 53:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 54:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 55:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 56:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 57:
              if (field.Type == TType.Bool) {
                In_place_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 58:
              if (field.Type == TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 59:
              if (field.Type == TType.Bool) {
                In_result_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 60:
              if (field.Type == TType.Bool) {
                In_result_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 61:
              if (field.Type == TType.Bool) {
                In_result_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 62:
              if (field.Type == TType.Bool) {
                In_result_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 63:
              if (field.Type == TType.Bool) {
                In_result_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 64:
              if (field.Type == TType.Bool) {
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 65:
              if (field.Type == TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 66:
              if (field.Type == TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 67:
              if (field.Type == TType.Bool) {
                In_result_match_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 68:
              if (field.Type == TType.Bool) {
                In_result_match_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 69:
              if (field.Type == TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 70:
              if (field.Type == TType.Bool) {
                In_result_worldtour_gold_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 71:
              if (field.Type == TType.Bool) {
                In_result_worldtour_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 72:
              if (field.Type == TType.Bool) {
                In_result_worldtour_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 73:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs, such as 0 or 74, are skipped whole. This lets this reader accept
            // messages that carry extra fields.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs for every field, whether it was handled or skipped, keeping the protocol's field
          // framing balanced.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop marker, so the struct framing opened by ReadStructBegin is
        // closed before the depth is restored.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs whether the loop finished or threw. On a throw, the depth count is still restored,
        // and fields decoded before the failure remain assigned.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes this instance to oprot, visiting IDs 1 to 73 in ascending order. A field is emitted
    /// only when its __isset mark is on and, for the header and the strings, its value is non-null.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Mirrors Read: the nesting count goes up here, and the finally below brings it back down
      // even if a write throws.
      oprot.IncrementRecursionDepth();
      try
      {
        // Protocols that carry names may record this struct name, but the receiving Read matches
        // only on field IDs and types.
        TStruct struc = new TStruct("req_logsp_resource_changed_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField is reused throughout. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so any new block must set all three.
        TField field = new TField();
        // The header is sent only if it is non-null and marked. After construction both conditions
        // hold, so field 1 goes out unless a caller assigned null.
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value fields are sent on the mark alone. An explicit 0 is written, while a field that
        // was never assigned produces no bytes at all.
        if (__isset.in_change_academy_exp_booster) {
          field.Name = "in_change_academy_exp_booster";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_academy_exp_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_academy_free_pass) {
          field.Name = "in_change_academy_free_pass";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_academy_free_pass);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_academy_point) {
          field.Name = "in_change_academy_point";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_academy_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_academy_point_booster) {
          field.Name = "in_change_academy_point_booster";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_academy_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_academy_ticket) {
          field.Name = "in_change_academy_ticket";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_academy_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_cash_gold) {
          field.Name = "in_change_cash_gold";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_cash_ruby) {
          field.Name = "in_change_cash_ruby";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_cash_ruby);
          oprot.WriteFieldEnd();
        }
        // Example: after In_change_gold = 250, this block writes field 9 as I32 250. The result
        // partner, field 30, is written only if In_result_gold was also assigned.
        if (__isset.in_change_gold) {
          field.Name = "in_change_gold";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_match_point_booster) {
          field.Name = "in_change_match_point_booster";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_match_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_match_ticket) {
          field.Name = "in_change_match_ticket";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_match_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_ruby) {
          field.Name = "in_change_ruby";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_worldtour_gold_booster) {
          field.Name = "in_change_worldtour_gold_booster";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_worldtour_gold_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_worldtour_point_booster) {
          field.Name = "in_change_worldtour_point_booster";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_worldtour_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_worldtour_ticket) {
          field.Name = "in_change_worldtour_ticket";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_worldtour_ticket);
          oprot.WriteFieldEnd();
        }
        // One of the two I64 blocks; the type written here must stay I64 to match Read's check for
        // ID 16.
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
        // String fields need both checks. A string that is marked but null is silently omitted,
        // and its companion flag, field 54, is written regardless.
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
        if (In_place != null && __isset.in_place) {
          field.Name = "in_place";
          field.Type = TType.String;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_place);
          oprot.WriteFieldEnd();
        }
        // Field 22 follows the strings. Its placement here keeps the output in ascending ID order,
        // which matches the order Read's switch lists them in.
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        // Start of the result group, IDs 23 to 36. Each block uses the same isset-only rule as the
        // change group, so unset results are absent rather than 0.
        if (__isset.in_result_academy_exp_booster) {
          field.Name = "in_result_academy_exp_booster";
          field.Type = TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_exp_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass) {
          field.Name = "in_result_academy_free_pass";
          field.Type = TType.I32;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_free_pass);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point) {
          field.Name = "in_result_academy_point";
          field.Type = TType.I32;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster) {
          field.Name = "in_result_academy_point_booster";
          field.Type = TType.I32;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket) {
          field.Name = "in_result_academy_ticket";
          field.Type = TType.I32;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold) {
          field.Name = "in_result_cash_gold";
          field.Type = TType.I32;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby) {
          field.Name = "in_result_cash_ruby";
          field.Type = TType.I32;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold) {
          field.Name = "in_result_gold";
          field.Type = TType.I32;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_point_booster) {
          field.Name = "in_result_match_point_booster";
          field.Type = TType.I32;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_match_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_ticket) {
          field.Name = "in_result_match_ticket";
          field.Type = TType.I32;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_match_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby) {
          field.Name = "in_result_ruby";
          field.Type = TType.I32;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_gold_booster) {
          field.Name = "in_result_worldtour_gold_booster";
          field.Type = TType.I32;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_gold_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_point_booster) {
          field.Name = "in_result_worldtour_point_booster";
          field.Type = TType.I32;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_ticket) {
          field.Name = "in_result_worldtour_ticket";
          field.Type = TType.I32;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_ticket);
          oprot.WriteFieldEnd();
        }
        // Last value field. After this point, everything emitted is a companion flag.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // From here on, the blocks cover the 36 companion flags. Because the constructor marks
        // them all, this part alone emits 36 Bool fields, all false, on a fresh instance.
        if (__isset.in_change_academy_exp_booster_null) {
          field.Name = "in_change_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_academy_free_pass_null) {
          field.Name = "in_change_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_academy_point_null) {
          field.Name = "in_change_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_academy_point_booster_null) {
          field.Name = "in_change_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_academy_ticket_null) {
          field.Name = "in_change_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_cash_gold_null) {
          field.Name = "in_change_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_cash_ruby_null) {
          field.Name = "in_change_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_gold_null) {
          field.Name = "in_change_gold_null";
          field.Type = TType.Bool;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_match_point_booster_null) {
          field.Name = "in_change_match_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_match_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_match_ticket_null) {
          field.Name = "in_change_match_ticket_null";
          field.Type = TType.Bool;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_match_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_ruby_null) {
          field.Name = "in_change_ruby_null";
          field.Type = TType.Bool;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_worldtour_gold_booster_null) {
          field.Name = "in_change_worldtour_gold_booster_null";
          field.Type = TType.Bool;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_worldtour_gold_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_worldtour_point_booster_null) {
          field.Name = "in_change_worldtour_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_worldtour_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_worldtour_ticket_null) {
          field.Name = "in_change_worldtour_ticket_null";
          field.Type = TType.Bool;
          field.ID = 51;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_worldtour_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 52;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 53;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        // Sent independently of the contry_code string: if the string is null and omitted, field
        // 54 still goes out with whatever value this flag holds.
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 54;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 55;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 56;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_place_null) {
          field.Name = "in_place_null";
          field.Type = TType.Bool;
          field.ID = 57;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_place_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 58;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_exp_booster_null) {
          field.Name = "in_result_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 59;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass_null) {
          field.Name = "in_result_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 60;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_null) {
          field.Name = "in_result_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 61;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster_null) {
          field.Name = "in_result_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 62;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket_null) {
          field.Name = "in_result_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 63;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 64;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 65;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = TType.Bool;
          field.ID = 66;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_point_booster_null) {
          field.Name = "in_result_match_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 67;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_match_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_ticket_null) {
          field.Name = "in_result_match_ticket_null";
          field.Type = TType.Bool;
          field.ID = 68;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_match_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = TType.Bool;
          field.ID = 69;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_gold_booster_null) {
          field.Name = "in_result_worldtour_gold_booster_null";
          field.Type = TType.Bool;
          field.ID = 70;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_gold_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_point_booster_null) {
          field.Name = "in_result_worldtour_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 71;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_ticket_null) {
          field.Name = "in_result_worldtour_ticket_null";
          field.Type = TType.Bool;
          field.ID = 72;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_ticket_null);
          oprot.WriteFieldEnd();
        }
        // Last field written, ID 73; only the Stop marker follows.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 73;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the field list; Read's loop depends on it to exit.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Restores the nesting count whether encoding finished or threw; on a throw, the bytes
        // already sent are not rolled back.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a debug string that lists only marked fields, in ID order, as Name: value pairs
    /// separated by commas. It uses the property names, not the wire names.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_resource_changed_gamelog(");
      // __first suppresses the separator before the first pair appended; every later pair is
      // preceded by ", ".
      bool __first = true;
      // Skips the header under the same conditions as Write, so a null header never appears, not
      // even as <null>.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Example: a fresh instance with only In_change_gold = 7 yields
      // req_logsp_resource_changed_gamelog(MsgInfo: ..., In_change_gold: 7,
      // In_change_academy_exp_booster_null: False, ...). All 36 companion flags follow, because
      // the constructor marked them.
      if (__isset.in_change_academy_exp_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_exp_booster: ");
        __sb.Append(In_change_academy_exp_booster);
      }
      if (__isset.in_change_academy_free_pass) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_free_pass: ");
        __sb.Append(In_change_academy_free_pass);
      }
      if (__isset.in_change_academy_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_point: ");
        __sb.Append(In_change_academy_point);
      }
      if (__isset.in_change_academy_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_point_booster: ");
        __sb.Append(In_change_academy_point_booster);
      }
      if (__isset.in_change_academy_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_ticket: ");
        __sb.Append(In_change_academy_ticket);
      }
      if (__isset.in_change_cash_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_cash_gold: ");
        __sb.Append(In_change_cash_gold);
      }
      if (__isset.in_change_cash_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_cash_ruby: ");
        __sb.Append(In_change_cash_ruby);
      }
      if (__isset.in_change_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_gold: ");
        __sb.Append(In_change_gold);
      }
      if (__isset.in_change_match_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_match_point_booster: ");
        __sb.Append(In_change_match_point_booster);
      }
      if (__isset.in_change_match_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_match_ticket: ");
        __sb.Append(In_change_match_ticket);
      }
      if (__isset.in_change_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_ruby: ");
        __sb.Append(In_change_ruby);
      }
      if (__isset.in_change_worldtour_gold_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_worldtour_gold_booster: ");
        __sb.Append(In_change_worldtour_gold_booster);
      }
      if (__isset.in_change_worldtour_point_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_worldtour_point_booster: ");
        __sb.Append(In_change_worldtour_point_booster);
      }
      if (__isset.in_change_worldtour_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_worldtour_ticket: ");
        __sb.Append(In_change_worldtour_ticket);
      }
      // The long value is appended with its default formatting, so large IDs appear in full with
      // no separators.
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
      // Strings are appended raw, without quotes or escaping. A value containing ", " can
      // therefore make the output ambiguous to read back, and a null string is left out
      // altogether.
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
      if (In_place != null && __isset.in_place) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_place: ");
        __sb.Append(In_place);
      }
      if (__isset.in_ref_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id: ");
        __sb.Append(In_ref_id);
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
      // Booleans are appended through StringBuilder.Append(bool), which prints True or False. On a
      // fresh instance, each of these 36 entries reads False.
      if (__isset.in_change_academy_exp_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_exp_booster_null: ");
        __sb.Append(In_change_academy_exp_booster_null);
      }
      if (__isset.in_change_academy_free_pass_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_free_pass_null: ");
        __sb.Append(In_change_academy_free_pass_null);
      }
      if (__isset.in_change_academy_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_point_null: ");
        __sb.Append(In_change_academy_point_null);
      }
      if (__isset.in_change_academy_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_point_booster_null: ");
        __sb.Append(In_change_academy_point_booster_null);
      }
      if (__isset.in_change_academy_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_academy_ticket_null: ");
        __sb.Append(In_change_academy_ticket_null);
      }
      if (__isset.in_change_cash_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_cash_gold_null: ");
        __sb.Append(In_change_cash_gold_null);
      }
      if (__isset.in_change_cash_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_cash_ruby_null: ");
        __sb.Append(In_change_cash_ruby_null);
      }
      if (__isset.in_change_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_gold_null: ");
        __sb.Append(In_change_gold_null);
      }
      if (__isset.in_change_match_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_match_point_booster_null: ");
        __sb.Append(In_change_match_point_booster_null);
      }
      if (__isset.in_change_match_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_match_ticket_null: ");
        __sb.Append(In_change_match_ticket_null);
      }
      if (__isset.in_change_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_ruby_null: ");
        __sb.Append(In_change_ruby_null);
      }
      if (__isset.in_change_worldtour_gold_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_worldtour_gold_booster_null: ");
        __sb.Append(In_change_worldtour_gold_booster_null);
      }
      if (__isset.in_change_worldtour_point_booster_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_worldtour_point_booster_null: ");
        __sb.Append(In_change_worldtour_point_booster_null);
      }
      if (__isset.in_change_worldtour_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_worldtour_ticket_null: ");
        __sb.Append(In_change_worldtour_ticket_null);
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
      if (__isset.in_place_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_place_null: ");
        __sb.Append(In_place_null);
      }
      if (__isset.in_ref_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id_null: ");
        __sb.Append(In_ref_id_null);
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
      // Closes the parenthesis opened with the type name. If no mark were set, the result would be
      // just the name with an empty pair of parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
