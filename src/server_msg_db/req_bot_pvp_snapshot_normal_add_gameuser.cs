/*
 * Holds one request message made of 77 numbered Thrift fields and converts it to and from a Thrift
 * protocol stream. Field 1 is a nested MsgInfo header. Fields 2 to 39 are integer values. Fields
 * 40 to 77 are bool flags whose names end in _null, and each flag's ID is its value field's ID
 * plus 38, so in_game_id (2) pairs with in_game_id_null (40) and return_value (39) pairs with
 * return_value_null (77). Every property setter also raises a matching presence bit in the public
 * __isset struct, and Write and ToString output only the fields whose bit is raised. Read walks
 * the incoming fields by ID and assigns through those same setters, so a decoded object carries
 * presence bits for what arrived, on top of what the constructor had already marked.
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
  /// Marked [Serializable] and implementing TBase, so the same object can be handed to Thrift code
  /// that calls Read and Write. The nested Isset struct also carries [Serializable], which lets
  /// runtime serializers include the presence bits along with the field values.
  /// </summary>
  [Serializable]
  public class req_bot_pvp_snapshot_normal_add_gameuser : TBase
  {
    /// <summary>
    /// Header struct for field 1. The constructor fills it, and Read replaces it with a fresh
    /// instance whenever field 1 arrives as a struct. It is the only reference-typed field, which
    /// is why Write and ToString test it for null in addition to checking its presence bit.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing stores for the value fields with IDs 2 to 39. Each one starts at the CLR default of
    /// 0 and stays 0 until its property is set. A getter cannot tell an unset 0 from a set 0, so
    /// callers must consult __isset for that.
    /// </summary>
    private int _in_game_id;
    private int _in_hole_id;
    /// <summary>
    /// The hole type, tee type and to-par fields are short, and they travel on the wire as I16. A
    /// sender that encodes them as I32 is not accepted: Read skips a field whose type does not
    /// match, so these stay 0 and unmarked.
    /// </summary>
    private short _in_hole_type;
    private short _in_tee_type;
    private short _in_to_par;
    private int _in_scorecard_id;
    private int _in_user_id;
    private int _in_character_id;
    private int _in_character_type;
    private int _in_class_type;
    private int _in_level;
    private int _in_skintype;
    private int _in_title;
    /// <summary>
    /// The only 64-bit value field. It is read and written as I64, and ToString appends it through
    /// the long overload.
    /// </summary>
    private long _in_rating;
    private int _in_acc_win;
    private int _in_acc_lose;
    private int _in_acc_draw;
    private int _in_acc_gold;
    private int _in_match_point;
    private int _in_tier_grade;
    private int _in_tier_step;
    private int _in_driver;
    private int _in_wood;
    private int _in_iron;
    private int _in_wedge;
    private int _in_putter;
    private int _in_upper;
    private int _in_lower;
    private int _in_hair;
    private int _in_head;
    private int _in_glove;
    private int _in_caddie_bag;
    private int _in_club_cover;
    private int _in_marker;
    private int _in_tee;
    private int _in_ball;
    private int _in_mulligen;
    /// <summary>
    /// Carried exactly like the input fields, as field 39 of type I32. Nothing in this class fills
    /// it except its setter or Read, so it holds whatever the caller or the incoming stream
    /// provides.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Backing stores for the bool flags with IDs 40 to 77, one per value field, in the same order
    /// as the value fields. The class never links a flag to its value: setting In_game_id leaves
    /// _in_game_id_null alone, and the reverse holds too.
    /// </summary>
    private bool _in_game_id_null;
    private bool _in_hole_id_null;
    private bool _in_hole_type_null;
    private bool _in_tee_type_null;
    private bool _in_to_par_null;
    private bool _in_scorecard_id_null;
    private bool _in_user_id_null;
    private bool _in_character_id_null;
    private bool _in_character_type_null;
    private bool _in_class_type_null;
    private bool _in_level_null;
    private bool _in_skintype_null;
    private bool _in_title_null;
    private bool _in_rating_null;
    private bool _in_acc_win_null;
    private bool _in_acc_lose_null;
    private bool _in_acc_draw_null;
    private bool _in_acc_gold_null;
    private bool _in_match_point_null;
    private bool _in_tier_grade_null;
    private bool _in_tier_step_null;
    private bool _in_driver_null;
    private bool _in_wood_null;
    private bool _in_iron_null;
    private bool _in_wedge_null;
    private bool _in_putter_null;
    private bool _in_upper_null;
    private bool _in_lower_null;
    private bool _in_hair_null;
    private bool _in_head_null;
    private bool _in_glove_null;
    private bool _in_caddie_bag_null;
    private bool _in_club_cover_null;
    private bool _in_marker_null;
    private bool _in_tee_null;
    private bool _in_ball_null;
    private bool _in_mulligen_null;
    /// <summary>
    /// Last flag, paired with _return_value. It is field 77, the highest ID the class reads or
    /// writes.
    /// </summary>
    private bool _return_value_null;

    /// <summary>
    /// Presence bits that decide what gets serialized and printed. There is one bit for msgInfo,
    /// one for each of the 38 value fields and one for each of the 38 flags. A bit is raised by the
    /// matching setter or by a successful Read of that field. No member here ever lowers a bit, so
    /// it can only be cleared by assigning to __isset directly.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor and by the MsgInfo setter. It stays raised even when MsgInfo is
      /// set to null, so Write also checks for null before emitting field 1.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// Value-field bits start false on a fresh object. Until a caller sets a value or Read
      /// decodes one, Write omits that field entirely rather than sending 0.
      /// </summary>
      public bool in_game_id;
      public bool in_hole_id;
      public bool in_hole_type;
      public bool in_tee_type;
      public bool in_to_par;
      public bool in_scorecard_id;
      public bool in_user_id;
      public bool in_character_id;
      public bool in_character_type;
      public bool in_class_type;
      public bool in_level;
      public bool in_skintype;
      public bool in_title;
      public bool in_rating;
      public bool in_acc_win;
      public bool in_acc_lose;
      public bool in_acc_draw;
      public bool in_acc_gold;
      public bool in_match_point;
      public bool in_tier_grade;
      public bool in_tier_step;
      public bool in_driver;
      public bool in_wood;
      public bool in_iron;
      public bool in_wedge;
      public bool in_putter;
      public bool in_upper;
      public bool in_lower;
      public bool in_hair;
      public bool in_head;
      public bool in_glove;
      public bool in_caddie_bag;
      public bool in_club_cover;
      public bool in_marker;
      public bool in_tee;
      public bool in_ball;
      public bool in_mulligen;
      public bool return_value;
      /// <summary>
      /// Flag bits, unlike value bits, are raised by the constructor. On a freshly constructed
      /// object all 38 flags therefore count as present and are written as false, even if the
      /// caller never touches them.
      /// </summary>
      public bool in_game_id_null;
      public bool in_hole_id_null;
      public bool in_hole_type_null;
      public bool in_tee_type_null;
      public bool in_to_par_null;
      public bool in_scorecard_id_null;
      public bool in_user_id_null;
      public bool in_character_id_null;
      public bool in_character_type_null;
      public bool in_class_type_null;
      public bool in_level_null;
      public bool in_skintype_null;
      public bool in_title_null;
      public bool in_rating_null;
      public bool in_acc_win_null;
      public bool in_acc_lose_null;
      public bool in_acc_draw_null;
      public bool in_acc_gold_null;
      public bool in_match_point_null;
      public bool in_tier_grade_null;
      public bool in_tier_step_null;
      public bool in_driver_null;
      public bool in_wood_null;
      public bool in_iron_null;
      public bool in_wedge_null;
      public bool in_putter_null;
      public bool in_upper_null;
      public bool in_lower_null;
      public bool in_hair_null;
      public bool in_head_null;
      public bool in_glove_null;
      public bool in_caddie_bag_null;
      public bool in_club_cover_null;
      public bool in_marker_null;
      public bool in_tee_null;
      public bool in_ball_null;
      public bool in_mulligen_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Leaves the object with MsgInfo present and all 38 _null flags present and false, while every
    /// value field is absent. Encoding a new object with nothing set emits field 1 plus fields 40
    /// to 77, each as false. Setting only In_game_id = 7 adds field 2 with value 7 to that set.
    /// </summary>
    public req_bot_pvp_snapshot_normal_add_gameuser() {
      // A fresh header is created so that field 1 is never null on a new object; without this line
      // Write would skip field 1.
      this._msgInfo = new gen_define.MsgInfo();
      // The header is stamped with message ID 28810. That value is only replaced if Read later
      // receives field 1, because Read then builds a new MsgInfo from the stream.
      this._msgInfo.MsgId = 28810;
      // The presence bit is set directly on the struct, because the field was assigned above
      // without going through the MsgInfo setter.
      this.__isset.msgInfo = true;
      // Each flag is first stored as false and then its presence bit is raised. The pair is
      // repeated for all 38 flags down to return_value_null. Assigning the backing field skips the
      // setter, so the bit has to be raised by hand on the following line.
      this._in_game_id_null = false;
      this.__isset.in_game_id_null = true;
      this._in_hole_id_null = false;
      this.__isset.in_hole_id_null = true;
      this._in_hole_type_null = false;
      this.__isset.in_hole_type_null = true;
      this._in_tee_type_null = false;
      this.__isset.in_tee_type_null = true;
      this._in_to_par_null = false;
      this.__isset.in_to_par_null = true;
      this._in_scorecard_id_null = false;
      this.__isset.in_scorecard_id_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_type_null = false;
      this.__isset.in_character_type_null = true;
      this._in_class_type_null = false;
      this.__isset.in_class_type_null = true;
      this._in_level_null = false;
      this.__isset.in_level_null = true;
      this._in_skintype_null = false;
      this.__isset.in_skintype_null = true;
      this._in_title_null = false;
      this.__isset.in_title_null = true;
      this._in_rating_null = false;
      this.__isset.in_rating_null = true;
      this._in_acc_win_null = false;
      this.__isset.in_acc_win_null = true;
      this._in_acc_lose_null = false;
      this.__isset.in_acc_lose_null = true;
      this._in_acc_draw_null = false;
      this.__isset.in_acc_draw_null = true;
      this._in_acc_gold_null = false;
      this.__isset.in_acc_gold_null = true;
      this._in_match_point_null = false;
      this.__isset.in_match_point_null = true;
      this._in_tier_grade_null = false;
      this.__isset.in_tier_grade_null = true;
      this._in_tier_step_null = false;
      this.__isset.in_tier_step_null = true;
      this._in_driver_null = false;
      this.__isset.in_driver_null = true;
      this._in_wood_null = false;
      this.__isset.in_wood_null = true;
      this._in_iron_null = false;
      this.__isset.in_iron_null = true;
      this._in_wedge_null = false;
      this.__isset.in_wedge_null = true;
      this._in_putter_null = false;
      this.__isset.in_putter_null = true;
      this._in_upper_null = false;
      this.__isset.in_upper_null = true;
      this._in_lower_null = false;
      this.__isset.in_lower_null = true;
      this._in_hair_null = false;
      this.__isset.in_hair_null = true;
      this._in_head_null = false;
      this.__isset.in_head_null = true;
      this._in_glove_null = false;
      this.__isset.in_glove_null = true;
      this._in_caddie_bag_null = false;
      this.__isset.in_caddie_bag_null = true;
      this._in_club_cover_null = false;
      this.__isset.in_club_cover_null = true;
      this._in_marker_null = false;
      this.__isset.in_marker_null = true;
      this._in_tee_null = false;
      this.__isset.in_tee_null = true;
      this._in_ball_null = false;
      this.__isset.in_ball_null = true;
      this._in_mulligen_null = false;
      this.__isset.in_mulligen_null = true;
      // Final pair, covering field 77. After it, every flag bit is true and every value bit is
      // false.
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Accessor for field 1. The getter returns whatever reference is stored, including null.
    /// Assigning through the setter, even assigning null, marks msgInfo present.
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The bit is raised before the store. Because the setter does nothing else, the order has
        // no visible effect here. The same two steps appear in every setter below.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Same accessor shape as all 38 value properties. The getter returns the stored value whether
    /// or not it was ever set. The setter marks the field present unconditionally, so setting 0
    /// still causes Write to emit field 2 with value 0.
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

    /// <summary>
    /// Field 3, I32. It is marked present by this setter or by Read, and it pairs with flag field
    /// 41.
    /// </summary>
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

    /// <summary>
    /// Field 4. Its short type matches the I16 used by Read and Write, so values from -32768 to
    /// 32767 pass through unchanged.
    /// </summary>
    public short In_hole_type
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

    public short In_tee_type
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

    /// <summary>
    /// Field 6. It is also short/I16 and pairs with flag field 44. Negative values are
    /// representable because short is signed.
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

    public int In_scorecard_id
    {
      get
      {
        return _in_scorecard_id;
      }
      set
      {
        __isset.in_scorecard_id = true;
        this._in_scorecard_id = value;
      }
    }

    /// <summary>
    /// Field 8, I32. It pairs with flag field 46 and follows the same set-marks-present rule as the
    /// others.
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

    public int In_character_type
    {
      get
      {
        return _in_character_type;
      }
      set
      {
        __isset.in_character_type = true;
        this._in_character_type = value;
      }
    }

    public int In_class_type
    {
      get
      {
        return _in_class_type;
      }
      set
      {
        __isset.in_class_type = true;
        this._in_class_type = value;
      }
    }

    public int In_level
    {
      get
      {
        return _in_level;
      }
      set
      {
        __isset.in_level = true;
        this._in_level = value;
      }
    }

    public int In_skintype
    {
      get
      {
        return _in_skintype;
      }
      set
      {
        __isset.in_skintype = true;
        this._in_skintype = value;
      }
    }

    public int In_title
    {
      get
      {
        return _in_title;
      }
      set
      {
        __isset.in_title = true;
        this._in_title = value;
      }
    }

    /// <summary>
    /// Field 15, the one long property. It is read with ReadI64 and written with WriteI64, and it
    /// pairs with flag field 53.
    /// </summary>
    public long In_rating
    {
      get
      {
        return _in_rating;
      }
      set
      {
        __isset.in_rating = true;
        this._in_rating = value;
      }
    }

    public int In_acc_win
    {
      get
      {
        return _in_acc_win;
      }
      set
      {
        __isset.in_acc_win = true;
        this._in_acc_win = value;
      }
    }

    public int In_acc_lose
    {
      get
      {
        return _in_acc_lose;
      }
      set
      {
        __isset.in_acc_lose = true;
        this._in_acc_lose = value;
      }
    }

    public int In_acc_draw
    {
      get
      {
        return _in_acc_draw;
      }
      set
      {
        __isset.in_acc_draw = true;
        this._in_acc_draw = value;
      }
    }

    public int In_acc_gold
    {
      get
      {
        return _in_acc_gold;
      }
      set
      {
        __isset.in_acc_gold = true;
        this._in_acc_gold = value;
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

    /// <summary>
    /// Fields 23 through 37 are a consecutive run of int properties that follow the same pattern;
    /// they pair with flags 61 through 75.
    /// </summary>
    public int In_driver
    {
      get
      {
        return _in_driver;
      }
      set
      {
        __isset.in_driver = true;
        this._in_driver = value;
      }
    }

    public int In_wood
    {
      get
      {
        return _in_wood;
      }
      set
      {
        __isset.in_wood = true;
        this._in_wood = value;
      }
    }

    public int In_iron
    {
      get
      {
        return _in_iron;
      }
      set
      {
        __isset.in_iron = true;
        this._in_iron = value;
      }
    }

    public int In_wedge
    {
      get
      {
        return _in_wedge;
      }
      set
      {
        __isset.in_wedge = true;
        this._in_wedge = value;
      }
    }

    public int In_putter
    {
      get
      {
        return _in_putter;
      }
      set
      {
        __isset.in_putter = true;
        this._in_putter = value;
      }
    }

    public int In_upper
    {
      get
      {
        return _in_upper;
      }
      set
      {
        __isset.in_upper = true;
        this._in_upper = value;
      }
    }

    public int In_lower
    {
      get
      {
        return _in_lower;
      }
      set
      {
        __isset.in_lower = true;
        this._in_lower = value;
      }
    }

    public int In_hair
    {
      get
      {
        return _in_hair;
      }
      set
      {
        __isset.in_hair = true;
        this._in_hair = value;
      }
    }

    public int In_head
    {
      get
      {
        return _in_head;
      }
      set
      {
        __isset.in_head = true;
        this._in_head = value;
      }
    }

    public int In_glove
    {
      get
      {
        return _in_glove;
      }
      set
      {
        __isset.in_glove = true;
        this._in_glove = value;
      }
    }

    public int In_caddie_bag
    {
      get
      {
        return _in_caddie_bag;
      }
      set
      {
        __isset.in_caddie_bag = true;
        this._in_caddie_bag = value;
      }
    }

    public int In_club_cover
    {
      get
      {
        return _in_club_cover;
      }
      set
      {
        __isset.in_club_cover = true;
        this._in_club_cover = value;
      }
    }

    public int In_marker
    {
      get
      {
        return _in_marker;
      }
      set
      {
        __isset.in_marker = true;
        this._in_marker = value;
      }
    }

    public int In_tee
    {
      get
      {
        return _in_tee;
      }
      set
      {
        __isset.in_tee = true;
        this._in_tee = value;
      }
    }

    public int In_ball
    {
      get
      {
        return _in_ball;
      }
      set
      {
        __isset.in_ball = true;
        this._in_ball = value;
      }
    }

    /// <summary>
    /// Field 38, the last input value field. The name is used as it stands on the wire and in
    /// ToString, and the field pairs with flag field 76.
    /// </summary>
    public int In_mulligen
    {
      get
      {
        return _in_mulligen;
      }
      set
      {
        __isset.in_mulligen = true;
        this._in_mulligen = value;
      }
    }

    /// <summary>
    /// Field 39. It is marked present like any other property, so Write emits it only after
    /// something assigns it.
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
    /// Flag field 40, paired by ID offset with In_game_id. The getter returns false on a fresh
    /// object. The setter raises its bit, although the constructor has already raised it.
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

    /// <summary>
    /// Flag field 42, matched to In_hole_type. It is a plain bool, written with WriteBool and read
    /// only when the incoming type is Bool.
    /// </summary>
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

    public bool In_scorecard_id_null
    {
      get
      {
        return _in_scorecard_id_null;
      }
      set
      {
        __isset.in_scorecard_id_null = true;
        this._in_scorecard_id_null = value;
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

    public bool In_character_type_null
    {
      get
      {
        return _in_character_type_null;
      }
      set
      {
        __isset.in_character_type_null = true;
        this._in_character_type_null = value;
      }
    }

    public bool In_class_type_null
    {
      get
      {
        return _in_class_type_null;
      }
      set
      {
        __isset.in_class_type_null = true;
        this._in_class_type_null = value;
      }
    }

    public bool In_level_null
    {
      get
      {
        return _in_level_null;
      }
      set
      {
        __isset.in_level_null = true;
        this._in_level_null = value;
      }
    }

    public bool In_skintype_null
    {
      get
      {
        return _in_skintype_null;
      }
      set
      {
        __isset.in_skintype_null = true;
        this._in_skintype_null = value;
      }
    }

    public bool In_title_null
    {
      get
      {
        return _in_title_null;
      }
      set
      {
        __isset.in_title_null = true;
        this._in_title_null = value;
      }
    }

    /// <summary>
    /// Flag field 53, matched to In_rating. Like every flag, changing it has no effect on the
    /// rating value or on that value's presence bit.
    /// </summary>
    public bool In_rating_null
    {
      get
      {
        return _in_rating_null;
      }
      set
      {
        __isset.in_rating_null = true;
        this._in_rating_null = value;
      }
    }

    public bool In_acc_win_null
    {
      get
      {
        return _in_acc_win_null;
      }
      set
      {
        __isset.in_acc_win_null = true;
        this._in_acc_win_null = value;
      }
    }

    public bool In_acc_lose_null
    {
      get
      {
        return _in_acc_lose_null;
      }
      set
      {
        __isset.in_acc_lose_null = true;
        this._in_acc_lose_null = value;
      }
    }

    public bool In_acc_draw_null
    {
      get
      {
        return _in_acc_draw_null;
      }
      set
      {
        __isset.in_acc_draw_null = true;
        this._in_acc_draw_null = value;
      }
    }

    public bool In_acc_gold_null
    {
      get
      {
        return _in_acc_gold_null;
      }
      set
      {
        __isset.in_acc_gold_null = true;
        this._in_acc_gold_null = value;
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

    public bool In_driver_null
    {
      get
      {
        return _in_driver_null;
      }
      set
      {
        __isset.in_driver_null = true;
        this._in_driver_null = value;
      }
    }

    public bool In_wood_null
    {
      get
      {
        return _in_wood_null;
      }
      set
      {
        __isset.in_wood_null = true;
        this._in_wood_null = value;
      }
    }

    public bool In_iron_null
    {
      get
      {
        return _in_iron_null;
      }
      set
      {
        __isset.in_iron_null = true;
        this._in_iron_null = value;
      }
    }

    public bool In_wedge_null
    {
      get
      {
        return _in_wedge_null;
      }
      set
      {
        __isset.in_wedge_null = true;
        this._in_wedge_null = value;
      }
    }

    public bool In_putter_null
    {
      get
      {
        return _in_putter_null;
      }
      set
      {
        __isset.in_putter_null = true;
        this._in_putter_null = value;
      }
    }

    public bool In_upper_null
    {
      get
      {
        return _in_upper_null;
      }
      set
      {
        __isset.in_upper_null = true;
        this._in_upper_null = value;
      }
    }

    public bool In_lower_null
    {
      get
      {
        return _in_lower_null;
      }
      set
      {
        __isset.in_lower_null = true;
        this._in_lower_null = value;
      }
    }

    public bool In_hair_null
    {
      get
      {
        return _in_hair_null;
      }
      set
      {
        __isset.in_hair_null = true;
        this._in_hair_null = value;
      }
    }

    public bool In_head_null
    {
      get
      {
        return _in_head_null;
      }
      set
      {
        __isset.in_head_null = true;
        this._in_head_null = value;
      }
    }

    public bool In_glove_null
    {
      get
      {
        return _in_glove_null;
      }
      set
      {
        __isset.in_glove_null = true;
        this._in_glove_null = value;
      }
    }

    public bool In_caddie_bag_null
    {
      get
      {
        return _in_caddie_bag_null;
      }
      set
      {
        __isset.in_caddie_bag_null = true;
        this._in_caddie_bag_null = value;
      }
    }

    public bool In_club_cover_null
    {
      get
      {
        return _in_club_cover_null;
      }
      set
      {
        __isset.in_club_cover_null = true;
        this._in_club_cover_null = value;
      }
    }

    public bool In_marker_null
    {
      get
      {
        return _in_marker_null;
      }
      set
      {
        __isset.in_marker_null = true;
        this._in_marker_null = value;
      }
    }

    public bool In_tee_null
    {
      get
      {
        return _in_tee_null;
      }
      set
      {
        __isset.in_tee_null = true;
        this._in_tee_null = value;
      }
    }

    public bool In_ball_null
    {
      get
      {
        return _in_ball_null;
      }
      set
      {
        __isset.in_ball_null = true;
        this._in_ball_null = value;
      }
    }

    /// <summary>
    /// Flag field 76, matched to In_mulligen, and the last flag that belongs to an input field.
    /// </summary>
    public bool In_mulligen_null
    {
      get
      {
        return _in_mulligen_null;
      }
      set
      {
        __isset.in_mulligen_null = true;
        this._in_mulligen_null = value;
      }
    }

    /// <summary>
    /// Flag field 77, matched to Return_value. It is the highest ID handled by Read, Write and
    /// ToString.
    /// </summary>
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
    /// Public mutable field rather than a property. Because Isset is a struct, code such as
    /// obj.__isset.in_game_id = false updates this object in place. A copy taken with var s =
    /// obj.__isset is detached, and changes made to it do not affect the object.
    /// </summary>
    public Isset __isset;
    #region TBase
    /// <summary>
    /// Decodes one struct from iprot into this object. It does not reset anything first: fields
    /// missing from the stream keep their current values and presence bits. For a fresh object,
    /// every flag absent from the input remains false and marked present, so a decode followed by
    /// an encode still emits all of fields 40 to 77.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts this struct as one level of nesting on the protocol, which lets the protocol refuse
      // input that nests too deeply. The nested MsgInfo.Read below runs one level deeper.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        // Opens the struct envelope. Fields then arrive one at a time, each with an ID and a wire
        // type, in whatever order the sender chose.
        iprot.ReadStructBegin();
        // Loops until the Stop marker. Exits other than that one come from exceptions thrown by
        // the protocol or the transport.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field ends the struct. Its ID is not examined, and no ReadFieldEnd is issued
          // for it.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatches on the numeric ID only; field names sent on the wire are ignored. A
          // duplicated ID is simply assigned twice, and the later value wins.
          switch (field.ID)
          {
            case 1:
              // Field 1 is accepted only as a struct. On a match, the header built by the
              // constructor is discarded and replaced, so the MsgId afterwards is whatever the
              // stream contained.
              if (field.Type == TType.Struct) {
                // Assigning through the property raises __isset.msgInfo before the nested read has
                // filled in the header.
                MsgInfo = new gen_define.MsgInfo();
                // The nested header decodes itself from the same protocol. If it throws, MsgInfo
                // keeps the partly filled instance.
                MsgInfo.Read(iprot);
              } else { 
                // A wrong wire type is consumed and discarded, so the stream stays aligned for the
                // next field. The existing value and its presence bit are left untouched.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Every I32 case follows the same rule: the value is taken only when the wire type
              // matches. If field 2 arrives as I64, for example, it is skipped, In_game_id keeps
              // its prior value and __isset.in_game_id stays as it was.
              if (field.Type == TType.I32) {
                // Assignment goes through the setter, which is what marks field 2 present after
                // decoding.
                In_game_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_hole_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // Field 4 must arrive as I16. An I32 with the same ID is skipped rather than
              // narrowed.
              if (field.Type == TType.I16) {
                In_hole_type = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I16) {
                In_tee_type = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I16) {
                In_to_par = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_scorecard_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_character_type = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_class_type = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_skintype = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_title = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              // Field 15 must arrive as I64. A sender using I32 for it would have the field
              // dropped.
              if (field.Type == TType.I64) {
                In_rating = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32) {
                In_acc_win = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.I32) {
                In_acc_lose = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.I32) {
                In_acc_draw = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.I32) {
                In_acc_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.I32) {
                In_match_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.I32) {
                In_tier_grade = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.I32) {
                In_tier_step = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.I32) {
                In_driver = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.I32) {
                In_wood = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.I32) {
                In_iron = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.I32) {
                In_wedge = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.I32) {
                In_putter = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.I32) {
                In_upper = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.I32) {
                In_lower = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.I32) {
                In_hair = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.I32) {
                In_head = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.I32) {
                In_glove = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.I32) {
                In_caddie_bag = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.I32) {
                In_club_cover = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.I32) {
                In_marker = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.I32) {
                In_tee = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.I32) {
                In_ball = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.I32) {
                In_mulligen = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.I32) {
                // Field 39 is decoded the same way as the inputs, so an incoming message can carry
                // a return value.
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              // Flag cases 40 to 77 require the Bool wire type. A matching value overwrites the
              // constructor's false and re-raises the bit, which is already set on a fresh object.
              if (field.Type == TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Bool) {
                In_hole_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Bool) {
                In_hole_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Bool) {
                In_tee_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Bool) {
                In_to_par_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Bool) {
                In_scorecard_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Bool) {
                In_character_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Bool) {
                In_class_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 50:
              if (field.Type == TType.Bool) {
                In_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 51:
              if (field.Type == TType.Bool) {
                In_skintype_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 52:
              if (field.Type == TType.Bool) {
                In_title_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 53:
              if (field.Type == TType.Bool) {
                In_rating_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 54:
              if (field.Type == TType.Bool) {
                In_acc_win_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 55:
              if (field.Type == TType.Bool) {
                In_acc_lose_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 56:
              if (field.Type == TType.Bool) {
                In_acc_draw_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 57:
              if (field.Type == TType.Bool) {
                In_acc_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 58:
              if (field.Type == TType.Bool) {
                In_match_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 59:
              if (field.Type == TType.Bool) {
                In_tier_grade_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 60:
              if (field.Type == TType.Bool) {
                In_tier_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 61:
              if (field.Type == TType.Bool) {
                In_driver_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 62:
              if (field.Type == TType.Bool) {
                In_wood_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 63:
              if (field.Type == TType.Bool) {
                In_iron_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 64:
              if (field.Type == TType.Bool) {
                In_wedge_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 65:
              if (field.Type == TType.Bool) {
                In_putter_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 66:
              if (field.Type == TType.Bool) {
                In_upper_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 67:
              if (field.Type == TType.Bool) {
                In_lower_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 68:
              if (field.Type == TType.Bool) {
                In_hair_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 69:
              if (field.Type == TType.Bool) {
                In_head_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 70:
              if (field.Type == TType.Bool) {
                In_glove_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 71:
              if (field.Type == TType.Bool) {
                In_caddie_bag_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 72:
              if (field.Type == TType.Bool) {
                In_club_cover_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 73:
              if (field.Type == TType.Bool) {
                In_marker_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 74:
              if (field.Type == TType.Bool) {
                In_tee_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 75:
              if (field.Type == TType.Bool) {
                In_ball_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 76:
              if (field.Type == TType.Bool) {
                In_mulligen_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 77:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 77 are skipped by wire type. This lets senders add new field IDs
            // without breaking this reader; their contents are lost.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field after its value or skip, keeping the protocol's per-field framing
          // balanced for both the matched and the skipped paths.
          iprot.ReadFieldEnd();
        }
        // Reached only after Stop; it closes the envelope opened by ReadStructBegin.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs even when a read throws, so a protocol object that is reused does not keep an
        // inflated nesting count that could make later reads fail early.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes this object as one struct, emitting only the fields whose presence bit is raised, in
    /// ascending ID order from 1 to 77. Absent fields produce no bytes at all, so the receiver sees
    /// them as missing rather than as 0 or false.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Mirrors Read: this struct counts as one nesting level while MsgInfo.Write runs inside it.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol, which may or may not put it on the wire.
        TStruct struc = new TStruct("req_bot_pvp_snapshot_normal_add_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so those three assignments must stay ahead of the call.
        TField field = new TField();
        // Field 1 needs both a raised bit and a non-null reference. After MsgInfo = null, the bit
        // is true but the field is silently left out.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value blocks test only the presence bit, never the value itself. In_game_id = 0 set by a
        // caller is written as 0, while a value that was never set is omitted.
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = TType.I32;
          // The ID written here must match case 2 in Read. The pairing of IDs and types is the
          // contract with the other side, and the name strings only label the fields.
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id) {
          field.Name = "in_hole_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hole_id);
          oprot.WriteFieldEnd();
        }
        // Fields 4, 5 and 6 are written as I16 through WriteI16, consistent with the short
        // properties and with the I16 checks in Read.
        if (__isset.in_hole_type) {
          field.Name = "in_hole_type";
          field.Type = TType.I16;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_hole_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type) {
          field.Name = "in_tee_type";
          field.Type = TType.I16;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_tee_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par) {
          field.Name = "in_to_par";
          field.Type = TType.I16;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_to_par);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_id) {
          field.Name = "in_scorecard_id";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_scorecard_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_type) {
          field.Name = "in_character_type";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_class_type) {
          field.Name = "in_class_type";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_class_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level) {
          field.Name = "in_level";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_skintype) {
          field.Name = "in_skintype";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_skintype);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_title) {
          field.Name = "in_title";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_title);
          oprot.WriteFieldEnd();
        }
        // Field 15 is written as I64, the only 64-bit field in the message.
        if (__isset.in_rating) {
          field.Name = "in_rating";
          field.Type = TType.I64;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_rating);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_win) {
          field.Name = "in_acc_win";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_acc_win);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_lose) {
          field.Name = "in_acc_lose";
          field.Type = TType.I32;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_acc_lose);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_draw) {
          field.Name = "in_acc_draw";
          field.Type = TType.I32;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_acc_draw);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_gold) {
          field.Name = "in_acc_gold";
          field.Type = TType.I32;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_acc_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point) {
          field.Name = "in_match_point";
          field.Type = TType.I32;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade) {
          field.Name = "in_tier_grade";
          field.Type = TType.I32;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step) {
          field.Name = "in_tier_step";
          field.Type = TType.I32;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_step);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driver) {
          field.Name = "in_driver";
          field.Type = TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_driver);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wood) {
          field.Name = "in_wood";
          field.Type = TType.I32;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_wood);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_iron) {
          field.Name = "in_iron";
          field.Type = TType.I32;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_iron);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wedge) {
          field.Name = "in_wedge";
          field.Type = TType.I32;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_wedge);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putter) {
          field.Name = "in_putter";
          field.Type = TType.I32;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_putter);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_upper) {
          field.Name = "in_upper";
          field.Type = TType.I32;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_upper);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_lower) {
          field.Name = "in_lower";
          field.Type = TType.I32;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_lower);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hair) {
          field.Name = "in_hair";
          field.Type = TType.I32;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hair);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_head) {
          field.Name = "in_head";
          field.Type = TType.I32;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_head);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_glove) {
          field.Name = "in_glove";
          field.Type = TType.I32;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_glove);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_caddie_bag) {
          field.Name = "in_caddie_bag";
          field.Type = TType.I32;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_caddie_bag);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_club_cover) {
          field.Name = "in_club_cover";
          field.Type = TType.I32;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_club_cover);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_marker) {
          field.Name = "in_marker";
          field.Type = TType.I32;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_marker);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee) {
          field.Name = "in_tee";
          field.Type = TType.I32;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tee);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ball) {
          field.Name = "in_ball";
          field.Type = TType.I32;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ball);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mulligen) {
          field.Name = "in_mulligen";
          field.Type = TType.I32;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_mulligen);
          oprot.WriteFieldEnd();
        }
        // Return_value goes out as field 39 whenever its bit is set, on the same terms as every
        // input field.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The flag blocks for IDs 40 to 77 start here. On a fresh object all of their bits are
        // already raised by the constructor, so these 38 fields are written even when only values
        // were set.
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = TType.Bool;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id_null) {
          field.Name = "in_hole_id_null";
          field.Type = TType.Bool;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_type_null) {
          field.Name = "in_hole_type_null";
          field.Type = TType.Bool;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type_null) {
          field.Name = "in_tee_type_null";
          field.Type = TType.Bool;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tee_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par_null) {
          field.Name = "in_to_par_null";
          field.Type = TType.Bool;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_to_par_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_id_null) {
          field.Name = "in_scorecard_id_null";
          field.Type = TType.Bool;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_scorecard_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_type_null) {
          field.Name = "in_character_type_null";
          field.Type = TType.Bool;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_class_type_null) {
          field.Name = "in_class_type_null";
          field.Type = TType.Bool;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_class_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_null) {
          field.Name = "in_level_null";
          field.Type = TType.Bool;
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_skintype_null) {
          field.Name = "in_skintype_null";
          field.Type = TType.Bool;
          field.ID = 51;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_skintype_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_title_null) {
          field.Name = "in_title_null";
          field.Type = TType.Bool;
          field.ID = 52;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_title_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_rating_null) {
          field.Name = "in_rating_null";
          field.Type = TType.Bool;
          field.ID = 53;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_rating_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_win_null) {
          field.Name = "in_acc_win_null";
          field.Type = TType.Bool;
          field.ID = 54;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_acc_win_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_lose_null) {
          field.Name = "in_acc_lose_null";
          field.Type = TType.Bool;
          field.ID = 55;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_acc_lose_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_draw_null) {
          field.Name = "in_acc_draw_null";
          field.Type = TType.Bool;
          field.ID = 56;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_acc_draw_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_gold_null) {
          field.Name = "in_acc_gold_null";
          field.Type = TType.Bool;
          field.ID = 57;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_acc_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point_null) {
          field.Name = "in_match_point_null";
          field.Type = TType.Bool;
          field.ID = 58;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade_null) {
          field.Name = "in_tier_grade_null";
          field.Type = TType.Bool;
          field.ID = 59;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step_null) {
          field.Name = "in_tier_step_null";
          field.Type = TType.Bool;
          field.ID = 60;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_step_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driver_null) {
          field.Name = "in_driver_null";
          field.Type = TType.Bool;
          field.ID = 61;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_driver_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wood_null) {
          field.Name = "in_wood_null";
          field.Type = TType.Bool;
          field.ID = 62;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wood_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_iron_null) {
          field.Name = "in_iron_null";
          field.Type = TType.Bool;
          field.ID = 63;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_iron_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wedge_null) {
          field.Name = "in_wedge_null";
          field.Type = TType.Bool;
          field.ID = 64;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wedge_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putter_null) {
          field.Name = "in_putter_null";
          field.Type = TType.Bool;
          field.ID = 65;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_putter_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_upper_null) {
          field.Name = "in_upper_null";
          field.Type = TType.Bool;
          field.ID = 66;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_upper_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_lower_null) {
          field.Name = "in_lower_null";
          field.Type = TType.Bool;
          field.ID = 67;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_lower_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hair_null) {
          field.Name = "in_hair_null";
          field.Type = TType.Bool;
          field.ID = 68;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hair_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_head_null) {
          field.Name = "in_head_null";
          field.Type = TType.Bool;
          field.ID = 69;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_head_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_glove_null) {
          field.Name = "in_glove_null";
          field.Type = TType.Bool;
          field.ID = 70;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_glove_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_caddie_bag_null) {
          field.Name = "in_caddie_bag_null";
          field.Type = TType.Bool;
          field.ID = 71;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_caddie_bag_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_club_cover_null) {
          field.Name = "in_club_cover_null";
          field.Type = TType.Bool;
          field.ID = 72;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_club_cover_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_marker_null) {
          field.Name = "in_marker_null";
          field.Type = TType.Bool;
          field.ID = 73;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_marker_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_null) {
          field.Name = "in_tee_null";
          field.Type = TType.Bool;
          field.ID = 74;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tee_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ball_null) {
          field.Name = "in_ball_null";
          field.Type = TType.Bool;
          field.ID = 75;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ball_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mulligen_null) {
          field.Name = "in_mulligen_null";
          field.Type = TType.Bool;
          field.ID = 76;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_mulligen_null);
          oprot.WriteFieldEnd();
        }
        // Last flag block, field 77. If nothing was cleared, a default-constructed object ends its
        // output with this field.
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 77;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Writes the Stop marker that ends Read's loop on the receiving side. Leaving it out would
        // make the reader run past the struct.
        oprot.WriteFieldStop();
        // Closes the envelope opened by WriteStructBegin.
        oprot.WriteStructEnd();
      }
      finally
      {
        // Restores the nesting count even if a write throws partway through, at which point the
        // stream holds a partial struct.
        oprot.DecrementRecursionDepth();
      }
    }

    #endregion

    /// <summary>
    /// Builds a readable dump using the same presence rules as Write, so it shows exactly the
    /// fields that would be encoded. For a fresh object with In_game_id = 7 the output looks like
    /// req_bot_pvp_snapshot_normal_add_gameuser(MsgInfo: …, In_game_id: 7, In_game_id_null: False,
    /// …, Return_value_null: False). Each bool prints as True or False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_bot_pvp_snapshot_normal_add_gameuser(");
      // Tracks whether any field has been appended yet, so ", " is placed only between entries and
      // never after the opening parenthesis.
      bool __first = true;
      // The same null-and-bit test as Write, so a header set to null is not listed.
      if (MsgInfo != null && __isset.msgInfo) {
        // This separator check is repeated in every block. Even if the first present field is not
        // msgInfo, the output still starts without a comma.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Labels use the property names, such as In_game_id, rather than the lowercase wire names
      // used by Write.
      if (__isset.in_game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id: ");
        // The value is appended through StringBuilder's numeric overload, so it prints as a
        // decimal number such as 7 or -3.
        __sb.Append(In_game_id);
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
      if (__isset.in_scorecard_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_id: ");
        __sb.Append(In_scorecard_id);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_character_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_type: ");
        __sb.Append(In_character_type);
      }
      if (__isset.in_class_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_class_type: ");
        __sb.Append(In_class_type);
      }
      if (__isset.in_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level: ");
        __sb.Append(In_level);
      }
      if (__isset.in_skintype) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_skintype: ");
        __sb.Append(In_skintype);
      }
      if (__isset.in_title) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_title: ");
        __sb.Append(In_title);
      }
      if (__isset.in_rating) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rating: ");
        // Printed through the long overload, so large ratings appear in full without truncation.
        __sb.Append(In_rating);
      }
      if (__isset.in_acc_win) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_win: ");
        __sb.Append(In_acc_win);
      }
      if (__isset.in_acc_lose) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_lose: ");
        __sb.Append(In_acc_lose);
      }
      if (__isset.in_acc_draw) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_draw: ");
        __sb.Append(In_acc_draw);
      }
      if (__isset.in_acc_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_gold: ");
        __sb.Append(In_acc_gold);
      }
      if (__isset.in_match_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point: ");
        __sb.Append(In_match_point);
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
      if (__isset.in_driver) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driver: ");
        __sb.Append(In_driver);
      }
      if (__isset.in_wood) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wood: ");
        __sb.Append(In_wood);
      }
      if (__isset.in_iron) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_iron: ");
        __sb.Append(In_iron);
      }
      if (__isset.in_wedge) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wedge: ");
        __sb.Append(In_wedge);
      }
      if (__isset.in_putter) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putter: ");
        __sb.Append(In_putter);
      }
      if (__isset.in_upper) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_upper: ");
        __sb.Append(In_upper);
      }
      if (__isset.in_lower) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_lower: ");
        __sb.Append(In_lower);
      }
      if (__isset.in_hair) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hair: ");
        __sb.Append(In_hair);
      }
      if (__isset.in_head) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_head: ");
        __sb.Append(In_head);
      }
      if (__isset.in_glove) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_glove: ");
        __sb.Append(In_glove);
      }
      if (__isset.in_caddie_bag) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_caddie_bag: ");
        __sb.Append(In_caddie_bag);
      }
      if (__isset.in_club_cover) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_club_cover: ");
        __sb.Append(In_club_cover);
      }
      if (__isset.in_marker) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_marker: ");
        __sb.Append(In_marker);
      }
      if (__isset.in_tee) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tee: ");
        __sb.Append(In_tee);
      }
      if (__isset.in_ball) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ball: ");
        __sb.Append(In_ball);
      }
      if (__isset.in_mulligen) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mulligen: ");
        __sb.Append(In_mulligen);
      }
      // Return_value appears only once its bit is raised, so an object that has just been decoded
      // lists it only if field 39 arrived.
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Flag entries follow the value entries in ID order. Because the constructor raises all 38
      // flag bits, these normally appear even when no value field is present.
      if (__isset.in_game_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id_null: ");
        // A bool appended to a StringBuilder prints as True or False.
        __sb.Append(In_game_id_null);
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
      if (__isset.in_scorecard_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_id_null: ");
        __sb.Append(In_scorecard_id_null);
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
      if (__isset.in_character_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_type_null: ");
        __sb.Append(In_character_type_null);
      }
      if (__isset.in_class_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_class_type_null: ");
        __sb.Append(In_class_type_null);
      }
      if (__isset.in_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level_null: ");
        __sb.Append(In_level_null);
      }
      if (__isset.in_skintype_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_skintype_null: ");
        __sb.Append(In_skintype_null);
      }
      if (__isset.in_title_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_title_null: ");
        __sb.Append(In_title_null);
      }
      if (__isset.in_rating_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rating_null: ");
        __sb.Append(In_rating_null);
      }
      if (__isset.in_acc_win_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_win_null: ");
        __sb.Append(In_acc_win_null);
      }
      if (__isset.in_acc_lose_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_lose_null: ");
        __sb.Append(In_acc_lose_null);
      }
      if (__isset.in_acc_draw_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_draw_null: ");
        __sb.Append(In_acc_draw_null);
      }
      if (__isset.in_acc_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_gold_null: ");
        __sb.Append(In_acc_gold_null);
      }
      if (__isset.in_match_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point_null: ");
        __sb.Append(In_match_point_null);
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
      if (__isset.in_driver_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driver_null: ");
        __sb.Append(In_driver_null);
      }
      if (__isset.in_wood_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wood_null: ");
        __sb.Append(In_wood_null);
      }
      if (__isset.in_iron_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_iron_null: ");
        __sb.Append(In_iron_null);
      }
      if (__isset.in_wedge_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wedge_null: ");
        __sb.Append(In_wedge_null);
      }
      if (__isset.in_putter_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putter_null: ");
        __sb.Append(In_putter_null);
      }
      if (__isset.in_upper_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_upper_null: ");
        __sb.Append(In_upper_null);
      }
      if (__isset.in_lower_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_lower_null: ");
        __sb.Append(In_lower_null);
      }
      if (__isset.in_hair_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hair_null: ");
        __sb.Append(In_hair_null);
      }
      if (__isset.in_head_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_head_null: ");
        __sb.Append(In_head_null);
      }
      if (__isset.in_glove_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_glove_null: ");
        __sb.Append(In_glove_null);
      }
      if (__isset.in_caddie_bag_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_caddie_bag_null: ");
        __sb.Append(In_caddie_bag_null);
      }
      if (__isset.in_club_cover_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_club_cover_null: ");
        __sb.Append(In_club_cover_null);
      }
      if (__isset.in_marker_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_marker_null: ");
        __sb.Append(In_marker_null);
      }
      if (__isset.in_tee_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tee_null: ");
        __sb.Append(In_tee_null);
      }
      if (__isset.in_ball_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ball_null: ");
        __sb.Append(In_ball_null);
      }
      if (__isset.in_mulligen_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mulligen_null: ");
        __sb.Append(In_mulligen_null);
      }
      // Last entry checked, matching field 77 in Write.
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // Closes the parenthesis that was opened with the type name. An object with every bit
      // cleared prints just the name followed by ().
      __sb.Append(")");
      // Returns a new string on each call. The object is not changed, so ToString can be called at
      // any point without affecting later Write output.
      return __sb.ToString();
    }

  }
}
