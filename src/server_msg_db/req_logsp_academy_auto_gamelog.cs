/*
 * Holds one record of twenty-five scalar values (twenty 32-bit integers, two 64-bit integers and
 * three strings), a bool companion flag for each value, and a message header, and moves the record
 * to and from a Thrift protocol stream. Every property setter also raises the matching bit in the
 * public __isset struct, and Write and ToString emit only fields whose bit is raised, so an unset
 * field stays distinct from one explicitly set to zero. Read walks the stream one field header at
 * a time, matches numeric IDs 1 to 51, and routes each decoded value through the same setters, so
 * a freshly constructed instance that is then read carries bits for the fields it received plus
 * those the constructor raised. The constructor creates the header with a fixed message id and
 * raises the bits of all twenty-five flags with value false, so those flags are sent on every
 * Write unless a caller clears their bits.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{

  [Serializable]
  public class req_logsp_academy_auto_gamelog : TBase
  {
    /// <summary>
    /// Header written as wire field 1. The constructor fills it with a new instance, so it is
    /// non-null unless a caller assigns null through the property. Read never leaves it null: when
    /// field 1 arrives, it replaces the header with a freshly read one.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The nine _in_before_* values use wire IDs 2 to 10, in declaration order. Like every value
    /// type here they default to 0, and only the matching __isset bit tells an explicit 0 from a
    /// value never set.
    /// </summary>
    private int _in_before_academy_exp_booster;
    private int _in_before_academy_free_pass;
    private int _in_before_academy_point;
    private int _in_before_academy_point_booster;
    private int _in_before_academy_ticket;
    private int _in_before_cash_gold;
    private int _in_before_cash_ruby;
    private int _in_before_gold;
    private int _in_before_ruby;
    /// <summary>
    /// One of the two 64-bit values, with _in_user_id, using wire IDs 11 and 26. Read accepts these
    /// only from I64 fields and skips an I32 arriving under either ID instead of widening it.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    /// <summary>
    /// The three strings use IDs 13 to 15 and start as null. Write and ToString require both a
    /// non-null reference and a raised bit, so assigning null through a setter marks the field as
    /// set but still sends nothing.
    /// </summary>
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    /// <summary>
    /// The nine _in_result_* values use IDs 16 to 24, in the same order as the _in_before_* group.
    /// A before field's ID plus 14 gives its result counterpart, for example 2 to 16 and 10 to 24.
    /// </summary>
    private int _in_result_academy_exp_booster;
    private int _in_result_academy_free_pass;
    private int _in_result_academy_point;
    private int _in_result_academy_point_booster;
    private int _in_result_academy_ticket;
    private int _in_result_cash_gold;
    private int _in_result_cash_ruby;
    private int _in_result_gold;
    private int _in_result_ruby;
    /// <summary>
    /// Wire ID 25, the last 32-bit value before _in_user_id at 26.
    /// </summary>
    private int _in_stage_id;
    private long _in_user_id;
    /// <summary>
    /// One bool companion per value above, declared in the same order and carried as IDs 27 to 51,
    /// so the value at ID n pairs with the flag at n+25 (2 to 27, 26 to 51). No code here links a
    /// flag to its value: setting In_before_gold leaves In_before_gold_null unchanged, so keeping a
    /// pair consistent is up to callers.
    /// </summary>
    private bool _in_before_academy_exp_booster_null;
    private bool _in_before_academy_free_pass_null;
    private bool _in_before_academy_point_null;
    private bool _in_before_academy_point_booster_null;
    private bool _in_before_academy_ticket_null;
    private bool _in_before_cash_gold_null;
    private bool _in_before_cash_ruby_null;
    private bool _in_before_gold_null;
    private bool _in_before_ruby_null;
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
    private bool _in_result_ruby_null;
    private bool _in_stage_id_null;
    private bool _in_user_id_null;

    /// <summary>
    /// Presence bits, 51 in all, one per wire field and named after the fields. The struct lives in
    /// the public __isset field, so callers can read or clear its bits directly. That is the only
    /// way to unset a field, because every property setter only raises its bit.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor and by the MsgInfo setter. Write and ToString still test the
      /// header for null alongside this bit.
      /// </summary>
      public bool msgInfo;
      public bool in_before_academy_exp_booster;
      public bool in_before_academy_free_pass;
      public bool in_before_academy_point;
      public bool in_before_academy_point_booster;
      public bool in_before_academy_ticket;
      public bool in_before_cash_gold;
      public bool in_before_cash_ruby;
      public bool in_before_gold;
      public bool in_before_ruby;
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
      public bool in_result_ruby;
      public bool in_stage_id;
      public bool in_user_id;
      /// <summary>
      /// The twenty-five _null bits below all start raised by the constructor, unlike the value
      /// bits above, which start false.
      /// </summary>
      public bool in_before_academy_exp_booster_null;
      public bool in_before_academy_free_pass_null;
      public bool in_before_academy_point_null;
      public bool in_before_academy_point_booster_null;
      public bool in_before_academy_ticket_null;
      public bool in_before_cash_gold_null;
      public bool in_before_cash_ruby_null;
      public bool in_before_gold_null;
      public bool in_before_ruby_null;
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
      public bool in_result_ruby_null;
      public bool in_stage_id_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// Assigning null raises the bit, but Write and ToString then skip field 1 because they also
    /// test for null. The receiver then keeps whatever header its own constructor built.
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
    /// Every value property follows one pattern. The getter returns the backing field, and the
    /// setter raises the isset bit before storing, even when the new value equals the old. So
    /// writing 0 to a counter makes it appear on the wire as 0 rather than be omitted.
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
    /// Example of the pattern: after In_before_gold = 500 on a new instance, Write emits field 9 as
    /// I32 500. Without the assignment, field 9 is left out and a reader keeps its own 0.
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
    /// 64-bit property. Read sets it only when field 11 arrives typed I64, and Write sends it as
    /// I64.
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

    /// <summary>
    /// Same null rule as In_ip and In_nickname. A null assignment counts as set in __isset, but
    /// Write and ToString omit the field.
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
    /// First of the result-side properties. Its ID is 16, which is 14 above its before-side partner
    /// at 2.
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

    public int In_stage_id
    {
      get
      {
        return _in_stage_id;
      }
      set
      {
        __isset.in_stage_id = true;
        this._in_stage_id = value;
      }
    }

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
    /// The flag properties follow the same setter pattern. The constructor has already raised all
    /// their bits, so calling one of these setters changes only the bool written, not whether it is
    /// written.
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
    /// Flag for In_character_id at ID 36, which is 25 above that value's ID of 11.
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

    public bool In_stage_id_null
    {
      get
      {
        return _in_stage_id_null;
      }
      set
      {
        __isset.in_stage_id_null = true;
        this._in_stage_id_null = value;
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

    /// <summary>
    /// Public and mutable. Every setter raises bits here, and Write and ToString read these bits to
    /// decide which fields to emit, so clearing a bit directly hides that field from both without
    /// touching its stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Builds a default that can be written at once: the header exists with its message id fixed,
    /// every flag is false with its bit raised, and all twenty-five values stay unset. A bare
    /// instance therefore writes only field 1 and fields 27 to 51.
    /// </summary>
    public req_logsp_academy_auto_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixes the header's message id at construction so callers need not set it. Read discards
      // this header and its id when field 1 arrives, taking the received header instead.
      this._msgInfo.MsgId = 49001;
      // Raised by hand because the assignment to _msgInfo above goes to the backing field and
      // bypasses the MsgInfo setter that would otherwise raise it.
      this.__isset.msgInfo = true;
      // Each pair below stores the backing field and then raises its bit, which matches what the
      // setter does. Since false is already the bool default, the raised bit is what counts: it
      // makes Write emit the flag even though its value never changed.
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
      this._in_before_ruby_null = false;
      this.__isset.in_before_ruby_null = true;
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
      // Result-side flags follow the same pairing, continuing through _in_user_id_null. After this
      // constructor, 26 of the 51 bits are raised: field 1 and IDs 27 to 51.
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
      this._in_result_ruby_null = false;
      this.__isset.in_result_ruby_null = true;
      this._in_stage_id_null = false;
      this.__isset.in_stage_id_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Decodes fields in whatever order they arrive until the protocol reports Stop. Fields missing
    /// from the stream keep their current values and bits, so reading into an instance that already
    /// holds data mixes old and new values. No field is required, so a stream holding only Stop
    /// succeeds and leaves the constructor's defaults.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the protocol's nesting counter stays balanced
      // even when a read throws partway. The nested MsgInfo.Read runs inside this raised depth.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Runs once per field header. A repeated ID simply overwrites the earlier value, so the
        // last occurrence in the stream wins.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop opens no field, so the loop leaves here without calling ReadFieldEnd.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch uses the numeric ID alone, never the field name. Each case number must match
          // the ID Write assigns to the same property, or values would land in the wrong property
          // after a round trip.
          switch (field.ID)
          {
            case 1:
              // Each case checks the wire type before reading. On a mismatch, Skip consumes that
              // value's bytes, so the next ReadFieldBegin starts at a field boundary instead of in
              // the middle of a value.
              if (field.Type == TType.Struct) {
                // A fresh header replaces the constructor's instance through the setter, which
                // also raises the bit again. MsgInfo.Read then fills the new header from the
                // nested struct.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The 32-bit cases from here to ID 10 only assign through the setter. An in-range
              // value is stored as read, with no check against other fields.
              if (field.Type == TType.I32) {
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
                In_before_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              // The two 64-bit IDs, 11 here and 26 below, accept only I64. A sender that encodes
              // them as I32 has them skipped, and the property keeps its previous value and bit.
              if (field.Type == TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              // The three string cases, 13 to 15, are the only ones carrying text. The result goes
              // through the setter, so the bit is raised even for an empty string.
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Result-side counters resume at ID 16 after the three strings, with the same type
            // check and skip as the before-side cases.
            case 16:
              if (field.Type == TType.I32) {
                In_result_academy_exp_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.I32) {
                In_result_academy_free_pass = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.I32) {
                In_result_academy_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.I32) {
                In_result_academy_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.I32) {
                In_result_academy_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.I32) {
                In_result_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.I32) {
                In_result_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.I32) {
                In_result_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.I32) {
                In_result_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.I32) {
                In_stage_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              // Last value field. The IDs that follow carry only flags.
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              // From ID 27 onward, every case expects Bool and feeds a flag property. A value read
              // here overrides the false stored by the constructor, and a flag that never arrives
              // stays false with its bit still raised.
              if (field.Type == TType.Bool) {
                In_before_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_before_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_before_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_before_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                In_before_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Bool) {
                In_before_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Bool) {
                In_before_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Bool) {
                In_before_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Bool) {
                In_before_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Bool) {
                // Flags keep the value order, so ID 39 pairs with In_ip at 14: 14 plus 25 gives
                // 39.
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Bool) {
                In_result_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Bool) {
                In_result_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Bool) {
                In_result_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Bool) {
                In_result_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Bool) {
                In_result_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Bool) {
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 50:
              if (field.Type == TType.Bool) {
                In_stage_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 51:
              if (field.Type == TType.Bool) {
                // Last known ID, which closes the 27 to 51 flag range.
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 51 are skipped whole, so a stream carrying more fields than this
            // class defines still decodes the known ones.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes the field frame for handled and skipped fields alike, keeping the protocol's
          // state aligned before the next header is read.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop marker ends the loop.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs whether the read finishes or throws, so the depth raised at the start is always
        // lowered.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits fields in ascending ID order, each guarded by its isset bit and, for the header and
    /// strings, also by a null check. Example: a new instance with only In_before_gold = 500 writes
    /// field 1, field 9 as I32 500, fields 27 to 51 all false, and then Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Same balanced depth counting as Read. The nested MsgInfo.Write runs inside this raised
      // depth.
      oprot.IncrementRecursionDepth();
      try
      {
        // The name passed to WriteStructBegin plays no part in Read, which matches fields by ID
        // only.
        TStruct struc = new TStruct("req_logsp_academy_auto_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Each block sets Name, Type and ID before
        // WriteFieldBegin, so no value carries over from the previous field.
        TField field = new TField();
        // Skipped when a caller set the header to null or cleared its bit. A receiver reading the
        // result then keeps the header its own constructor built.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Integer fields need no null check because value types cannot be null, so the bit alone
        // decides. A counter that was never set is omitted rather than written as 0.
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
        // Last before-side counter at ID 10. Its result-side partner follows at 24.
        if (__isset.in_before_ruby) {
          field.Name = "in_before_ruby";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_ruby);
          oprot.WriteFieldEnd();
        }
        // Written as I64, matching the only type Read accepts for ID 11.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        // The null check comes before the bit check, so a null string with its bit raised is
        // omitted and WriteString is never handed null.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        // Result-side counters are written under the same bit-only rule as the before-side ones.
        if (__isset.in_result_academy_exp_booster) {
          field.Name = "in_result_academy_exp_booster";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_exp_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass) {
          field.Name = "in_result_academy_free_pass";
          field.Type = TType.I32;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_free_pass);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point) {
          field.Name = "in_result_academy_point";
          field.Type = TType.I32;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster) {
          field.Name = "in_result_academy_point_booster";
          field.Type = TType.I32;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket) {
          field.Name = "in_result_academy_ticket";
          field.Type = TType.I32;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold) {
          field.Name = "in_result_cash_gold";
          field.Type = TType.I32;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby) {
          field.Name = "in_result_cash_ruby";
          field.Type = TType.I32;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold) {
          field.Name = "in_result_gold";
          field.Type = TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby) {
          field.Name = "in_result_ruby";
          field.Type = TType.I32;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_id) {
          field.Name = "in_stage_id";
          field.Type = TType.I32;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_stage_id);
          oprot.WriteFieldEnd();
        }
        // Written as I64, matching Read's requirement for ID 26.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // The flag block starts here. Because the constructor raised all twenty-five bits, these
        // fields go out on every Write unless a caller clears a bit through __isset.
        if (__isset.in_before_academy_exp_booster_null) {
          field.Name = "in_before_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_free_pass_null) {
          field.Name = "in_before_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_null) {
          field.Name = "in_before_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_booster_null) {
          field.Name = "in_before_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_ticket_null) {
          field.Name = "in_before_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_gold_null) {
          field.Name = "in_before_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby_null) {
          field.Name = "in_before_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold_null) {
          field.Name = "in_before_gold_null";
          field.Type = TType.Bool;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby_null) {
          field.Name = "in_before_ruby_null";
          field.Type = TType.Bool;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_exp_booster_null) {
          field.Name = "in_result_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass_null) {
          field.Name = "in_result_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_null) {
          field.Name = "in_result_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster_null) {
          field.Name = "in_result_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket_null) {
          field.Name = "in_result_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = TType.Bool;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = TType.Bool;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_id_null) {
          field.Name = "in_stage_id_null";
          field.Type = TType.Bool;
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_stage_id_null);
          oprot.WriteFieldEnd();
        }
        // Last flag, closing the 27 to 51 range. After it, only Stop remains.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 51;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // Stop marks the end of the struct for the reader's loop. Without it, Read would go on
        // interpreting the bytes that follow as further field headers.
        oprot.WriteFieldStop();
        // Closes the struct begun with WriteStructBegin, keeping the protocol's begin and end
        // calls paired.
        oprot.WriteStructEnd();
      }
      finally
      {
        // Lowered in finally, so a protocol exception thrown while writing leaves the depth
        // counter balanced.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text form listing the same fields Write would emit, with the same guards
    /// in the same order, but labelled with property names rather than wire names. Example: a bare
    /// instance gives req_logsp_academy_auto_gamelog(MsgInfo: ...,
    /// In_before_academy_exp_booster_null: False, ...), with all twenty-five flags printed as
    /// False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_academy_auto_gamelog(");
      // Tracks whether anything has been appended yet, so the ", " separator goes only between
      // entries and never before the first.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        // The separator test appears in every block because any field, the header included, may be
        // left out, so no entry is certain to be first.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Counters are appended as numbers. An explicit 0 prints as 0, while an unset counter is
      // left out entirely, mirroring Write.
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
      if (__isset.in_before_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_ruby: ");
        __sb.Append(In_before_ruby);
      }
      // The 64-bit values print through the same numeric append and follow the same bit-only guard
      // as the 32-bit ones.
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
      // Strings are appended as stored, without quotes or escaping. A value containing ", " or a
      // parenthesis reads like part of the surrounding syntax, so this text is not built to be
      // parsed back.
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
      if (__isset.in_result_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_ruby: ");
        __sb.Append(In_result_ruby);
      }
      if (__isset.in_stage_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stage_id: ");
        __sb.Append(In_stage_id);
      }
      // Last value entry. All flag entries follow it.
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      // Flag entries follow the values in ID order. A fresh instance shows all twenty-five, each
      // printed as True or False by StringBuilder's bool append.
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
      if (__isset.in_before_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_ruby_null: ");
        __sb.Append(In_before_ruby_null);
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
      if (__isset.in_result_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_ruby_null: ");
        __sb.Append(In_result_ruby_null);
      }
      if (__isset.in_stage_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stage_id_null: ");
        __sb.Append(In_stage_id_null);
      }
      // Last entry checked, matching Write's final field at ID 51.
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // The closing parenthesis is added even when no field qualified, giving
      // req_logsp_academy_auto_gamelog() for an instance whose bits were all cleared.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
