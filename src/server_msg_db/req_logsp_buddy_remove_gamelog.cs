/*
 * Carries one logging request as a Thrift struct; the type's own summary ties it to a player
 * removing a buddy. It holds a MsgInfo header, fifteen value fields and fifteen matching boolean
 * companion flags. The value fields include the gold, ruby and cash amounts named before and
 * result, plus ids, level, country code, IP and nickname. Every property setter stores its value
 * and raises the matching bit in the public __isset struct, and those bits, not the values, decide
 * what Write sends and what ToString prints. Read matches incoming fields by numeric ID and
 * assigns them through the same setters. The constructor pre-marks the header and all fifteen
 * flags, so even an untouched instance serializes sixteen fields.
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
  /// 玩家删除好友（日志）
  /// </summary>
  [Serializable]
  public class req_logsp_buddy_remove_gamelog : TBase
  {
    /// <summary>
    /// Header struct sent as wire field 1. The constructor creates it and stamps a fixed message id
    /// on it, and Read replaces it with a new instance whenever field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The value fields map to wire IDs 2 through 16 in this declaration order. Numbers default to
    /// 0 and strings to null until set, and only an __isset bit lets any of them reach the wire.
    /// </summary>
    private int _in_before_cash_gold;
    private int _in_before_cash_ruby;
    private int _in_before_gold;
    private int _in_before_ruby;
    private int _in_buddy_user_id;
    /// <summary>
    /// One of the two 64-bit fields (the other is _in_user_id), read and written as I64. The buddy
    /// id declared just above is 32-bit and travels as I32.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    private int _in_result_cash_gold;
    private int _in_result_cash_ruby;
    private int _in_result_gold;
    private int _in_result_ruby;
    private long _in_user_id;
    /// <summary>
    /// Companion flags map to wire IDs 17 through 31, in the same order as the value fields above.
    /// This class only stores and transports them; it never checks them when deciding whether to
    /// write a value field.
    /// </summary>
    private bool _in_before_cash_gold_null;
    private bool _in_before_cash_ruby_null;
    private bool _in_before_gold_null;
    private bool _in_before_ruby_null;
    private bool _in_buddy_user_id_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_result_cash_gold_null;
    private bool _in_result_cash_ruby_null;
    private bool _in_result_gold_null;
    private bool _in_result_ruby_null;
    private bool _in_user_id_null;

    /// <summary>
    /// The setter marks the header present even when assigned null. Write and ToString still skip a
    /// null header, so assigning null is what keeps field 1 off the wire.
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The bit is raised before the value is stored, and both happen on every assignment,
        // including a reassignment of the same object.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Pattern shared by every value property below: the getter returns the backing field as
    /// stored, and the setter stores the value and raises its __isset bit. No property clears a
    /// bit, so omitting a field again requires resetting __isset directly.
    /// </summary>
    public int In_before_cash_gold
    {
      get
      {
        return _in_before_cash_gold;
      }
      set
      {
        // Assigning 0 still marks the field set, so an explicit zero is sent. An untouched field
        // is omitted, even though both read back as 0 through the getter.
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

    public int In_buddy_user_id
    {
      get
      {
        return _in_buddy_user_id;
      }
      set
      {
        __isset.in_buddy_user_id = true;
        this._in_buddy_user_id = value;
      }
    }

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
    /// String properties accept null, and the bit is raised anyway. Write also checks the value, so
    /// a null country code is left off the wire rather than written.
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
    /// The result properties carry wire IDs 12 to 15 and behave like the before properties at IDs 2
    /// to 5. Nothing here relates a result amount to its before amount.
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

    /// <summary>
    /// 64-bit id: its backing field and property use long, matching the I64 case for ID 16 in both
    /// Read and Write.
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
    /// Flag properties follow the same store-and-mark pattern. Because the constructor already
    /// marks every flag, assigning one changes only the value sent, never whether it is sent.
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

    public bool In_buddy_user_id_null
    {
      get
      {
        return _in_buddy_user_id_null;
      }
      set
      {
        __isset.in_buddy_user_id_null = true;
        this._in_buddy_user_id_null = value;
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
    /// Public presence bits, one per field. Write and ToString branch on these rather than on the
    /// values, so callers can also raise or clear them directly to include or omit a field.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Isset is a struct, so reading __isset into a local gives a copy. Changing that copy leaves
    /// this instance's bits unchanged; only writes through the __isset field itself take effect.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Bit for the header, raised by the constructor and by the MsgInfo setter.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// Bits for wire IDs 2 to 16 are all false on a new instance. No value field is sent until it
      /// is assigned through its property or by Read.
      /// </summary>
      public bool in_before_cash_gold;
      public bool in_before_cash_ruby;
      public bool in_before_gold;
      public bool in_before_ruby;
      public bool in_buddy_user_id;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_ip;
      public bool in_nickname;
      public bool in_result_cash_gold;
      public bool in_result_cash_ruby;
      public bool in_result_gold;
      public bool in_result_ruby;
      public bool in_user_id;
      /// <summary>
      /// Bits for the flag fields, IDs 17 to 31; the constructor raises all fifteen.
      /// </summary>
      public bool in_before_cash_gold_null;
      public bool in_before_cash_ruby_null;
      public bool in_before_gold_null;
      public bool in_before_ruby_null;
      public bool in_buddy_user_id_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_result_cash_gold_null;
      public bool in_result_cash_ruby_null;
      public bool in_result_gold_null;
      public bool in_result_ruby_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// Builds an instance ready to send: a fresh header with a fixed message id, and every
    /// companion flag stored as false and marked present. Value fields are left unset, so writing a
    /// new instance at once produces field 1 and fields 17 to 31, sixteen in all, then the stop
    /// marker.
    /// </summary>
    public req_logsp_buddy_remove_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      // The id is written into the header only here. Read swaps in a new header whenever field 1
      // arrives, so after such a read the header holds what was decoded, not this assignment.
      this._msgInfo.MsgId = 49017;
      this.__isset.msgInfo = true;
      // Flags are assigned to the backing fields directly, bypassing the setters, so each bit is
      // raised by hand on the following line. Dropping one of those lines would stop that flag
      // from being written or printed.
      this._in_before_cash_gold_null = false;
      this.__isset.in_before_cash_gold_null = true;
      this._in_before_cash_ruby_null = false;
      this.__isset.in_before_cash_ruby_null = true;
      this._in_before_gold_null = false;
      this.__isset.in_before_gold_null = true;
      this._in_before_ruby_null = false;
      this.__isset.in_before_ruby_null = true;
      this._in_buddy_user_id_null = false;
      this.__isset.in_buddy_user_id_null = true;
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
      this._in_result_cash_gold_null = false;
      this.__isset.in_result_cash_gold_null = true;
      this._in_result_cash_ruby_null = false;
      this.__isset.in_result_cash_ruby_null = true;
      this._in_result_gold_null = false;
      this.__isset.in_result_gold_null = true;
      this._in_result_ruby_null = false;
      this.__isset.in_result_ruby_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Decodes the struct from the protocol field by field until the stop marker. Matching fields
    /// go through the public setters, so each received field raises its __isset bit. Fields absent
    /// from the input keep whatever this instance already held, including the constructor's header
    /// and flags, so reading into a reused instance can mix old and new values.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the depth count is restored even when a read
      // throws. The protocol uses this count to bound nesting, such as the nested MsgInfo read
      // under ID 1.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        // The struct begin and the ReadStructEnd below bracket the whole loop; the protocol
        // expects them in this order around the field reads.
        iprot.ReadStructBegin();
        while (true)
        {
          // Each field header supplies a numeric ID and a wire type. The ID alone picks the case,
          // and the type is then checked against what that ID expects.
          field = iprot.ReadFieldBegin();
          // The stop marker leaves the loop before ReadFieldEnd, because a stop has no field body
          // to close.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field with a known ID but the wrong wire type is skipped rather than misread.
              // For example, ID 1 arriving as I32 is consumed by Skip and the current header is
              // kept.
              if (field.Type == TType.Struct) {
                // A new header is created before reading into it, so the constructor-made header
                // and its id are discarded whenever a struct-typed field 1 is present.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // An ID 2 carrying 0 is still recorded as set, which differs from a missing ID 2
              // that leaves the bit false on a new instance.
              if (field.Type == TType.I32) {
                In_before_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_before_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_before_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_before_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_buddy_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              // IDs 7 and 16 must arrive as I64. A sender writing either as I32 hits the skip
              // branch, and the field stays at its previous value and bit.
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
              // String IDs 9 to 11 take whatever ReadString returns. An empty string is stored and
              // marked set like any other value.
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
                In_result_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_result_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_result_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_result_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              // Flag IDs 17 to 31 overwrite the constructor's false values only when present. A
              // missing flag stays false and still marked set, so a later Write sends it as false.
              if (field.Type == TType.Bool) {
                In_before_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_before_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_before_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_before_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_buddy_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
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
            // Unknown IDs, such as 0 or 32, are skipped by their wire type, so input from a struct
            // with extra fields still decodes without error.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every handled or skipped field to close its framing before the next header
          // is read.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exceptions, so a failed read does not leave the depth count
        // raised for the protocol's next use.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes the struct in ascending ID order, 1 through 31, then writes the stop marker. A field
    /// goes out only when its __isset bit is raised; the header and the three strings also need a
    /// non-null value. For example, with only In_user_id set after construction, the output holds
    /// IDs 1, 16 and 17 to 31.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol; whether it appears in the encoding depends on
        // the protocol in use.
        TStruct struc = new TStruct("req_logsp_buddy_remove_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field, with its name, type and ID overwritten before each
        // WriteFieldBegin. Every block must set all three, or it would inherit stale values from
        // the previous field.
        TField field = new TField();
        // A null header is skipped even if its bit is set, which avoids calling Write on null.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Numeric fields depend only on their bit. An unset field is omitted rather than written
        // as 0, so the receiver sees it as absent.
        if (__isset.in_before_cash_gold) {
          field.Name = "in_before_cash_gold";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby) {
          field.Name = "in_before_cash_ruby";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold) {
          field.Name = "in_before_gold";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby) {
          field.Name = "in_before_ruby";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_user_id) {
          field.Name = "in_buddy_user_id";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_user_id);
          oprot.WriteFieldEnd();
        }
        // Written as I64 to match the long property and the I64 case for ID 7 in Read.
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
        // Strings need both a raised bit and a non-null value. The null check matters because the
        // setter raises the bit even when assigned null.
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
        // The result amounts, IDs 12 to 15, follow the same bit-only rule as the before amounts at
        // IDs 2 to 5.
        if (__isset.in_result_cash_gold) {
          field.Name = "in_result_cash_gold";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby) {
          field.Name = "in_result_cash_ruby";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold) {
          field.Name = "in_result_gold";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby) {
          field.Name = "in_result_ruby";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // Flag blocks depend only on their bits, which the constructor raises. All fifteen flags
        // are therefore written unless a caller clears a bit in __isset.
        if (__isset.in_before_cash_gold_null) {
          field.Name = "in_before_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby_null) {
          field.Name = "in_before_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold_null) {
          field.Name = "in_before_gold_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby_null) {
          field.Name = "in_before_ruby_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_user_id_null) {
          field.Name = "in_buddy_user_id_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
          oprot.WriteFieldEnd();
        }
        // Last flag, ID 31; it keeps the ascending-ID order used throughout before the stop
        // marker.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the field list, and Read's loop relies on it to terminate.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Restores the depth count even when a write throws partway through the fields.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a debug string listing only the fields Write would also send, in the same order and
    /// under the same conditions. Entries use property names such as In_user_id rather than wire
    /// IDs.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_buddy_remove_gamelog(");
      // Tracks whether a separator is needed, so a comma goes before every entry but the first.
      // For example, a fresh instance prints the MsgInfo entry first, then ",
      // In_before_cash_gold_null: False" and the remaining flags.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The "<null>" branch is never taken here, since the enclosing condition already excludes
        // a null header.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_before_cash_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold: ");
        // Numeric entries appear whenever their bit is set, including explicit zeros, matching
        // what Write sends.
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
      if (__isset.in_buddy_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_user_id: ");
        __sb.Append(In_buddy_user_id);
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
      // Strings are printed as stored, without quotes, so an empty country code shows as
      // "In_contry_code: " with nothing after it.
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
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_before_cash_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold_null: ");
        // Boolean values append as True or False.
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
      if (__isset.in_buddy_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_user_id_null: ");
        __sb.Append(In_buddy_user_id_null);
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
      // Last entry, mirroring the final block in Write.
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // The closing parenthesis is appended even when no field qualified, giving
      // "req_logsp_buddy_remove_gamelog()" in that case.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
