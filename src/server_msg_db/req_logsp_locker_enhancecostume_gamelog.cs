/*
 * Holds one log request record and converts it to and from the Thrift wire format. The record has
 * a message header, seventeen value fields (currency balances before and after, character and user
 * identifiers, level, country code, cost type, enhance id, feed count, IP and nickname), and a
 * boolean "_null" companion for each value field. Every property setter marks its entry in the
 * shared `__isset` struct. `Write` and `ToString` then include only the entries that are marked.
 * `Read` fills the object by assigning through those same setters, so a decoded field is marked as
 * present and will be written again on re-serialization.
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
  /// A mutable record: callers build it with the constructor, fill it through the properties, and
  /// hand it to `Write`, or they create an empty one and call `Read`. Nothing is validated, so any
  /// combination of present and absent fields is accepted on both paths.
  /// </summary>
  [Serializable]
  public class req_logsp_locker_enhancecostume_gamelog : TBase
  {
    /// <summary>
    /// Message header written as field 1. The constructor always creates it, so it is non-null
    /// unless a caller assigns null; `Read` replaces it with a fresh instance whenever field 1
    /// arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The value fields start at the CLR default (0, 0L or null). Until a setter or `Read` marks
    /// them in `__isset`, that default is neither written nor shown by `ToString`.
    /// </summary>
    private int _in_before_cash_gold;
    private int _in_before_cash_ruby;
    private int _in_before_gold;
    private int _in_before_ruby;
    /// <summary>
    /// Character and user identifiers are the only 64-bit values and go over the wire as I64. Every
    /// other numeric field here is I32.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    /// <summary>
    /// The four string fields are the only reference-typed values besides `_msgInfo`. `Write` and
    /// `ToString` check them for null as well as for the isset flag.
    /// </summary>
    private string _in_contry_code;
    private string _in_cost_type;
    private int _in_enhance_id;
    private int _in_feed_ids_count;
    private string _in_ip;
    private string _in_nickname;
    private int _in_result_cash_gold;
    private int _in_result_cash_ruby;
    private int _in_result_gold;
    private int _in_result_ruby;
    private long _in_user_id;
    /// <summary>
    /// One boolean companion per value field. The constructor sets all of them to false and marks
    /// them set, so they are serialized by default even when the caller never touches them.
    /// </summary>
    private bool _in_before_cash_gold_null;
    private bool _in_before_cash_ruby_null;
    private bool _in_before_gold_null;
    private bool _in_before_ruby_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_cost_type_null;
    private bool _in_enhance_id_null;
    private bool _in_feed_ids_count_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_result_cash_gold_null;
    private bool _in_result_cash_ruby_null;
    private bool _in_result_gold_null;
    private bool _in_result_ruby_null;
    private bool _in_user_id_null;

    /// <summary>
    /// The getter returns the stored header as is. The setter marks `__isset.msgInfo` even when the
    /// new value is null; `Write` still skips a null header because of its separate null check.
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
    /// Each value setter marks its isset flag before storing. Assigning the default value therefore
    /// still makes the field part of the output: setting this to 0 causes field 2 to be written as
    /// I32 0.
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
    /// Same pattern as the other value setters: the flag is set first, then the value is stored,
    /// and nothing clears the flag afterwards.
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
    /// Stored as long to match the I64 wire type used by `Read` and `Write` for field 6.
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
    /// Written as field 7, I32. No range check is applied, so negative levels pass through
    /// unchanged.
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
    /// Setting this to null still marks `__isset.in_contry_code`, but `Write` and `ToString` then
    /// omit it because they also require a non-null value.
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
    /// String field 9. An empty string is not null, so it is written; only null suppresses output.
    /// </summary>
    public string In_cost_type
    {
      get
      {
        return _in_cost_type;
      }
      set
      {
        __isset.in_cost_type = true;
        this._in_cost_type = value;
      }
    }

    /// <summary>
    /// Written as field 10, I32. The property stores whatever it is given without a lookup or
    /// check.
    /// </summary>
    public int In_enhance_id
    {
      get
      {
        return _in_enhance_id;
      }
      set
      {
        __isset.in_enhance_id = true;
        this._in_enhance_id = value;
      }
    }

    /// <summary>
    /// A plain count sent as I32 field 11. The type holds no list, so the count is never checked
    /// against any collection.
    /// </summary>
    public int In_feed_ids_count
    {
      get
      {
        return _in_feed_ids_count;
      }
      set
      {
        __isset.in_feed_ids_count = true;
        this._in_feed_ids_count = value;
      }
    }

    /// <summary>
    /// String field 12. Like the other strings, the setter marks it even for null, and output
    /// requires both the mark and a non-null value.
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
    /// String field 13, handled the same way as the other string fields.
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
    /// The four `In_result_*` values mirror the four `In_before_*` values (fields 14–17 against
    /// 2–5). No arithmetic links the two groups; each is stored as given.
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
    /// Written as field 18, I64, the last of the value fields before the boolean companions start
    /// at 19.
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
    /// Boolean companion for `In_before_cash_gold`. It is independent of that field's isset flag:
    /// setting this to true does not clear or suppress field 2, so both are written if both are
    /// marked.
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

    /// <summary>
    /// Companion for `In_character_id`. Like every "_null" property, it is already marked set by
    /// the constructor, so assigning it only changes the value that is written.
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

    /// <summary>
    /// Companion for the string `In_contry_code`. It is written whether or not the string itself is
    /// null or marked.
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

    public bool In_cost_type_null
    {
      get
      {
        return _in_cost_type_null;
      }
      set
      {
        __isset.in_cost_type_null = true;
        this._in_cost_type_null = value;
      }
    }

    public bool In_enhance_id_null
    {
      get
      {
        return _in_enhance_id_null;
      }
      set
      {
        __isset.in_enhance_id_null = true;
        this._in_enhance_id_null = value;
      }
    }

    /// <summary>
    /// Companion for `In_feed_ids_count`, written as Bool field 28.
    /// </summary>
    public bool In_feed_ids_count_null
    {
      get
      {
        return _in_feed_ids_count_null;
      }
      set
      {
        __isset.in_feed_ids_count_null = true;
        this._in_feed_ids_count_null = value;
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

    /// <summary>
    /// The four result companions occupy fields 31–34, in the same order as the value fields 14–17.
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

    /// <summary>
    /// Last companion (field 35). It mirrors `In_user_id` and, like the others, is written by
    /// default as false.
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
    /// A public mutable struct field, not a property, so callers can set or clear flags directly:
    /// `x.__isset.in_ip = false` suppresses field 12 without touching `_in_ip`. Nothing inside this
    /// class ever sets a flag back to false.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// A value type with one flag per field; copying it copies the flags. The constructor and
    /// setters modify it in place because it is accessed as a field, not through a property that
    /// would return a copy.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_before_cash_gold;
      public bool in_before_cash_ruby;
      public bool in_before_gold;
      public bool in_before_ruby;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_cost_type;
      public bool in_enhance_id;
      public bool in_feed_ids_count;
      public bool in_ip;
      public bool in_nickname;
      public bool in_result_cash_gold;
      public bool in_result_cash_ruby;
      public bool in_result_gold;
      public bool in_result_ruby;
      public bool in_user_id;
      public bool in_before_cash_gold_null;
      public bool in_before_cash_ruby_null;
      public bool in_before_gold_null;
      public bool in_before_ruby_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_cost_type_null;
      public bool in_enhance_id_null;
      public bool in_feed_ids_count_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_result_cash_gold_null;
      public bool in_result_cash_ruby_null;
      public bool in_result_gold_null;
      public bool in_result_ruby_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// Creates the header with MsgId 49055 and marks it set. It also marks all seventeen "_null"
    /// flags set with value false. A new instance given no further assignments therefore writes
    /// field 1 plus fields 19–35 and omits fields 2–18.
    /// </summary>
    public req_logsp_locker_enhancecostume_gamelog() {
      // Allocating here means the header is non-null from the start. `Read` keeps this instance,
      // with MsgId 49055, if the incoming data has no field 1.
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49055;
      this.__isset.msgInfo = true;
      // Each companion is assigned false and then explicitly marked. Because the backing fields
      // are written directly rather than through the properties, the isset marks have to be set by
      // hand here.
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
      this._in_cost_type_null = false;
      this.__isset.in_cost_type_null = true;
      this._in_enhance_id_null = false;
      this.__isset.in_enhance_id_null = true;
      this._in_feed_ids_count_null = false;
      this.__isset.in_feed_ids_count_null = true;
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
    /// Decodes a struct from `iprot`, assigning each recognised field through its property so the
    /// matching isset flag becomes true. Fields absent from the input keep their current values and
    /// flags. Reading into a reused instance can therefore leave stale data from an earlier
    /// message, and on a fresh instance the constructor defaults remain.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in the `finally` block, so the protocol's depth counter is
      // restored even when a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Loops over fields in whatever order they arrive. The only exit is the Stop marker, or an
        // exception from the protocol.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field ends the struct. At that point `ReadFieldEnd` is not called, and control
          // goes straight to `ReadStructEnd`.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric field ID alone; the field name on the wire plays no part. IDs
          // must match those used in `Write` (1 header, 2–18 values, 19–35 companions).
          switch (field.ID)
          {
            // A struct-typed field 1 replaces the header with a new object, discarding the
            // constructor's instance. The new header's MsgId comes from the input.
            case 1:
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A wrong wire type is skipped rather than rejected. For example, if field 1
                // arrives as I32, its bytes are consumed and the current header and its flag stay
                // unchanged.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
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
            // Field 6 must be I64. An I32 field 6 is skipped, leaving `In_character_id` and its
            // flag as they were.
            case 6:
              if (field.Type == TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Strings are read with `ReadString` and stored even if empty; the setter marks them
            // set.
            case 8:
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_cost_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_enhance_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_feed_ids_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_result_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_result_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32) {
                In_result_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.I32) {
                In_result_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Field 18 must be I64; a mismatched type is skipped like every other case.
            case 18:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Fields 19–35 must be Bool. A companion that is skipped or missing keeps its
            // constructor value of false with its flag still set, so `Write` will emit it.
            case 19:
              if (field.Type == TType.Bool) {
                In_before_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_before_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_before_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_before_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_cost_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_enhance_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_feed_ids_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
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
            // Unknown IDs, for example fields added later to the struct, are skipped by their
            // declared type. Decoding therefore continues past them rather than failing.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called once per non-Stop field, after the field has been handled or skipped, to keep
          // the protocol's field framing balanced.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal completion and exceptions, so a failed read does not leave the depth
        // counter raised.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes the struct to `oprot`, emitting only the fields whose isset flag is true (and, for
    /// reference types, whose value is non-null), always in ascending ID order. For example, a
    /// fresh instance with only `In_user_id = 7` assigned writes field 1, field 18 as I64 7, and
    /// fields 19–35 as false.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Mirrors `Read`: the depth is incremented here and decremented in `finally`, so an
      // exception during writing still restores it.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name passed to `WriteStructBegin` is the class name.
        TStruct struc = new TStruct("req_logsp_locker_enhancecostume_gamelog");
        oprot.WriteStructBegin(struc);
        // A single `TField` is reused for every field. Name, Type and ID are all reassigned before
        // each `WriteFieldBegin`, so no value leaks from one field to the next.
        TField field = new TField();
        // The header needs both a non-null reference and its flag. Assigning null through the
        // setter marks the flag but still suppresses field 1 here.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The header serializes itself between this type's field begin and end calls, nested one
          // level inside this struct.
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Numeric fields are gated only by their flag, since an int cannot be null. A marked field
        // with value 0 is still written.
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
        // Character id goes out as I64, matching the `Read` case that accepts only I64 for ID 6.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        // String fields need both conditions. A marked null string, or a non-null string whose
        // flag was cleared through `__isset`, is omitted.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_cost_type != null && __isset.in_cost_type) {
          field.Name = "in_cost_type";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_cost_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_enhance_id) {
          field.Name = "in_enhance_id";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_enhance_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_feed_ids_count) {
          field.Name = "in_feed_ids_count";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_feed_ids_count);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold) {
          field.Name = "in_result_cash_gold";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby) {
          field.Name = "in_result_cash_ruby";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold) {
          field.Name = "in_result_gold";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby) {
          field.Name = "in_result_ruby";
          field.Type = TType.I32;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_ruby);
          oprot.WriteFieldEnd();
        }
        // User id is the second and last I64 field, at ID 18.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // Companion flags are written whenever marked. The constructor marks all seventeen, so by
        // default this block and the sixteen after it always produce output.
        if (__isset.in_before_cash_gold_null) {
          field.Name = "in_before_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby_null) {
          field.Name = "in_before_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold_null) {
          field.Name = "in_before_gold_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby_null) {
          field.Name = "in_before_ruby_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cost_type_null) {
          field.Name = "in_cost_type_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_cost_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_enhance_id_null) {
          field.Name = "in_enhance_id_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_enhance_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_feed_ids_count_null) {
          field.Name = "in_feed_ids_count_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_feed_ids_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = TType.Bool;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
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
        // The Stop marker is what ends the field loop in `Read`. It is written after the last
        // optional field regardless of how many fields were emitted.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a readable dump using the same inclusion rules as `Write`: only marked fields, and
    /// only non-null strings and header. Fields appear in ID order, labelled with their property
    /// names.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_locker_enhancecostume_gamelog(");
      // Tracks whether any field has been appended yet, so ", " goes between entries but never
      // before the first. If no flags are set at all, the result is just the class name followed
      // by "()".
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The header is rendered through its own `ToString`, so its text format is set by the
        // header type, not by this method.
        __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_before_cash_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold: ");
        // Numbers are appended in their default string form. A bool companion appears as "True" or
        // "False", for example "In_ip_null: False".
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
      // Same double condition as in `Write`. A marked but null country code is left out entirely
      // rather than shown as "<null>".
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (In_cost_type != null && __isset.in_cost_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_cost_type: ");
        __sb.Append(In_cost_type);
      }
      if (__isset.in_enhance_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_enhance_id: ");
        __sb.Append(In_enhance_id);
      }
      if (__isset.in_feed_ids_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_feed_ids_count: ");
        __sb.Append(In_feed_ids_count);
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
      // Because the constructor marks every companion, a fresh instance's dump lists all seventeen
      // "_null" entries as False after any value fields that were set.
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
      if (__isset.in_cost_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_cost_type_null: ");
        __sb.Append(In_cost_type_null);
      }
      if (__isset.in_enhance_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_enhance_id_null: ");
        __sb.Append(In_enhance_id_null);
      }
      if (__isset.in_feed_ids_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_feed_ids_count_null: ");
        __sb.Append(In_feed_ids_count_null);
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
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // The closing parenthesis is appended unconditionally, so the output is well formed even
      // when no fields were included.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
