/*
 * Holds one Thrift message made of a header struct and 76 scalar fields, and converts it to and
 * from any Thrift protocol. Each value sits in a private field with a matching flag in the public
 * Isset struct. Every property setter raises that flag, Read assigns through the setters, and
 * Write and ToString emit only flagged fields, also skipping strings that are null. Field ids run
 * from 1 for the header, through 2 to 39 for the int, long and string values, to 40 to 77 for the
 * bool companions, where each companion's id is its value's id plus 38. Read never clears earlier
 * state, so anything missing from the input keeps what the instance already held.
 */
namespace server_msg_db {
  using System;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  /// <summary>
  /// Implements TBase so Thrift code can call Read and Write without knowing the concrete type. To
  /// send, a caller creates an instance, sets the properties it needs and calls Write. To receive,
  /// it creates an instance and calls Read. The constructor has already flagged the header and all
  /// companions, so both paths start from that baseline rather than from an empty struct.
  /// </summary>
  [Serializable]
  public class req_logsp_shop_buy_gamelog : TBase
  {
    /// <summary>
    /// Header written as field 1. The constructor fills it with a new object. The MsgInfo setter
    /// accepts null, and Write and ToString then leave field 1 out because both test for non-null
    /// as well as for the flag.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The fields from here down to _in_user_id hold the 38 values at ids 2 to 39, in id order. A
    /// zero or null here can mean either never set or set to that value; only the matching __isset
    /// flag tells the two apart, and only flagged values reach the wire.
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
    /// First of six string values (billing id, contry code, ip, is_unconsume, nickname, rebuy
    /// code). Unlike the numeric values, a string is written only when it is both flagged and
    /// non-null, so assigning null through its property raises the flag yet still drops the field
    /// from Write and ToString.
    /// </summary>
    private string _in_billing_id;
    /// <summary>
    /// _in_character_id and _in_user_id are the only 64-bit values. Read accepts them only when the
    /// incoming field type is I64, so a sender that encodes either one as I32 has it skipped and
    /// the old value kept.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    private string _in_contry_code;
    private string _in_ip;
    private string _in_is_unconsume;
    private string _in_nickname;
    private int _in_product_id;
    private string _in_rebuy_code;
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
    /// The fields from here to the end of the list are the 38 bool companions, one per value above
    /// and in the same order, at ids 40 to 77. The code never links a companion to its value:
    /// setting one leaves the other untouched, and Write sends each pair of fields independently of
    /// each other.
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
    private bool _in_billing_id_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_is_unconsume_null;
    private bool _in_nickname_null;
    private bool _in_product_id_null;
    private bool _in_rebuy_code_null;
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
    /// Holds one presence flag per serialized field, including flags for the companions themselves.
    /// Since __isset is a public field of struct type, a caller can clear a flag in place, as in
    /// obj.__isset.in_ip = false, which drops field 20 from the next Write. Clearing the flag on a
    /// copied Isset value changes nothing on the instance.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor and by every MsgInfo assignment, including the one Read makes
      /// when it meets field 1.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// Value flags start false. A setter or a matching field in Read is the only thing in this
      /// class that turns one on, and nothing here turns one off again.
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
      public bool in_billing_id;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_ip;
      public bool in_is_unconsume;
      public bool in_nickname;
      public bool in_product_id;
      public bool in_rebuy_code;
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
      /// Companion flags differ from the value flags above: the constructor raises all 38 of them,
      /// so companions are written by default even if no code ever assigns them.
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
      public bool in_billing_id_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_is_unconsume_null;
      public bool in_nickname_null;
      public bool in_product_id_null;
      public bool in_rebuy_code_null;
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
    /// Prepares an instance that can be written at once: a fresh header with a fixed MsgId, and all
    /// 38 companions stored as false and flagged. No value is flagged, so Write on a new instance
    /// emits field 1 and then fields 40 to 77, each false. ToString lists the same entries.
    /// </summary>
    public req_logsp_shop_buy_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      // The fixed id lives only in this header object. If Read later meets field 1 it installs a
      // newly read header, and the id becomes whatever that header carried. If field 1 is absent,
      // this value survives Read.
      this._msgInfo.MsgId = 49115;
      this.__isset.msgInfo = true;
      // Assigning false matches the bool default. The flag on the next line is what actually makes
      // the companion appear on the wire and in ToString.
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
      // The string companions are flagged here too, so, for example, field 54 is written false
      // while field 16 itself stays unflagged and absent.
      this._in_billing_id_null = false;
      this.__isset.in_billing_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_is_unconsume_null = false;
      this.__isset.in_is_unconsume_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_product_id_null = false;
      this.__isset.in_product_id_null = true;
      this._in_rebuy_code_null = false;
      this.__isset.in_rebuy_code_null = true;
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
      // Last companion, id 77. After this line exactly 39 flags are raised: the header plus the 38
      // companions.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Header accessor. The setter flags field 1 even when given null; Write still omits the field
    /// in that case because it also checks for a non-null header.
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Field 2, I32. Any assignment, including 0, flags it for Write. Its companion is
    /// In_before_academy_exp_booster_null at field 40, which this setter does not touch.
    /// </summary>
    public int In_before_academy_exp_booster {
      get {
        return _in_before_academy_exp_booster;
      }
      set {
        this.__isset.in_before_academy_exp_booster = true;
        this._in_before_academy_exp_booster = value;
      }
    }

    /// <summary>
    /// Field 3, I32; companion field 41. Read fills it only from an I32 field 3; any other type
    /// under that id is skipped and leaves this value as it was.
    /// </summary>
    public int In_before_academy_free_pass {
      get {
        return _in_before_academy_free_pass;
      }
      set {
        this.__isset.in_before_academy_free_pass = true;
        this._in_before_academy_free_pass = value;
      }
    }

    /// <summary>
    /// Field 4, I32; companion field 42.
    /// </summary>
    public int In_before_academy_point {
      get {
        return _in_before_academy_point;
      }
      set {
        this.__isset.in_before_academy_point = true;
        this._in_before_academy_point = value;
      }
    }

    /// <summary>
    /// Field 5, I32; companion field 43.
    /// </summary>
    public int In_before_academy_point_booster {
      get {
        return _in_before_academy_point_booster;
      }
      set {
        this.__isset.in_before_academy_point_booster = true;
        this._in_before_academy_point_booster = value;
      }
    }

    /// <summary>
    /// Field 6, I32; companion field 44.
    /// </summary>
    public int In_before_academy_ticket {
      get {
        return _in_before_academy_ticket;
      }
      set {
        this.__isset.in_before_academy_ticket = true;
        this._in_before_academy_ticket = value;
      }
    }

    /// <summary>
    /// Field 7, I32; companion field 45.
    /// </summary>
    public int In_before_cash_gold {
      get {
        return _in_before_cash_gold;
      }
      set {
        this.__isset.in_before_cash_gold = true;
        this._in_before_cash_gold = value;
      }
    }

    /// <summary>
    /// Field 8, I32; companion field 46.
    /// </summary>
    public int In_before_cash_ruby {
      get {
        return _in_before_cash_ruby;
      }
      set {
        this.__isset.in_before_cash_ruby = true;
        this._in_before_cash_ruby = value;
      }
    }

    /// <summary>
    /// Field 9, I32; companion field 47.
    /// </summary>
    public int In_before_gold {
      get {
        return _in_before_gold;
      }
      set {
        this.__isset.in_before_gold = true;
        this._in_before_gold = value;
      }
    }

    /// <summary>
    /// Field 10, I32; companion field 48.
    /// </summary>
    public int In_before_match_point_booster {
      get {
        return _in_before_match_point_booster;
      }
      set {
        this.__isset.in_before_match_point_booster = true;
        this._in_before_match_point_booster = value;
      }
    }

    /// <summary>
    /// Field 11, I32; companion field 49.
    /// </summary>
    public int In_before_match_ticket {
      get {
        return _in_before_match_ticket;
      }
      set {
        this.__isset.in_before_match_ticket = true;
        this._in_before_match_ticket = value;
      }
    }

    /// <summary>
    /// Field 12, I32; companion field 50.
    /// </summary>
    public int In_before_ruby {
      get {
        return _in_before_ruby;
      }
      set {
        this.__isset.in_before_ruby = true;
        this._in_before_ruby = value;
      }
    }

    /// <summary>
    /// Field 13, I32; companion field 51.
    /// </summary>
    public int In_before_worldtour_gold_booster {
      get {
        return _in_before_worldtour_gold_booster;
      }
      set {
        this.__isset.in_before_worldtour_gold_booster = true;
        this._in_before_worldtour_gold_booster = value;
      }
    }

    /// <summary>
    /// Field 14, I32; companion field 52.
    /// </summary>
    public int In_before_worldtour_point_booster {
      get {
        return _in_before_worldtour_point_booster;
      }
      set {
        this.__isset.in_before_worldtour_point_booster = true;
        this._in_before_worldtour_point_booster = value;
      }
    }

    /// <summary>
    /// Field 15, I32; companion field 53. It closes the in_before_ group of ids 2 to 15. Each of
    /// these has a same-named in_result_ field 23 ids later; for example, 15 pairs with 38.
    /// </summary>
    public int In_before_worldtour_ticket {
      get {
        return _in_before_worldtour_ticket;
      }
      set {
        this.__isset.in_before_worldtour_ticket = true;
        this._in_before_worldtour_ticket = value;
      }
    }

    /// <summary>
    /// Field 16, String; companion field 54. A null value is never written, even when flagged.
    /// </summary>
    public string In_billing_id {
      get {
        return _in_billing_id;
      }
      set {
        this.__isset.in_billing_id = true;
        this._in_billing_id = value;
      }
    }

    /// <summary>
    /// Field 17, I64; companion field 55. Only an I64 field 17 fills it on Read.
    /// </summary>
    public long In_character_id {
      get {
        return _in_character_id;
      }
      set {
        this.__isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// Field 18, I32; companion field 56.
    /// </summary>
    public int In_character_level {
      get {
        return _in_character_level;
      }
      set {
        this.__isset.in_character_level = true;
        this._in_character_level = value;
      }
    }

    /// <summary>
    /// Field 19, String; companion field 57. A null value is never written, even when flagged.
    /// </summary>
    public string In_contry_code {
      get {
        return _in_contry_code;
      }
      set {
        this.__isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    /// <summary>
    /// Field 20, String; companion field 58. Worked mapping: 20 + 38 = 58, the id of In_ip_null.
    /// </summary>
    public string In_ip {
      get {
        return _in_ip;
      }
      set {
        this.__isset.in_ip = true;
        this._in_ip = value;
      }
    }

    /// <summary>
    /// Field 21, String; companion field 59. Although its name reads like a flag, it is carried as
    /// a string, not a bool, and Read skips it if it arrives as any other type.
    /// </summary>
    public string In_is_unconsume {
      get {
        return _in_is_unconsume;
      }
      set {
        this.__isset.in_is_unconsume = true;
        this._in_is_unconsume = value;
      }
    }

    /// <summary>
    /// Field 22, String; companion field 60. Write passes the text to the protocol unchanged; this
    /// class does no length check.
    /// </summary>
    public string In_nickname {
      get {
        return _in_nickname;
      }
      set {
        this.__isset.in_nickname = true;
        this._in_nickname = value;
      }
    }

    /// <summary>
    /// Field 23, I32; companion field 61.
    /// </summary>
    public int In_product_id {
      get {
        return _in_product_id;
      }
      set {
        this.__isset.in_product_id = true;
        this._in_product_id = value;
      }
    }

    /// <summary>
    /// Field 24, String; companion field 62. A null value is never written, even when flagged.
    /// </summary>
    public string In_rebuy_code {
      get {
        return _in_rebuy_code;
      }
      set {
        this.__isset.in_rebuy_code = true;
        this._in_rebuy_code = value;
      }
    }

    /// <summary>
    /// Field 25, I32; companion field 63. It opens the in_result_ group of ids 25 to 38, which
    /// mirrors the in_before_ group at ids 2 to 15.
    /// </summary>
    public int In_result_academy_exp_booster {
      get {
        return _in_result_academy_exp_booster;
      }
      set {
        this.__isset.in_result_academy_exp_booster = true;
        this._in_result_academy_exp_booster = value;
      }
    }

    /// <summary>
    /// Field 26, I32; companion field 64.
    /// </summary>
    public int In_result_academy_free_pass {
      get {
        return _in_result_academy_free_pass;
      }
      set {
        this.__isset.in_result_academy_free_pass = true;
        this._in_result_academy_free_pass = value;
      }
    }

    /// <summary>
    /// Field 27, I32; companion field 65.
    /// </summary>
    public int In_result_academy_point {
      get {
        return _in_result_academy_point;
      }
      set {
        this.__isset.in_result_academy_point = true;
        this._in_result_academy_point = value;
      }
    }

    /// <summary>
    /// Field 28, I32; companion field 66.
    /// </summary>
    public int In_result_academy_point_booster {
      get {
        return _in_result_academy_point_booster;
      }
      set {
        this.__isset.in_result_academy_point_booster = true;
        this._in_result_academy_point_booster = value;
      }
    }

    /// <summary>
    /// Field 29, I32; companion field 67.
    /// </summary>
    public int In_result_academy_ticket {
      get {
        return _in_result_academy_ticket;
      }
      set {
        this.__isset.in_result_academy_ticket = true;
        this._in_result_academy_ticket = value;
      }
    }

    /// <summary>
    /// Field 30, I32; companion field 68.
    /// </summary>
    public int In_result_cash_gold {
      get {
        return _in_result_cash_gold;
      }
      set {
        this.__isset.in_result_cash_gold = true;
        this._in_result_cash_gold = value;
      }
    }

    /// <summary>
    /// Field 31, I32; companion field 69.
    /// </summary>
    public int In_result_cash_ruby {
      get {
        return _in_result_cash_ruby;
      }
      set {
        this.__isset.in_result_cash_ruby = true;
        this._in_result_cash_ruby = value;
      }
    }

    /// <summary>
    /// Field 32, I32; companion field 70.
    /// </summary>
    public int In_result_gold {
      get {
        return _in_result_gold;
      }
      set {
        this.__isset.in_result_gold = true;
        this._in_result_gold = value;
      }
    }

    /// <summary>
    /// Field 33, I32; companion field 71.
    /// </summary>
    public int In_result_match_point_booster {
      get {
        return _in_result_match_point_booster;
      }
      set {
        this.__isset.in_result_match_point_booster = true;
        this._in_result_match_point_booster = value;
      }
    }

    /// <summary>
    /// Field 34, I32; companion field 72.
    /// </summary>
    public int In_result_match_ticket {
      get {
        return _in_result_match_ticket;
      }
      set {
        this.__isset.in_result_match_ticket = true;
        this._in_result_match_ticket = value;
      }
    }

    /// <summary>
    /// Field 35, I32; companion field 73.
    /// </summary>
    public int In_result_ruby {
      get {
        return _in_result_ruby;
      }
      set {
        this.__isset.in_result_ruby = true;
        this._in_result_ruby = value;
      }
    }

    /// <summary>
    /// Field 36, I32; companion field 74.
    /// </summary>
    public int In_result_worldtour_gold_booster {
      get {
        return _in_result_worldtour_gold_booster;
      }
      set {
        this.__isset.in_result_worldtour_gold_booster = true;
        this._in_result_worldtour_gold_booster = value;
      }
    }

    /// <summary>
    /// Field 37, I32; companion field 75.
    /// </summary>
    public int In_result_worldtour_point_booster {
      get {
        return _in_result_worldtour_point_booster;
      }
      set {
        this.__isset.in_result_worldtour_point_booster = true;
        this._in_result_worldtour_point_booster = value;
      }
    }

    /// <summary>
    /// Field 38, I32; companion field 76.
    /// </summary>
    public int In_result_worldtour_ticket {
      get {
        return _in_result_worldtour_ticket;
      }
      set {
        this.__isset.in_result_worldtour_ticket = true;
        this._in_result_worldtour_ticket = value;
      }
    }

    /// <summary>
    /// Field 39, I64, the last value id; companion field 77. Only an I64 field 39 fills it on Read.
    /// </summary>
    public long In_user_id {
      get {
        return _in_user_id;
      }
      set {
        this.__isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    /// <summary>
    /// Field 40, Bool, the companion of field 2. It starts false and flagged, so it is written even
    /// if never assigned. Assigning it does not alter In_before_academy_exp_booster or that value's
    /// flag.
    /// </summary>
    public bool In_before_academy_exp_booster_null {
      get {
        return _in_before_academy_exp_booster_null;
      }
      set {
        this.__isset.in_before_academy_exp_booster_null = true;
        this._in_before_academy_exp_booster_null = value;
      }
    }

    /// <summary>
    /// Field 41, Bool; companion of field 3. Starts false and flagged.
    /// </summary>
    public bool In_before_academy_free_pass_null {
      get {
        return _in_before_academy_free_pass_null;
      }
      set {
        this.__isset.in_before_academy_free_pass_null = true;
        this._in_before_academy_free_pass_null = value;
      }
    }

    /// <summary>
    /// Field 42, Bool; companion of field 4.
    /// </summary>
    public bool In_before_academy_point_null {
      get {
        return _in_before_academy_point_null;
      }
      set {
        this.__isset.in_before_academy_point_null = true;
        this._in_before_academy_point_null = value;
      }
    }

    /// <summary>
    /// Field 43, Bool; companion of field 5.
    /// </summary>
    public bool In_before_academy_point_booster_null {
      get {
        return _in_before_academy_point_booster_null;
      }
      set {
        this.__isset.in_before_academy_point_booster_null = true;
        this._in_before_academy_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 44, Bool; companion of field 6.
    /// </summary>
    public bool In_before_academy_ticket_null {
      get {
        return _in_before_academy_ticket_null;
      }
      set {
        this.__isset.in_before_academy_ticket_null = true;
        this._in_before_academy_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 45, Bool; companion of field 7.
    /// </summary>
    public bool In_before_cash_gold_null {
      get {
        return _in_before_cash_gold_null;
      }
      set {
        this.__isset.in_before_cash_gold_null = true;
        this._in_before_cash_gold_null = value;
      }
    }

    /// <summary>
    /// Field 46, Bool; companion of field 8.
    /// </summary>
    public bool In_before_cash_ruby_null {
      get {
        return _in_before_cash_ruby_null;
      }
      set {
        this.__isset.in_before_cash_ruby_null = true;
        this._in_before_cash_ruby_null = value;
      }
    }

    /// <summary>
    /// Field 47, Bool; companion of field 9.
    /// </summary>
    public bool In_before_gold_null {
      get {
        return _in_before_gold_null;
      }
      set {
        this.__isset.in_before_gold_null = true;
        this._in_before_gold_null = value;
      }
    }

    /// <summary>
    /// Field 48, Bool; companion of field 10.
    /// </summary>
    public bool In_before_match_point_booster_null {
      get {
        return _in_before_match_point_booster_null;
      }
      set {
        this.__isset.in_before_match_point_booster_null = true;
        this._in_before_match_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 49, Bool; companion of field 11.
    /// </summary>
    public bool In_before_match_ticket_null {
      get {
        return _in_before_match_ticket_null;
      }
      set {
        this.__isset.in_before_match_ticket_null = true;
        this._in_before_match_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 50, Bool; companion of field 12.
    /// </summary>
    public bool In_before_ruby_null {
      get {
        return _in_before_ruby_null;
      }
      set {
        this.__isset.in_before_ruby_null = true;
        this._in_before_ruby_null = value;
      }
    }

    /// <summary>
    /// Field 51, Bool; companion of field 13.
    /// </summary>
    public bool In_before_worldtour_gold_booster_null {
      get {
        return _in_before_worldtour_gold_booster_null;
      }
      set {
        this.__isset.in_before_worldtour_gold_booster_null = true;
        this._in_before_worldtour_gold_booster_null = value;
      }
    }

    /// <summary>
    /// Field 52, Bool; companion of field 14.
    /// </summary>
    public bool In_before_worldtour_point_booster_null {
      get {
        return _in_before_worldtour_point_booster_null;
      }
      set {
        this.__isset.in_before_worldtour_point_booster_null = true;
        this._in_before_worldtour_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 53, Bool; companion of field 15.
    /// </summary>
    public bool In_before_worldtour_ticket_null {
      get {
        return _in_before_worldtour_ticket_null;
      }
      set {
        this.__isset.in_before_worldtour_ticket_null = true;
        this._in_before_worldtour_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 54, Bool; companion of the string at field 16. It is sent whether In_billing_id is
    /// null or not, since Write checks only its flag.
    /// </summary>
    public bool In_billing_id_null {
      get {
        return _in_billing_id_null;
      }
      set {
        this.__isset.in_billing_id_null = true;
        this._in_billing_id_null = value;
      }
    }

    /// <summary>
    /// Field 55, Bool; companion of field 17.
    /// </summary>
    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        this.__isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    /// <summary>
    /// Field 56, Bool; companion of field 18.
    /// </summary>
    public bool In_character_level_null {
      get {
        return _in_character_level_null;
      }
      set {
        this.__isset.in_character_level_null = true;
        this._in_character_level_null = value;
      }
    }

    /// <summary>
    /// Field 57, Bool; companion of the string at field 19.
    /// </summary>
    public bool In_contry_code_null {
      get {
        return _in_contry_code_null;
      }
      set {
        this.__isset.in_contry_code_null = true;
        this._in_contry_code_null = value;
      }
    }

    /// <summary>
    /// Field 58, Bool; companion of the string at field 20.
    /// </summary>
    public bool In_ip_null {
      get {
        return _in_ip_null;
      }
      set {
        this.__isset.in_ip_null = true;
        this._in_ip_null = value;
      }
    }

    /// <summary>
    /// Field 59, Bool; companion of the string at field 21.
    /// </summary>
    public bool In_is_unconsume_null {
      get {
        return _in_is_unconsume_null;
      }
      set {
        this.__isset.in_is_unconsume_null = true;
        this._in_is_unconsume_null = value;
      }
    }

    /// <summary>
    /// Field 60, Bool; companion of the string at field 22.
    /// </summary>
    public bool In_nickname_null {
      get {
        return _in_nickname_null;
      }
      set {
        this.__isset.in_nickname_null = true;
        this._in_nickname_null = value;
      }
    }

    /// <summary>
    /// Field 61, Bool; companion of field 23.
    /// </summary>
    public bool In_product_id_null {
      get {
        return _in_product_id_null;
      }
      set {
        this.__isset.in_product_id_null = true;
        this._in_product_id_null = value;
      }
    }

    /// <summary>
    /// Field 62, Bool; companion of the string at field 24.
    /// </summary>
    public bool In_rebuy_code_null {
      get {
        return _in_rebuy_code_null;
      }
      set {
        this.__isset.in_rebuy_code_null = true;
        this._in_rebuy_code_null = value;
      }
    }

    /// <summary>
    /// Field 63, Bool; companion of field 25.
    /// </summary>
    public bool In_result_academy_exp_booster_null {
      get {
        return _in_result_academy_exp_booster_null;
      }
      set {
        this.__isset.in_result_academy_exp_booster_null = true;
        this._in_result_academy_exp_booster_null = value;
      }
    }

    /// <summary>
    /// Field 64, Bool; companion of field 26.
    /// </summary>
    public bool In_result_academy_free_pass_null {
      get {
        return _in_result_academy_free_pass_null;
      }
      set {
        this.__isset.in_result_academy_free_pass_null = true;
        this._in_result_academy_free_pass_null = value;
      }
    }

    /// <summary>
    /// Field 65, Bool; companion of field 27.
    /// </summary>
    public bool In_result_academy_point_null {
      get {
        return _in_result_academy_point_null;
      }
      set {
        this.__isset.in_result_academy_point_null = true;
        this._in_result_academy_point_null = value;
      }
    }

    /// <summary>
    /// Field 66, Bool; companion of field 28.
    /// </summary>
    public bool In_result_academy_point_booster_null {
      get {
        return _in_result_academy_point_booster_null;
      }
      set {
        this.__isset.in_result_academy_point_booster_null = true;
        this._in_result_academy_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 67, Bool; companion of field 29.
    /// </summary>
    public bool In_result_academy_ticket_null {
      get {
        return _in_result_academy_ticket_null;
      }
      set {
        this.__isset.in_result_academy_ticket_null = true;
        this._in_result_academy_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 68, Bool; companion of field 30.
    /// </summary>
    public bool In_result_cash_gold_null {
      get {
        return _in_result_cash_gold_null;
      }
      set {
        this.__isset.in_result_cash_gold_null = true;
        this._in_result_cash_gold_null = value;
      }
    }

    /// <summary>
    /// Field 69, Bool; companion of field 31.
    /// </summary>
    public bool In_result_cash_ruby_null {
      get {
        return _in_result_cash_ruby_null;
      }
      set {
        this.__isset.in_result_cash_ruby_null = true;
        this._in_result_cash_ruby_null = value;
      }
    }

    /// <summary>
    /// Field 70, Bool; companion of field 32.
    /// </summary>
    public bool In_result_gold_null {
      get {
        return _in_result_gold_null;
      }
      set {
        this.__isset.in_result_gold_null = true;
        this._in_result_gold_null = value;
      }
    }

    /// <summary>
    /// Field 71, Bool; companion of field 33.
    /// </summary>
    public bool In_result_match_point_booster_null {
      get {
        return _in_result_match_point_booster_null;
      }
      set {
        this.__isset.in_result_match_point_booster_null = true;
        this._in_result_match_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 72, Bool; companion of field 34.
    /// </summary>
    public bool In_result_match_ticket_null {
      get {
        return _in_result_match_ticket_null;
      }
      set {
        this.__isset.in_result_match_ticket_null = true;
        this._in_result_match_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 73, Bool; companion of field 35.
    /// </summary>
    public bool In_result_ruby_null {
      get {
        return _in_result_ruby_null;
      }
      set {
        this.__isset.in_result_ruby_null = true;
        this._in_result_ruby_null = value;
      }
    }

    /// <summary>
    /// Field 74, Bool; companion of field 36.
    /// </summary>
    public bool In_result_worldtour_gold_booster_null {
      get {
        return _in_result_worldtour_gold_booster_null;
      }
      set {
        this.__isset.in_result_worldtour_gold_booster_null = true;
        this._in_result_worldtour_gold_booster_null = value;
      }
    }

    /// <summary>
    /// Field 75, Bool; companion of field 37.
    /// </summary>
    public bool In_result_worldtour_point_booster_null {
      get {
        return _in_result_worldtour_point_booster_null;
      }
      set {
        this.__isset.in_result_worldtour_point_booster_null = true;
        this._in_result_worldtour_point_booster_null = value;
      }
    }

    /// <summary>
    /// Field 76, Bool; companion of field 38.
    /// </summary>
    public bool In_result_worldtour_ticket_null {
      get {
        return _in_result_worldtour_ticket_null;
      }
      set {
        this.__isset.in_result_worldtour_ticket_null = true;
        this._in_result_worldtour_ticket_null = value;
      }
    }

    /// <summary>
    /// Field 77, Bool; companion of field 39 and the highest id this class reads or writes.
    /// </summary>
    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        this.__isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }


    /// <summary>
    /// Public and mutable, so any caller can raise or clear a flag directly. Write and ToString
    /// read these flags, not the stored values, to decide what to emit.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Fills this instance from the protocol, field by field, until the struct's Stop marker. It
    /// assigns only through the properties, so each accepted field also raises its flag. Nothing is
    /// reset first: fields absent from the input keep their prior values and flags, including the
    /// constructor's false companions. If the same id arrives twice, the later value overwrites the
    /// earlier one.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting counter for this struct. The matching decrement in finally
      // keeps the counter balanced even when a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        // One field header, reused for each loop pass. It carries the id and wire type that drive
        // the switch below.
        TField field;
        iprot.ReadStructBegin();
        // Runs once per incoming field. It exits only on the Stop type or when a protocol call
        // throws; no count of fields bounds it.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop marks the end of this struct. Breaking here, before ReadFieldEnd, leaves the Stop
          // marker itself consumed and lets ReadStructEnd close the struct.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric id alone; field names on the wire play no part. Ids 1 to 77 are
          // handled, and any other id falls to default.
          switch (field.ID)
          {
            case 1:
              // The header is accepted only as a nested struct. Any other type under id 1 is
              // skipped, and the constructor's header, with its fixed id, stays in place.
              if (field.Type == TType.Struct) {
                // Assigning through the property raises the header flag before the nested Read
                // runs. The nested Read then fills the object just installed, because the getter
                // returns that same stored reference.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A type mismatch is skipped rather than rejected, so the stream stays aligned on
                // the next field and this value keeps whatever it held before.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // A typical numeric case: with type I32, the value goes through the setter, so
                // In_before_academy_exp_booster is stored and flagged in one step.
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
            case 16:
              if (field.Type == TType.String) {
                // String values are taken as the protocol returns them; no empty or length check
                // is made here.
                In_billing_id = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.I64) {
                // The first of the two I64 cases. A value that arrives with any other type, I32
                // included, goes to the skip branch below.
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.String) {
                In_is_unconsume = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.I32) {
                In_product_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.String) {
                In_rebuy_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.I32) {
                In_result_academy_exp_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.I32) {
                In_result_academy_free_pass = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.I32) {
                In_result_academy_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.I32) {
                In_result_academy_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.I32) {
                In_result_academy_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.I32) {
                In_result_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.I32) {
                In_result_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.I32) {
                In_result_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.I32) {
                In_result_match_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.I32) {
                In_result_match_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.I32) {
                In_result_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.I32) {
                In_result_worldtour_gold_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.I32) {
                In_result_worldtour_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.I32) {
                In_result_worldtour_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == TType.Bool) {
                // Companion cases from 40 to 77 accept only Bool. An accepted companion overwrites
                // the constructor's false, while one that is absent or mistyped stays false and
                // remains flagged.
                In_before_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Bool) {
                In_before_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Bool) {
                In_before_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Bool) {
                In_before_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Bool) {
                In_before_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Bool) {
                In_before_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Bool) {
                In_before_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Bool) {
                In_before_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Bool) {
                In_before_match_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Bool) {
                In_before_match_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 50:
              if (field.Type == TType.Bool) {
                In_before_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 51:
              if (field.Type == TType.Bool) {
                In_before_worldtour_gold_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 52:
              if (field.Type == TType.Bool) {
                In_before_worldtour_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 53:
              if (field.Type == TType.Bool) {
                In_before_worldtour_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 54:
              if (field.Type == TType.Bool) {
                In_billing_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 55:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 56:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 57:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 58:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 59:
              if (field.Type == TType.Bool) {
                In_is_unconsume_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 60:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 61:
              if (field.Type == TType.Bool) {
                In_product_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 62:
              if (field.Type == TType.Bool) {
                In_rebuy_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 63:
              if (field.Type == TType.Bool) {
                In_result_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 64:
              if (field.Type == TType.Bool) {
                In_result_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 65:
              if (field.Type == TType.Bool) {
                In_result_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 66:
              if (field.Type == TType.Bool) {
                In_result_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 67:
              if (field.Type == TType.Bool) {
                In_result_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 68:
              if (field.Type == TType.Bool) {
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 69:
              if (field.Type == TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 70:
              if (field.Type == TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 71:
              if (field.Type == TType.Bool) {
                In_result_match_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 72:
              if (field.Type == TType.Bool) {
                In_result_match_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 73:
              if (field.Type == TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 74:
              if (field.Type == TType.Bool) {
                In_result_worldtour_gold_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 75:
              if (field.Type == TType.Bool) {
                In_result_worldtour_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 76:
              if (field.Type == TType.Bool) {
                In_result_worldtour_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 77:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped by wire type, so input carrying fields beyond 77 still reads
            // without error and those fields are dropped.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field, whether it was stored or skipped, before the loop reads the next
          // header.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Always runs, balancing the increment at the top of Read even when a read or skip throws.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serializes flagged fields in ascending id order, from 1 to 77, then a Stop marker. A numeric
    /// or bool field is written whenever its flag is set, whatever its value. The header and the
    /// six strings also need a non-null value. With only the constructor's defaults, the output is
    /// field 1 followed by fields 40 to 77, all false.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Mirrors Read: the nesting counter rises here and falls in the finally block, so a throwing
      // write still leaves the protocol's count balanced.
      oprot.IncrementRecursionDepth();
      try
      {
        // Name passed to WriteStructBegin. Protocols that record struct names use it; Read never
        // checks it.
        TStruct struc = new TStruct("req_logsp_shop_buy_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field. Name, Type and ID are each overwritten before
        // every WriteFieldBegin, so no value carries over from one field to the next.
        TField field = new TField();
        // Both tests are needed: the flag alone would let a header that was explicitly set to null
        // reach MsgInfo.Write.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The pattern for every numeric value: the flag alone decides. A value set to 0 is still
        // written, while an unset value is left out even if its stored number is nonzero.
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
        // String pattern: flag plus non-null. A flagged null string is silently left out rather
        // than written as empty.
        if (In_billing_id != null && __isset.in_billing_id) {
          field.Name = "in_billing_id";
          field.Type = TType.String;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_billing_id);
          oprot.WriteFieldEnd();
        }
        // Written with WriteI64 to match the I64 type that Read expects for id 17. Changing either
        // side alone would make the reader skip the field.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_is_unconsume != null && __isset.in_is_unconsume) {
          field.Name = "in_is_unconsume";
          field.Type = TType.String;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_is_unconsume);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_product_id) {
          field.Name = "in_product_id";
          field.Type = TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_product_id);
          oprot.WriteFieldEnd();
        }
        if (In_rebuy_code != null && __isset.in_rebuy_code) {
          field.Name = "in_rebuy_code";
          field.Type = TType.String;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_rebuy_code);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_exp_booster) {
          field.Name = "in_result_academy_exp_booster";
          field.Type = TType.I32;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_exp_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass) {
          field.Name = "in_result_academy_free_pass";
          field.Type = TType.I32;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_free_pass);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point) {
          field.Name = "in_result_academy_point";
          field.Type = TType.I32;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster) {
          field.Name = "in_result_academy_point_booster";
          field.Type = TType.I32;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket) {
          field.Name = "in_result_academy_ticket";
          field.Type = TType.I32;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold) {
          field.Name = "in_result_cash_gold";
          field.Type = TType.I32;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby) {
          field.Name = "in_result_cash_ruby";
          field.Type = TType.I32;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold) {
          field.Name = "in_result_gold";
          field.Type = TType.I32;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_point_booster) {
          field.Name = "in_result_match_point_booster";
          field.Type = TType.I32;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_match_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_ticket) {
          field.Name = "in_result_match_ticket";
          field.Type = TType.I32;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_match_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby) {
          field.Name = "in_result_ruby";
          field.Type = TType.I32;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_gold_booster) {
          field.Name = "in_result_worldtour_gold_booster";
          field.Type = TType.I32;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_gold_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_point_booster) {
          field.Name = "in_result_worldtour_point_booster";
          field.Type = TType.I32;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_ticket) {
          field.Name = "in_result_worldtour_ticket";
          field.Type = TType.I32;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_worldtour_ticket);
          oprot.WriteFieldEnd();
        }
        // Last value field, id 39. After it come the companions, whose flags the constructor has
        // already raised.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // Companions check only their flag, so fields 40 to 77 go out on every Write unless a
        // caller has cleared the flags in __isset.
        if (__isset.in_before_academy_exp_booster_null) {
          field.Name = "in_before_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_free_pass_null) {
          field.Name = "in_before_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_null) {
          field.Name = "in_before_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_booster_null) {
          field.Name = "in_before_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_ticket_null) {
          field.Name = "in_before_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_gold_null) {
          field.Name = "in_before_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby_null) {
          field.Name = "in_before_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold_null) {
          field.Name = "in_before_gold_null";
          field.Type = TType.Bool;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_match_point_booster_null) {
          field.Name = "in_before_match_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_match_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_match_ticket_null) {
          field.Name = "in_before_match_ticket_null";
          field.Type = TType.Bool;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_match_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby_null) {
          field.Name = "in_before_ruby_null";
          field.Type = TType.Bool;
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_gold_booster_null) {
          field.Name = "in_before_worldtour_gold_booster_null";
          field.Type = TType.Bool;
          field.ID = 51;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_worldtour_gold_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_point_booster_null) {
          field.Name = "in_before_worldtour_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 52;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_worldtour_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_worldtour_ticket_null) {
          field.Name = "in_before_worldtour_ticket_null";
          field.Type = TType.Bool;
          field.ID = 53;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_worldtour_ticket_null);
          oprot.WriteFieldEnd();
        }
        // The companion of a string is written even when that string is null or unflagged; the two
        // fields are decided independently.
        if (__isset.in_billing_id_null) {
          field.Name = "in_billing_id_null";
          field.Type = TType.Bool;
          field.ID = 54;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_billing_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 55;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 56;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 57;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 58;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_unconsume_null) {
          field.Name = "in_is_unconsume_null";
          field.Type = TType.Bool;
          field.ID = 59;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_unconsume_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 60;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_product_id_null) {
          field.Name = "in_product_id_null";
          field.Type = TType.Bool;
          field.ID = 61;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_product_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_rebuy_code_null) {
          field.Name = "in_rebuy_code_null";
          field.Type = TType.Bool;
          field.ID = 62;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_rebuy_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_exp_booster_null) {
          field.Name = "in_result_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 63;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass_null) {
          field.Name = "in_result_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 64;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_null) {
          field.Name = "in_result_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 65;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster_null) {
          field.Name = "in_result_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 66;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket_null) {
          field.Name = "in_result_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 67;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 68;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 69;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = TType.Bool;
          field.ID = 70;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_point_booster_null) {
          field.Name = "in_result_match_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 71;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_match_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_match_ticket_null) {
          field.Name = "in_result_match_ticket_null";
          field.Type = TType.Bool;
          field.ID = 72;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_match_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = TType.Bool;
          field.ID = 73;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_gold_booster_null) {
          field.Name = "in_result_worldtour_gold_booster_null";
          field.Type = TType.Bool;
          field.ID = 74;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_gold_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_point_booster_null) {
          field.Name = "in_result_worldtour_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 75;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_worldtour_ticket_null) {
          field.Name = "in_result_worldtour_ticket_null";
          field.Type = TType.Bool;
          field.ID = 76;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_worldtour_ticket_null);
          oprot.WriteFieldEnd();
        }
        // Last field written. Its id, 77, is 39 plus 38, which keeps the companion numbering in
        // step with the value ids.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 77;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reader's loop in Read; without it a reader would run on
        // into the following data.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Balances the increment at the top of Write, whether or not a write threw.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text view that follows the same emit rules as Write: flagged fields only,
    /// the header and strings also non-null, in id order. Labels use the property names. Bools
    /// print as True or False, so a fresh instance shows MsgInfo followed by the 38 companions,
    /// each False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_shop_buy_gamelog(");
      // Tracks whether any entry has been added yet, so a comma separator is placed only between
      // entries and never before the first one.
      bool __first = true;
      // The outer test already excludes a null header, so the null branch in the ternary below is
      // never taken from here.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Numeric entries append the number itself. An unset value is absent from the text, while a
      // flagged zero appears as 0.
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
      // String entries append the raw text with no quoting, so a value containing a comma reads
      // like two entries.
      if (In_billing_id != null && __isset.in_billing_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_billing_id: ");
        __sb.Append(In_billing_id);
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
      if (In_ip != null && __isset.in_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip: ");
        __sb.Append(In_ip);
      }
      if (In_is_unconsume != null && __isset.in_is_unconsume) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_unconsume: ");
        __sb.Append(In_is_unconsume);
      }
      if (In_nickname != null && __isset.in_nickname) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname: ");
        __sb.Append(In_nickname);
      }
      if (__isset.in_product_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_product_id: ");
        __sb.Append(In_product_id);
      }
      if (In_rebuy_code != null && __isset.in_rebuy_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rebuy_code: ");
        __sb.Append(In_rebuy_code);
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
      // Companion entries print for every flagged companion, which after construction means all 38
      // of them.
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
      if (__isset.in_billing_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_billing_id_null: ");
        __sb.Append(In_billing_id_null);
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
      if (__isset.in_is_unconsume_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_unconsume_null: ");
        __sb.Append(In_is_unconsume_null);
      }
      if (__isset.in_nickname_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname_null: ");
        __sb.Append(In_nickname_null);
      }
      if (__isset.in_product_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_product_id_null: ");
        __sb.Append(In_product_id_null);
      }
      if (__isset.in_rebuy_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rebuy_code_null: ");
        __sb.Append(In_rebuy_code_null);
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
      // Final companion entry, id 77. Because __first is already false by then whenever anything
      // was printed before, the separator precedes it.
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // Closes the parenthesis opened with the type name. With every flag cleared, the result is
      // the type name followed by an empty pair of parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }
  }

}
