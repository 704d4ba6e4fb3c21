/*
 * Holds one request record as a Thrift struct and reads it from, writes it to, or prints it for
 * any Thrift protocol. The record has a message header, twenty value members (integers, two 64-bit
 * ids and seven strings) and twenty boolean companion members. Every property setter records
 * presence in the shared __isset struct. Write and ToString use those bits, plus a null check for
 * reference members, to decide which members appear. The constructor stamps the header with a
 * fixed message id and marks all twenty companions present with value false, so a fresh instance
 * already serializes them. Read fills an existing instance through the same setters.
 */
namespace server_msg_db
{
  /// <summary>
  /// A Thrift struct implementing TBase. Its field ids 1 to 41 are fixed in two places, the Read
  /// switch and the Write blocks, and both must change together when a member is added, renamed or
  /// retyped. Otherwise a reader built from this class either skips the field or stores it under a
  /// different member.
  /// </summary>
  [global::System.Serializable]
  public class req_logsp_pvp_end_gamelog : Thrift.Protocol.TBase
  {

    /// <summary>
    /// Presence bits, one per serialized member. A bit becomes true when the matching property
    /// setter runs, whether directly, from Read, or by hand in the constructor. Nothing in this
    /// class sets a bit back to false. Because the struct is reached through a public field, a
    /// caller can clear a bit by hand to drop that member from Write and ToString.
    /// </summary>
    [global::System.Serializable]
    public struct Isset
    {
      /// <summary>
      /// Also raised by the constructor, so the header counts as present from the start.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// Bits for the twenty value members, ids 2 to 21. All start false, so an untouched value
      /// member is left out of Write even though its backing field holds 0 or null.
      /// </summary>
      public bool in_acc_draw;
      public bool in_acc_gold;
      public bool in_acc_lose;
      public bool in_acc_win;
      public bool in_add_gold;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_fees_gold;
      public bool in_game_id;
      public bool in_game_result;
      public bool in_ip;
      public bool in_is_title_reward;
      public bool in_is_title_up;
      public bool in_match_point;
      public bool in_nickname;
      public bool in_place;
      public bool in_tier_grade;
      public bool in_tier_step;
      public bool in_user_id;
      /// <summary>
      /// Bits for the twenty boolean companions, ids 22 to 41. Unlike the value bits, the
      /// constructor sets every one of them to true.
      /// </summary>
      public bool in_acc_draw_null;
      public bool in_acc_gold_null;
      public bool in_acc_lose_null;
      public bool in_acc_win_null;
      public bool in_add_gold_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_fees_gold_null;
      public bool in_game_id_null;
      public bool in_game_result_null;
      public bool in_ip_null;
      public bool in_is_title_reward_null;
      public bool in_is_title_up_null;
      public bool in_match_point_null;
      public bool in_nickname_null;
      public bool in_place_null;
      public bool in_tier_grade_null;
      public bool in_tier_step_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// Shared by all setters, Read, Write and ToString. It is a public field of struct type, so an
    /// assignment such as __isset.in_ip = false edits this instance's bits directly. That
    /// suppresses id 13 on the next Write without touching the stored string.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Holds an object after construction, because the constructor supplies one. It becomes null
    /// only if a caller assigns null, and Read replaces it whenever field 1 arrives as a struct.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Assigning null still marks the header present. Write and ToString also require a non-null
    /// value, so a null header is left out rather than dereferenced.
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
    /// Value members follow one pattern: a private backing field plus a property whose setter
    /// raises the matching __isset bit. The getter ignores the bit. Reading In_acc_draw before any
    /// assignment returns 0, which looks the same as an explicit 0 unless __isset.in_acc_draw is
    /// checked.
    /// </summary>
    private int _in_acc_draw;
    /// <summary>
    /// Assigning the default still counts. After In_acc_draw = 0 the member is present, and Write
    /// emits an I32 zero under id 2.
    /// </summary>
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

    /// <summary>
    /// Id 3, I32. Like every value member it is stored independently, and nothing here compares it
    /// with any other member.
    /// </summary>
    private int _in_acc_gold;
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

    private int _in_acc_lose;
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

    private int _in_acc_win;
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

    /// <summary>
    /// Id 6, I32. It is signed, so a negative value is stored and sent unchanged.
    /// </summary>
    private int _in_add_gold;
    public int In_add_gold
    {
      get
      {
        return _in_add_gold;
      }
      set
      {
        __isset.in_add_gold = true;
        this._in_add_gold = value;
      }
    }

    /// <summary>
    /// One of two 64-bit members, the other being _in_user_id. Read accepts it only when the wire
    /// type is I64, so a sender that encodes id 7 as I32 has it skipped.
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
    /// Id 8, I32. No range check is applied on assignment or on Read.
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
    /// First of seven string members. These default to null and, unlike the numeric members, are
    /// written only when the bit is set and the value is non-null.
    /// </summary>
    private string _in_contry_code;
    /// <summary>
    /// Assigning null raises the bit but still leaves the member off the wire, because Write tests
    /// the value as well as the bit.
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

    private int _in_fees_gold;
    public int In_fees_gold
    {
      get
      {
        return _in_fees_gold;
      }
      set
      {
        __isset.in_fees_gold = true;
        this._in_fees_gold = value;
      }
    }

    /// <summary>
    /// Id 11, a 32-bit value, unlike the two 64-bit members at ids 7 and 21.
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
    /// Id 12, string. It follows the same null-and-bit rule as the other strings in Write and
    /// ToString.
    /// </summary>
    private string _in_game_result;
    public string In_game_result
    {
      get
      {
        return _in_game_result;
      }
      set
      {
        __isset.in_game_result = true;
        this._in_game_result = value;
      }
    }

    /// <summary>
    /// Id 13, string. ToString appends its text verbatim, without quoting or escaping, like every
    /// other string member.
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
    /// Id 14, a Thrift string on the wire. The text is stored without validation, and this class
    /// attaches no meaning to it.
    /// </summary>
    private string _in_is_title_reward;
    public string In_is_title_reward
    {
      get
      {
        return _in_is_title_reward;
      }
      set
      {
        __isset.in_is_title_reward = true;
        this._in_is_title_reward = value;
      }
    }

    /// <summary>
    /// Id 15, also a Thrift string. It is handled exactly like id 14.
    /// </summary>
    private string _in_is_title_up;
    public string In_is_title_up
    {
      get
      {
        return _in_is_title_up;
      }
      set
      {
        __isset.in_is_title_up = true;
        this._in_is_title_up = value;
      }
    }

    private int _in_match_point;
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
    /// Id 17. The text is written and printed exactly as assigned.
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
    /// Id 18, string. It follows the same null-and-bit rule as the other strings.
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
    /// Ids 19 and 20 are separate I32 members. Nothing here relates one to the other or checks
    /// their ranges.
    /// </summary>
    private int _in_tier_grade;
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

    private int _in_tier_step;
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
    /// Last value member, id 21, a 64-bit integer. Write places it just before the first boolean
    /// companion.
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
    /// Boolean companions follow the same pattern as the value members, and each is paired by name
    /// with one value member. No code in this class reads them to decide anything. Write emits a
    /// value member purely from its own bit and null check, whatever its companion holds.
    /// </summary>
    private bool _in_acc_draw_null;
    /// <summary>
    /// The constructor already raises this bit, so assigning false changes nothing observable.
    /// Assigning true changes only the bool written under id 22.
    /// </summary>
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

    private bool _in_acc_gold_null;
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

    private bool _in_acc_lose_null;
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

    private bool _in_acc_win_null;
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

    private bool _in_add_gold_null;
    public bool In_add_gold_null
    {
      get
      {
        return _in_add_gold_null;
      }
      set
      {
        __isset.in_add_gold_null = true;
        this._in_add_gold_null = value;
      }
    }

    /// <summary>
    /// Id 27, named after In_character_id. Its value is sent as an independent bool.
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

    private bool _in_fees_gold_null;
    public bool In_fees_gold_null
    {
      get
      {
        return _in_fees_gold_null;
      }
      set
      {
        __isset.in_fees_gold_null = true;
        this._in_fees_gold_null = value;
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

    private bool _in_game_result_null;
    public bool In_game_result_null
    {
      get
      {
        return _in_game_result_null;
      }
      set
      {
        __isset.in_game_result_null = true;
        this._in_game_result_null = value;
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

    private bool _in_is_title_reward_null;
    public bool In_is_title_reward_null
    {
      get
      {
        return _in_is_title_reward_null;
      }
      set
      {
        __isset.in_is_title_reward_null = true;
        this._in_is_title_reward_null = value;
      }
    }

    private bool _in_is_title_up_null;
    public bool In_is_title_up_null
    {
      get
      {
        return _in_is_title_up_null;
      }
      set
      {
        __isset.in_is_title_up_null = true;
        this._in_is_title_up_null = value;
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

    /// <summary>
    /// Last companion, id 41. Write emits it as the final field before the stop marker.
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
    /// Prepares an instance for sending. It creates a header, stamps it with a fixed message id,
    /// and gives all twenty companions an explicit false with their bits raised. Every value member
    /// is left unset. Backing fields are assigned directly rather than through the setters, so each
    /// bit has to be raised by hand next to its value. Dropping one of those lines would leave that
    /// member out of Write.
    /// </summary>
    public req_logsp_pvp_end_gamelog() {
      // The header object is created before its id is assigned. Read replaces this whole object if
      // field 1 arrives.
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed id stored in the header of every instance this constructor makes. This class never
      // reads it back or checks it, including in Read.
      this._msgInfo.MsgId = 49085;
      // Raised by hand because the backing field was assigned directly, bypassing the MsgInfo
      // setter that would normally do it.
      this.__isset.msgInfo = true;
      // Each companion gets the same two lines: an explicit false and a raised bit. As a result
      // ids 22 to 41 are serialized from the start, even though false is also the C# default for
      // bool.
      this._in_acc_draw_null = false;
      this.__isset.in_acc_draw_null = true;
      this._in_acc_gold_null = false;
      this.__isset.in_acc_gold_null = true;
      this._in_acc_lose_null = false;
      this.__isset.in_acc_lose_null = true;
      this._in_acc_win_null = false;
      this.__isset.in_acc_win_null = true;
      this._in_add_gold_null = false;
      this.__isset.in_add_gold_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_fees_gold_null = false;
      this.__isset.in_fees_gold_null = true;
      this._in_game_id_null = false;
      this.__isset.in_game_id_null = true;
      this._in_game_result_null = false;
      this.__isset.in_game_result_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_is_title_reward_null = false;
      this.__isset.in_is_title_reward_null = true;
      this._in_is_title_up_null = false;
      this.__isset.in_is_title_up_null = true;
      this._in_match_point_null = false;
      this.__isset.in_match_point_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_place_null = false;
      this.__isset.in_place_null = true;
      this._in_tier_grade_null = false;
      this.__isset.in_tier_grade_null = true;
      this._in_tier_step_null = false;
      this.__isset.in_tier_step_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Fills this instance from the protocol's current struct. Each recognised id is stored through
    /// its property setter, so the matching __isset bit turns true. Members absent from the input
    /// keep what the instance already held, so reading into a fresh instance leaves the
    /// constructor's header and false companions in place. Wire order does not matter, and if an id
    /// repeats, the later value wins.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the DecrementRecursionDepth call in the finally block. The protocol's nesting
      // counter returns to its previous value even when reading throws partway.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        // Balanced by ReadStructEnd after the loop. The nested MsgInfo.Read call does its own
        // begin and end for the header struct.
        iprot.ReadStructBegin();
        while (true)
        {
          // Each pass consumes one field header. A Stop type ends this struct's field list and
          // exits the loop.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch uses only the numeric id. Any field name the peer sends is not consulted.
          switch (field.ID)
          {
            // Every case checks the wire type before reading. On a mismatch, such as id 7 arriving
            // as I32, TProtocolUtil.Skip consumes the value so the stream stays aligned, and the
            // member keeps its previous value and bit.
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new header replaces the one made by the constructor. Its contents then come
                // from MsgInfo's own constructor and Read, not from the id stamped in this class's
                // constructor.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Ids 2 to 6, and most other numeric ids, are I32. ReadI32 yields the full signed
            // 32-bit range, and nothing here clamps it.
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_acc_draw = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_acc_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_acc_lose = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_acc_win = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_add_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              // Ids 7 and 21 are the only cases that expect I64.
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              // String members are read with ReadString. Ids 9, 12, 13, 14, 15, 17 and 18 share
              // this shape.
              if (field.Type == Thrift.Protocol.TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_fees_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_game_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_game_result = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_is_title_reward = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_is_title_up = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_match_point = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_place = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_tier_grade = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_tier_step = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              // Ids 22 to 41 carry the boolean companions. A companion arriving as true overwrites
              // the false the constructor stored.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_acc_draw_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_acc_gold_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_acc_lose_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_acc_win_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_add_gold_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_fees_gold_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_game_result_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_is_title_reward_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_is_title_up_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_match_point_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_place_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_tier_grade_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_tier_step_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Last recognised id. Anything above 41, or any unlisted id, falls to the default
            // branch.
            case 41:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped according to their wire type, so input with extra fields can
            // still be read. Their data is discarded and is not kept for a later Write.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every handled or skipped field, keeping field begin and end calls balanced
          // for protocols that track them.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop field. The stream is then positioned past this struct for
        // whatever the caller reads next.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on normal exit and on exceptions alike. An exception still propagates, leaving the
        // instance holding whatever fields were read before it.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serialises this instance as one Thrift struct. Members go out in ascending id order, 1 to
    /// 41. Each is written only when its __isset bit is true, and the header and the seven strings
    /// also need a non-null value. Example: a fresh instance with only In_user_id = 5 assigned
    /// writes 22 fields. These are the header (id 1), id 21 holding 5, and ids 22 to 41 all false.
    /// Values are written exactly as stored.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      // Handles the nesting counter the same way Read does, restoring it in the finally block.
      oprot.IncrementRecursionDepth();
      try
      {
        // Carries the struct name to protocols that make use of it.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_pvp_end_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every member. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so all three must be set together in any new block.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Requires both a non-null header and its bit. A header explicitly assigned null is
        // therefore omitted instead of being passed to MsgInfo.Write.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Numeric members are guarded by the bit alone, since their value cannot be null. A stored
        // 0 is written whenever the bit is set.
        if (__isset.in_acc_draw) {
          field.Name = "in_acc_draw";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_acc_draw);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_gold) {
          field.Name = "in_acc_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_acc_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_lose) {
          field.Name = "in_acc_lose";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_acc_lose);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_win) {
          field.Name = "in_acc_win";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_acc_win);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_add_gold) {
          field.Name = "in_add_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_add_gold);
          oprot.WriteFieldEnd();
        }
        // The type tag must match what Read expects for id 7, which is I64. Writing it as I32
        // would make a reader of this class skip it.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        // String blocks test for null before the bit, matching the conditions ToString uses, so
        // the wire form and the text form list the same strings.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_fees_gold) {
          field.Name = "in_fees_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_fees_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (In_game_result != null && __isset.in_game_result) {
          field.Name = "in_game_result";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_game_result);
          oprot.WriteFieldEnd();
        }
        // Written under the wire name in_ip. The name string matters only to protocols that record
        // names, while Read on the other side matches on id 13.
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_is_title_reward != null && __isset.in_is_title_reward) {
          field.Name = "in_is_title_reward";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_is_title_reward);
          oprot.WriteFieldEnd();
        }
        if (In_is_title_up != null && __isset.in_is_title_up) {
          field.Name = "in_is_title_up";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_is_title_up);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point) {
          field.Name = "in_match_point";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_point);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (In_place != null && __isset.in_place) {
          field.Name = "in_place";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_place);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade) {
          field.Name = "in_tier_grade";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_grade);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step) {
          field.Name = "in_tier_step";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tier_step);
          oprot.WriteFieldEnd();
        }
        // Last value member. After this block only the companions and the stop marker remain.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // Companion blocks test only their own bit. The constructor raises all twenty bits, so
        // these are written on every Write of a constructed instance unless a caller clears a bit
        // through __isset.
        if (__isset.in_acc_draw_null) {
          field.Name = "in_acc_draw_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_acc_draw_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_gold_null) {
          field.Name = "in_acc_gold_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_acc_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_lose_null) {
          field.Name = "in_acc_lose_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_acc_lose_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_acc_win_null) {
          field.Name = "in_acc_win_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_acc_win_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_add_gold_null) {
          field.Name = "in_add_gold_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_add_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_fees_gold_null) {
          field.Name = "in_fees_gold_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_fees_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_result_null) {
          field.Name = "in_game_result_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_result_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_title_reward_null) {
          field.Name = "in_is_title_reward_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_title_reward_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_title_up_null) {
          field.Name = "in_is_title_up_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_title_up_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_point_null) {
          field.Name = "in_match_point_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_place_null) {
          field.Name = "in_place_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_place_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_grade_null) {
          field.Name = "in_tier_grade_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_grade_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tier_step_null) {
          field.Name = "in_tier_step_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tier_step_null);
          oprot.WriteFieldEnd();
        }
        // Final companion. The stop marker follows directly.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends Read's loop on the receiving side. Without it, a reader
        // would treat the bytes that follow as more fields.
        oprot.WriteFieldStop();
        // Closes the struct opened by WriteStructBegin, so the two calls stay balanced on
        // protocols that track nesting.
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text form of the instance. It lists members in the same order and under
    /// the same presence conditions as Write, but labels them with property names such as
    /// In_user_id. Example for a fresh instance with In_user_id = 5: the text starts with the
    /// struct name and an opening parenthesis, then MsgInfo: with the header's own text, then
    /// In_user_id: 5, then the twenty companions such as In_acc_draw_null: False, then a closing
    /// parenthesis.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_pvp_end_gamelog(");
      // Tracks whether a separator is due. The first appended member has no leading comma, and
      // every later one is preceded by a comma and a space.
      bool __first = true;
      // When present, the header is appended through its own ToString.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_acc_draw) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_draw: ");
        // Numeric members print their stored value whenever the bit is set, including 0.
        __sb.Append(In_acc_draw);
      }
      if (__isset.in_acc_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_gold: ");
        __sb.Append(In_acc_gold);
      }
      if (__isset.in_acc_lose) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_lose: ");
        __sb.Append(In_acc_lose);
      }
      if (__isset.in_acc_win) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_win: ");
        __sb.Append(In_acc_win);
      }
      if (__isset.in_add_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_add_gold: ");
        __sb.Append(In_add_gold);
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
      // Strings are appended as they are, without quotes or escaping, so a value containing a
      // comma or parenthesis can look like a member boundary in the output.
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (__isset.in_fees_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_fees_gold: ");
        __sb.Append(In_fees_gold);
      }
      if (__isset.in_game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id: ");
        __sb.Append(In_game_id);
      }
      if (In_game_result != null && __isset.in_game_result) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_result: ");
        __sb.Append(In_game_result);
      }
      if (In_ip != null && __isset.in_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip: ");
        __sb.Append(In_ip);
      }
      if (In_is_title_reward != null && __isset.in_is_title_reward) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_title_reward: ");
        __sb.Append(In_is_title_reward);
      }
      if (In_is_title_up != null && __isset.in_is_title_up) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_title_up: ");
        __sb.Append(In_is_title_up);
      }
      if (__isset.in_match_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point: ");
        __sb.Append(In_match_point);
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
      // 64-bit members print through the same Append path as the 32-bit ones.
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      // Booleans go through StringBuilder.Append(bool), which writes True or False.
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
      if (__isset.in_acc_lose_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_lose_null: ");
        __sb.Append(In_acc_lose_null);
      }
      if (__isset.in_acc_win_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_acc_win_null: ");
        __sb.Append(In_acc_win_null);
      }
      if (__isset.in_add_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_add_gold_null: ");
        __sb.Append(In_add_gold_null);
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
      if (__isset.in_fees_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_fees_gold_null: ");
        __sb.Append(In_fees_gold_null);
      }
      if (__isset.in_game_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id_null: ");
        __sb.Append(In_game_id_null);
      }
      if (__isset.in_game_result_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_result_null: ");
        __sb.Append(In_game_result_null);
      }
      if (__isset.in_ip_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip_null: ");
        __sb.Append(In_ip_null);
      }
      if (__isset.in_is_title_reward_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_title_reward_null: ");
        __sb.Append(In_is_title_reward_null);
      }
      if (__isset.in_is_title_up_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_title_up_null: ");
        __sb.Append(In_is_title_up_null);
      }
      if (__isset.in_match_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_point_null: ");
        __sb.Append(In_match_point_null);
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
      // Last companion printed. Its separator logic matches every block before it.
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // The closing parenthesis is always appended. If no member qualified, the result is just the
      // struct name followed by empty parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
