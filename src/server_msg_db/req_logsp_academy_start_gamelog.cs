/*
 * Carries one log request record through a Thrift protocol: a MsgInfo header, seventeen data
 * values and one bool flag per data value. The data values are five in_before_academy_* counters,
 * five in_result_academy_* counters of the same names, and the character id, character level,
 * stage id, user id, contry code, IP and nickname. Every property setter also raises the matching
 * bit in the public __isset struct, and Write and ToString emit only fields whose bit is raised,
 * so a value counts as present once it has been assigned, even if it is zero. The constructor
 * fills the header with message id 49005 and raises the bit of every flag with the value false. A
 * fresh instance therefore writes the header and all seventeen flags but no data value until its
 * property is set. Read fills an instance from a protocol through those same setters, and Write
 * emits fields in ascending id order from 1 to 35 before a stop marker.
 */
namespace server_msg_db
{
  using System;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;


  /// <summary>
  /// Implements TBase so Thrift callers can drive it through Read and Write alone. Serializable
  /// lets .NET binary serialization copy the private fields together with __isset, whose struct
  /// type is marked Serializable too.
  /// </summary>
  [Serializable]
  public class req_logsp_academy_start_gamelog : TBase
  {
    /// <summary>
    /// Header object written as field 1. The constructor makes it non-null, but a Read that meets
    /// field 1 swaps in a new object, and the setter accepts null, which makes Write and ToString
    /// leave the header out.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The five in_before_academy_* backing fields are Thrift I32 values with ids 2 to 6. They
    /// start at zero, and zero looks the same as never assigned except through the matching __isset
    /// bit.
    /// </summary>
    private int _in_before_academy_exp_booster;
    private int _in_before_academy_free_pass;
    private int _in_before_academy_point;
    private int _in_before_academy_point_booster;
    private int _in_before_academy_ticket;
    /// <summary>
    /// Character id and user id are the only data values held as long and sent as I64, with ids 7
    /// and 18. Every other numeric data value goes out as I32.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    /// <summary>
    /// The three string values, ids 9 to 11, start as null. Write needs both a non-null string and
    /// a raised bit before it emits one of them.
    /// </summary>
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    /// <summary>
    /// The five in_result_academy_* backing fields mirror the in_before_academy_* names and use ids
    /// 12 to 16. The code never compares a before value with its result value or computes one from
    /// the other.
    /// </summary>
    private int _in_result_academy_exp_booster;
    private int _in_result_academy_free_pass;
    private int _in_result_academy_point;
    private int _in_result_academy_point_booster;
    private int _in_result_academy_ticket;
    /// <summary>
    /// Stage id travels as I32 with id 17, and user id travels as I64 with id 18.
    /// </summary>
    private int _in_stage_id;
    private long _in_user_id;
    /// <summary>
    /// The seventeen *_null flags follow the data values in the same order, and each flag's wire id
    /// is 17 above its value's id: before_academy_exp_booster is 2, its flag is 19. Nothing here
    /// connects a flag to its value, so a true flag does not stop the value being written.
    /// </summary>
    private bool _in_before_academy_exp_booster_null;
    private bool _in_before_academy_free_pass_null;
    private bool _in_before_academy_point_null;
    private bool _in_before_academy_point_booster_null;
    private bool _in_before_academy_ticket_null;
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
    private bool _in_stage_id_null;
    private bool _in_user_id_null;

    /// <summary>
    /// Public and mutable, so a caller can lower a bit to drop a field from Write and ToString
    /// without changing the stored value. Isset is a struct, so copying __isset into a local and
    /// editing the copy leaves this instance unchanged.
    /// </summary>
    public Isset __isset;

    /// <summary>
    ///
    ///  >>>> server->(db)  
    /// 
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      // The bit is raised even when null is assigned. Write and ToString test for null as well, so
      // a null header stays off the wire even though its bit is raised.
      set
      {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_before_academy_exp_booster
    {
      get
      {
        return _in_before_academy_exp_booster;
      }
      // Assigning any value, zero included, raises the bit. From then on Write always emits field
      // 2 until the bit is lowered directly in __isset; setting the property back to 0 does not
      // remove it.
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

    /// <summary>
    /// 캐릭터 ID
    /// </summary>
    public long In_character_id
    {
      get
      {
        return _in_character_id;
      }
      // Raises in_character_id, so the 64-bit id goes out as field 7 on the next Write.
      set
      {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// 캐릭터 레벨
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
    /// 국가 코드 (예: KR)
    /// </summary>
    public string In_contry_code
    {
      get
      {
        return _in_contry_code;
      }
      // Assigning null still raises in_contry_code, yet Write and ToString skip the field while
      // the string is null. For example, In_contry_code = null leaves field 9 off the wire.
      set
      {
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    /// <summary>
    /// 접속 아이피
    /// </summary>
    public string In_ip
    {
      get
      {
        return _in_ip;
      }
      // Same rule as the country code: field 10 is written only when the string is non-null and
      // the bit is raised.
      set
      {
        __isset.in_ip = true;
        this._in_ip = value;
      }
    }

    /// <summary>
    /// 캐릭터 닉네임
    /// </summary>
    public string In_nickname
    {
      get
      {
        return _in_nickname;
      }
      // Field 11 follows the same null-and-bit rule as the other two strings.
      set
      {
        __isset.in_nickname = true;
        this._in_nickname = value;
      }
    }

    public int In_result_academy_exp_booster
    {
      get
      {
        return _in_result_academy_exp_booster;
      }
      // The in_result_academy_* setters behave like their in_before_academy_* counterparts, and
      // each raises its own bit for ids 12 to 16.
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

    /// <summary>
    /// 도전한 스테이지 ID
    /// </summary>
    public int In_stage_id
    {
      get
      {
        return _in_stage_id;
      }
      // Raises in_stage_id, so field 17 is emitted even when the stage id is 0.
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
      // Raises in_user_id, so field 18 is written as I64.
      set
      {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    public bool In_before_academy_exp_booster_null
    {
      get
      {
        return _in_before_academy_exp_booster_null;
      }
      // The constructor has already raised this flag's bit, so on a fresh instance the setter
      // changes only the value that Write will send as field 19.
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

    public bool In_character_id_null
    {
      get
      {
        return _in_character_id_null;
      }
      // The flag for character id goes out as field 24, which is 7 + 17.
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

    /// <summary>
    /// The flag for the country code is field 26, which is the string's id 9 + 17. It is written
    /// whether or not the string itself is null.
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

    /// <summary>
    /// This is the last flag, field 35, which pairs with user id at field 18.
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
    /// The constructor sets up the header and the flags only; it assigns no data value. After
    /// construction, Write emits field 1 and fields 19 to 35, each flag with the value false.
    /// </summary>
    public req_logsp_academy_start_gamelog()
    {
      // Makes a new header object and stamps its MsgId with 49005. The header bit is raised here
      // directly, not through the property.
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49005;
      this.__isset.msgInfo = true;
      // Each flag is written to its backing field and its bit is raised directly, with no setter
      // involved. This makes every flag present on the wire as false from the start.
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
      this._in_stage_id_null = false;
      this.__isset.in_stage_id_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Reads field after field until the stop marker and assigns each one through its property, so
    /// every field that is read also raises its bit. Nothing is cleared first: fields missing from
    /// the input keep their earlier values and bits, such as the constructor's false flags. If an
    /// id appears twice, the last value wins.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts this struct against the protocol's recursion limit, which throws once nesting goes
      // too deep. The matching decrement sits in the finally block.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // The loop ends only at a Stop field. Ids may arrive in any order, because each one is
        // dispatched on its own.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker carries no id or value, so the loop breaks before the switch and
          // before ReadFieldEnd.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field is accepted only when both its id and its wire type match; a known id with
              // an unexpected type falls through to Skip.
              if (field.Type == TType.Struct) {
                // Puts a fresh MsgInfo in place of the constructor's object before the nested
                // read, which drops the 49005 stamped earlier. The header then holds whatever
                // MsgInfo.Read decodes.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // Skip consumes the mismatched value, including any nested content, so the next
                // ReadFieldBegin starts at a field boundary. The property keeps its previous
                // value, and its bit is not raised.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The I32 ids are 2 to 6, 8 and 12 to 17. Each is assigned through its setter so
              // that the bit is raised.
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
              // The only I64 ids are 7 and 18. A character id sent as I32 would not match and
              // would be skipped.
              if (field.Type == TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              // ReadString returns the decoded text for ids 9 to 11, and the setter raises the
              // bit.
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_result_academy_exp_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_result_academy_free_pass = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_result_academy_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_result_academy_point_booster = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32) {
                In_result_academy_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.I32) {
                In_stage_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              // Ids 19 to 35 carry the flags as Bool. A flag absent from the input keeps its
              // current value, which on a fresh instance is false.
              if (field.Type == TType.Bool) {
                In_before_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_before_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_before_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_before_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_before_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_result_academy_exp_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_result_academy_free_pass_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                In_result_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Bool) {
                In_result_academy_point_booster_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Bool) {
                In_result_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Bool) {
                In_stage_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any id outside 1 to 35 is skipped, so extra fields in the input are consumed without
            // error.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes the current field before the next one is read, as the protocol requires for
          // every field apart from Stop.
          iprot.ReadFieldEnd();
        }
        // Closes the struct once the Stop marker has ended the loop.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs even when a read or Skip throws, which keeps the protocol's depth count balanced.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits fields in ascending id order, from the header through the data values and then the
    /// flags, and writes a field only when its bit is raised. For the header and the three strings,
    /// the value must also be non-null.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Limits nested writing in the same way Read limits nested reading, with the decrement in
      // finally.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name passed here goes to WriteStructBegin for protocols that use it.
        TStruct struc = new TStruct("req_logsp_academy_start_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field: name, type and id are overwritten before each
        // WriteFieldBegin, so all three must be set each time.
        TField field = new TField();
        // Both checks are needed because the setter raises the bit even when null is assigned. A
        // null header is left out instead of dereferenced.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Integer fields depend only on their bit, so an assigned 0 is written while a
        // never-assigned 0 is left out.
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
        // Character id is written as I64 to match the ReadI64 in Read's case 7; writing it with
        // another type would make Read skip it.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        // A null string is left out even when its bit is raised, so the receiver sees the field as
        // absent and not as empty.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_exp_booster) {
          field.Name = "in_result_academy_exp_booster";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_exp_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass) {
          field.Name = "in_result_academy_free_pass";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_free_pass);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point) {
          field.Name = "in_result_academy_point";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster) {
          field.Name = "in_result_academy_point_booster";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_point_booster);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket) {
          field.Name = "in_result_academy_ticket";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_academy_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_id) {
          field.Name = "in_stage_id";
          field.Type = TType.I32;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_stage_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // On an instance from the constructor every flag bit is already raised, so ids 19 to 35
        // are always written unless a caller lowers a bit in __isset.
        if (__isset.in_before_academy_exp_booster_null) {
          field.Name = "in_before_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_free_pass_null) {
          field.Name = "in_before_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_null) {
          field.Name = "in_before_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_point_booster_null) {
          field.Name = "in_before_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_academy_ticket_null) {
          field.Name = "in_before_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_exp_booster_null) {
          field.Name = "in_result_academy_exp_booster_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_exp_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_free_pass_null) {
          field.Name = "in_result_academy_free_pass_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_free_pass_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_null) {
          field.Name = "in_result_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_point_booster_null) {
          field.Name = "in_result_academy_point_booster_null";
          field.Type = TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_point_booster_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_academy_ticket_null) {
          field.Name = "in_result_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_id_null) {
          field.Name = "in_stage_id_null";
          field.Type = TType.Bool;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_stage_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends Read's loop on the other side, and it must come before
        // WriteStructEnd.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Always rebalances the depth counter, even when a write throws midway.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text form with the same presence rules as Write, in the same order. For
    /// example, a fresh instance with only In_stage_id = 7 gives the header, then In_stage_id: 7,
    /// then the seventeen flags as False, with ", " between entries.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_academy_start_gamelog(");
      // Stays true until the first entry is appended, so the separator goes only between entries
      // and never right after the opening parenthesis.
      bool __first = true;
      // Uses the same test as Write, so the text shows exactly the header Write would emit.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_before_academy_exp_booster) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_academy_exp_booster: ");
        // StringBuilder.Append turns the number into its decimal text.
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
      // The string is appended as-is, with no quotes or escaping, so commas inside it cannot be
      // told apart from separators.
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
      if (__isset.in_stage_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stage_id: ");
        __sb.Append(In_stage_id);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      // Bool values appear as True or False through StringBuilder.Append(bool).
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
      if (__isset.in_stage_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stage_id_null: ");
        __sb.Append(In_stage_id_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // Closes the parenthesis; with every bit lowered, the result is just the struct name
      // followed by ().
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// Holds one presence bit per field, named after its wire field. All bits start false as struct
    /// defaults, and the constructor raises msgInfo and the seventeen flag bits.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Guards field 1 together with the null check on the header.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// The bits for the seventeen data values are raised only by their setters, including the
      /// setter calls Read makes.
      /// </summary>
      public bool in_before_academy_exp_booster;
      public bool in_before_academy_free_pass;
      public bool in_before_academy_point;
      public bool in_before_academy_point_booster;
      public bool in_before_academy_ticket;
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
      public bool in_stage_id;
      public bool in_user_id;
      /// <summary>
      /// The flag bits are raised at construction, so they are lowered only by direct assignment to
      /// __isset.
      /// </summary>
      public bool in_before_academy_exp_booster_null;
      public bool in_before_academy_free_pass_null;
      public bool in_before_academy_point_null;
      public bool in_before_academy_point_booster_null;
      public bool in_before_academy_ticket_null;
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
      public bool in_stage_id_null;
      public bool in_user_id_null;
    }
  }
}
