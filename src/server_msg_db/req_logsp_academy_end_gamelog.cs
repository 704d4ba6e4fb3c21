/*
 * Holds one log record for the end of an academy stage, carrying gold and ruby balances (cash and
 * non-cash) before and after, character and user ids, level, stage, country code, IP and nickname,
 * plus a message header. The record travels as a Thrift struct. Each public setter stores its
 * value and raises the matching flag in __isset. Write emits a field only when that flag is set,
 * and for reference fields only when the value is also non-null. Read fills the record through the
 * same setters, so the flags end up describing what arrived. ToString applies the same conditions
 * as Write, and the constructor pre-flags the header and all fifteen companion boolean fields, so
 * these go out even if the caller never touches them.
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
  /// record req msg for request sp play game log
  /// </summary>
  [Serializable]
  public class req_logsp_academy_end_gamelog : TBase
  {
    /// <summary>
    /// Message header; the constructor creates it with MsgId 49003, and Read replaces it with a
    /// fresh instance whenever field 1 arrives, so after a read the id is whatever the sender put
    /// on the wire.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Balance fields are plain ints with no range check; any assigned value, including a negative
    /// one, is written unchanged as a Thrift I32.
    /// </summary>
    private int _in_before_cash_gold;
    private int _in_before_cash_ruby;
    private int _in_before_gold;
    private int _in_before_ruby;
    /// <summary>
    /// Written as I64 (field 6), unlike the level and balance fields, which are I32.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    /// <summary>
    /// The three string fields may hold null; Write and ToString leave a null string out even when
    /// its __isset flag is raised.
    /// </summary>
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    private int _in_result_cash_gold;
    private int _in_result_cash_ruby;
    private int _in_result_gold;
    private int _in_result_ruby;
    private int _in_stage_id;
    private long _in_user_id;
    /// <summary>
    /// Companion flags, one per value field and in the same order; their wire ids are the value ids
    /// plus 15, so in_before_cash_gold (id 2) pairs with in_before_cash_gold_null (id 17) and
    /// in_user_id (16) with in_user_id_null (31). Setting a value never changes its companion and
    /// setting a companion never changes the value.
    /// </summary>
    private bool _in_before_cash_gold_null;
    private bool _in_before_cash_ruby_null;
    private bool _in_before_gold_null;
    private bool _in_before_ruby_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_result_cash_gold_null;
    private bool _in_result_cash_ruby_null;
    private bool _in_result_gold_null;
    private bool _in_result_ruby_null;
    private bool _in_stage_id_null;
    private bool _in_user_id_null;

    /// <summary>
    /// Records which fields have been assigned; Write and ToString consult it to decide what to
    /// emit, so a field left at false is absent from the output even if its backing field holds
    /// data.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor and by the MsgInfo setter, so the header is emitted by default.
      /// </summary>
      public bool msgInfo;
      public bool in_before_cash_gold;
      public bool in_before_cash_ruby;
      public bool in_before_gold;
      public bool in_before_ruby;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_ip;
      public bool in_nickname;
      public bool in_result_cash_gold;
      public bool in_result_cash_ruby;
      public bool in_result_gold;
      public bool in_result_ruby;
      public bool in_stage_id;
      public bool in_user_id;
      /// <summary>
      /// These fifteen flags are all raised by the constructor, which is why the companion booleans
      /// are written by default.
      /// </summary>
      public bool in_before_cash_gold_null;
      public bool in_before_cash_ruby_null;
      public bool in_before_gold_null;
      public bool in_before_ruby_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_result_cash_gold_null;
      public bool in_result_cash_ruby_null;
      public bool in_result_gold_null;
      public bool in_result_ruby_null;
      public bool in_stage_id_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// Assigning null still raises the flag, but Write and ToString check for null first and omit
    /// field 1 in that case.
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
    /// point cash gold
    /// </summary>
    public int In_before_cash_gold
    {
      get
      {
        return _in_before_cash_gold;
      }
      // The flag is raised on every assignment, even of 0, so assigning the default still makes
      // Write emit the field; only clearing __isset directly leaves it out again.
      set
      {
        __isset.in_before_cash_gold = true;
        this._in_before_cash_gold = value;
      }
    }

    /// <summary>
    /// point cash ruby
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
    /// point gold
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
    /// point ruby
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
    /// user character id
    /// </summary>
    public long In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        // Same pattern as every setter here: flag first, then value, with no validation of the id.
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// character level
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
    /// contry code
    /// </summary>
    public string In_contry_code
    {
      get
      {
        return _in_contry_code;
      }
      // Assigning null raises the flag but produces no field 8 on output, because Write also
      // requires a non-null value.
      set
      {
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    /// <summary>
    /// character ip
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
    /// character nickname
    /// </summary>
    public string In_nickname
    {
      get
      {
        return _in_nickname;
      }
      set
      {
        // Any text is accepted; it is written as a Thrift string and printed raw by ToString.
        __isset.in_nickname = true;
        this._in_nickname = value;
      }
    }

    /// <summary>
    /// result cash gold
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
    /// result cash ruby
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
    /// result gold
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
    /// result ruby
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
    /// stage id
    /// </summary>
    public int In_stage_id
    {
      get
      {
        return _in_stage_id;
      }
      set
      {
        // Stage id is written as I32 field 15; like the other ints, no range is enforced.
        __isset.in_stage_id = true;
        this._in_stage_id = value;
      }
    }

    /// <summary>
    /// user id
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
    /// Starts as false with its flag already raised by the constructor, so assigning here only
    /// changes the value that gets written.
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
    /// Public so callers can clear a flag to keep a field out of Write; as a struct field it is
    /// changed in place through the object, for example rec.__isset.in_ip_null = false.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// A new record is already writable: with no other assignments, Write emits the header (field
    /// 1) and fields 17 to 31, each false.
    /// </summary>
    public req_logsp_academy_end_gamelog() {
      // The header object must exist before its MsgId can be set; the id is then the only header
      // member this constructor assigns.
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49003;
      // Raised directly rather than through the property setter, with the same effect.
      this.__isset.msgInfo = true;
      // Each companion flag is given false and marked set in pairs, so every field from 17 to 31
      // is emitted on the first Write.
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
    /// Fills this instance from a protocol positioned at the start of a struct; flags are only ever
    /// raised here, never cleared, so reusing an instance keeps earlier values and flags for any
    /// field the new input lacks.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting count for the nested header read; the finally block lowers
      // it again even if reading throws, keeping the count balanced for the caller.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Reads fields in whatever order they arrive until the stop marker that Write places last.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Each case checks both id and wire type; the id-to-type pairs here must match those in
          // Write, or round-tripped fields would be skipped.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A new header replaces the one built by the constructor, so MsgId 49003 survives
                // only if field 1 is absent from the input.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // Skipping a field of the wrong type consumes its bytes so the next ReadFieldBegin
                // stays aligned, and leaves the current value and flag untouched.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property raises the flag, so a record read and then
                // written again re-emits this field.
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
              if (field.Type == TType.I64) {
                // An I64 field; an I32 under id 6 would fall to the skip branch rather than be
                // widened.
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
            case 8:
              if (field.Type == TType.String) {
                // Strings come through ReadString and pass through the setter, so an empty string
                // is flagged and later written like any other value.
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_result_cash_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_result_cash_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_result_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_result_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_stage_id = iprot.ReadI32();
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
              if (field.Type == TType.Bool) {
                // Fields 17 to 31 are booleans; a value read here overwrites the constructor's
                // false, and a field absent from the input leaves false in place.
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
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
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
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_stage_id_null = iprot.ReadBool();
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
            // Unknown ids are skipped rather than rejected, so a sender with extra fields can
            // still be read.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, to close it at the protocol level.
          iprot.ReadFieldEnd();
        }
        // Runs only after the stop marker ends the loop; an exception in the loop skips it but
        // still reaches the finally.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits flagged fields in ascending id order, 1 through 31. For example, a fresh instance
    /// given In_user_id = 7 writes field 1, field 16 as I64 7, fields 17 to 31 as false, then the
    /// stop marker.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Paired with the decrement in finally, so a throw from the header's own Write leaves the
      // nesting count balanced.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to WriteStructBegin; the binary and compact protocols do not
        // put it on the wire.
        TStruct struc = new TStruct("req_logsp_academy_end_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; each block sets Name, Type and ID before
        // WriteFieldBegin, so no values carry over between fields.
        TField field = new TField();
        // The header needs both a non-null value and its flag; it writes itself through its own
        // Write method.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields need only their flag, so 0 is emitted whenever it was assigned.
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
        // Character id is written as I64, matching the type case 6 of Read accepts.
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
        // String fields need a non-null value as well as the flag, mirroring the check on the
        // header.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold) {
          field.Name = "in_result_cash_gold";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby) {
          field.Name = "in_result_cash_ruby";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold) {
          field.Name = "in_result_gold";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby) {
          field.Name = "in_result_ruby";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_id) {
          field.Name = "in_stage_id";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_stage_id);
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
        // These companion blocks see their flags raised since construction, so they are emitted
        // unless a caller clears the corresponding __isset entry.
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
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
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
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_id_null) {
          field.Name = "in_stage_id_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_stage_id_null);
          oprot.WriteFieldEnd();
        }
        // Field 31 is the highest id; a new field would need a block here, a case in Read and an
        // Isset entry.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the struct; Read breaks out of its loop when it sees it.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description using the same inclusion tests as Write. A fresh instance
    /// prints the header's own text followed by In_before_cash_gold_null: False through
    /// In_user_id_null: False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_academy_end_gamelog(");
      // Separator control: the first emitted entry gets no leading comma, and every later one is
      // preceded by a comma and a space.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The header supplies its own text through its ToString; the outer test has already ruled
        // out null.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_before_cash_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold: ");
        // Ints and longs append in decimal form.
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
      // Strings are appended raw, with no quotes or escaping, so a comma inside a nickname looks
      // the same as an entry separator.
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
      if (__isset.in_before_cash_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold_null: ");
        // Booleans append as True or False.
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
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // Closes the parenthesis opened in the constructor call, so a record with nothing flagged
      // prints as the type name followed by empty parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
