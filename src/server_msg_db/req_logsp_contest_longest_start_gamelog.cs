/*
 * Holds the arguments of a request message and converts them to and from the Thrift wire format
 * through the TBase contract. Each of 15 data values has a typed backing field, a companion bool
 * flag field and a public property. Each property setter records presence in __isset. A header
 * object of type gen_define.MsgInfo travels as field 1, the data values as fields 2 to 16 and the
 * flags as fields 17 to 31. Read fills the properties from a TProtocol field by field, while Write
 * and ToString cover only the fields whose __isset entry is true and whose reference, if any, is
 * non-null. The constructor already sets the header and all 15 flags, so a new instance writes 16
 * fields before any data value is assigned.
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
  ///PROCEDURE req_logsp_contest_longest_start_gamelog
  /// </summary>
  [System.Serializable]
  public class req_logsp_contest_longest_start_gamelog : TBase
  {
    /// <summary>
    /// Header object sent as field 1. The constructor creates one with MsgId preset, and Read
    /// replaces it with a fresh instance whenever field 1 arrives as a struct.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Data-value backing fields hold their C# defaults (0 or null) until a property setter or Read
    /// assigns them. The getters return these raw values whether or not the matching __isset entry
    /// is true.
    /// </summary>
    private int _in_before_cash_gold;
    private int _in_before_cash_ruby;
    private int _in_before_gold;
    private int _in_before_ruby;
    /// <summary>
    /// The two long fields go over the wire as I64 (fields 6 and 16); every other numeric data
    /// value in this class uses I32.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    private int _in_contest_id;
    /// <summary>
    /// The three string fields default to null, and Write and ToString omit them while null even if
    /// their __isset entry is true.
    /// </summary>
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    private int _in_result_cash_gold;
    private int _in_result_cash_ruby;
    private int _in_result_gold;
    private int _in_result_ruby;
    private long _in_user_id;
    /// <summary>
    /// One bool per data value, named after it with a _null suffix. The constructor sets each to
    /// false and marks it present, so all 15 are written unless __isset is edited directly. Write
    /// puts a flag and its data value in separate fields and neither reads nor enforces the other.
    /// </summary>
    private bool _in_before_cash_gold_null;
    private bool _in_before_cash_ruby_null;
    private bool _in_before_gold_null;
    private bool _in_before_ruby_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contest_id_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_result_cash_gold_null;
    private bool _in_result_cash_ruby_null;
    private bool _in_result_gold_null;
    private bool _in_result_ruby_null;
    private bool _in_user_id_null;

    /// <summary>
    /// Assigning through this setter marks msgInfo present even when the value is null. In that
    /// case Write and ToString still skip field 1 because of their null check.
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
    /// Every data-value setter marks its __isset entry before storing. An explicit 0 is therefore
    /// sent, whereas a value never assigned is not, although both read back as 0 through the
    /// getter.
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
    /// Character id is a long, so Write sends it with WriteI64 and Read accepts it only when the
    /// incoming field type is I64.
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

    public int In_contest_id
    {
      get
      {
        return _in_contest_id;
      }
      set
      {
        __isset.in_contest_id = true;
        this._in_contest_id = value;
      }
    }

    /// <summary>
    /// String property. Assigning null still marks the field present, but Write then emits nothing
    /// for field 9 because of its null check.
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
    /// Stored as any other string field and sent as field 10. No format is checked here.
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
    /// User id is the second long value, sent as field 16 with WriteI64.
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
    /// Flag properties follow the same pattern as the data values: any assignment, including false,
    /// keeps the field marked present, so Write still emits it as field 17.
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
    /// Flag for the character id, sent as field 21. Like every flag it starts false and marked
    /// present after construction.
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

    public bool In_contest_id_null
    {
      get
      {
        return _in_contest_id_null;
      }
      set
      {
        __isset.in_contest_id_null = true;
        this._in_contest_id_null = value;
      }
    }

    /// <summary>
    /// Flag paired by name with the country code string, sent as field 24. Write emits it
    /// independently of whether the string itself is null.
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
    /// Last flag, field 31, the highest ID that Read recognises. Higher IDs fall to the default
    /// branch there.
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
    /// Presence table consulted by Write and ToString. It is a public field of struct type, so
    /// callers can clear an entry (for example obj.__isset.in_ip = false) to suppress a field. The
    /// change takes effect only when made on this field itself, not on a copied struct.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_before_cash_gold;
      public bool in_before_cash_ruby;
      public bool in_before_gold;
      public bool in_before_ruby;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contest_id;
      public bool in_contry_code;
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
      public bool in_contest_id_null;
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
    /// Prepares an instance that can be written at once: header present with its message id, and
    /// every flag false but marked present.
    /// </summary>
    public req_logsp_contest_longest_start_gamelog() {
      // The header is created here rather than left null, so Write emits field 1 from the start.
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message id for this request type. Only the constructor sets it; an incoming field 1
      // replaces the whole header with whatever the stream holds.
      this._msgInfo.MsgId = 49025;
      this.__isset.msgInfo = true;
      // Each flag gets false together with its __isset entry. With no other assignment, a freshly
      // written instance carries fields 17 to 31, all false.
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
      this._in_contest_id_null = false;
      this.__isset.in_contest_id_null = true;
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
    /// Decodes fields in any order until a Stop marker, dispatching on field ID through the
    /// property setters. Those setters also mark each decoded field present for a later Write or
    /// ToString.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Depth is raised before reading and lowered in the finally block, so a nested header read
      // counts toward the protocol's recursion limit. An exception also cannot leave the count
      // raised.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // One iteration per incoming field. The loop ends only at a Stop field, so the input must
        // be a complete struct that Write would produce with WriteFieldStop.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID only; field names in the stream are not consulted.
          switch (field.ID)
          {
            case 1:
              // Each case checks the wire type first. On a mismatch the value is skipped and the
              // property keeps its previous value and presence flag.
              if (field.Type == TType.Struct) {
                // A fresh header object replaces the one built by the constructor, so the preset
                // message id survives only if the stream carries the same value.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Example: field 2 arriving as I32 with value 500 sets In_before_cash_gold to 500
              // and marks it present, so a following Write sends 500 as field 2.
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
              // Only an I64 field is accepted for ID 6. An I32 with that ID is skipped rather than
              // widened.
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
            case 8:
              if (field.Type == TType.I32) {
                In_contest_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              // String fields go through ReadString. The result is stored as is, including an
              // empty string.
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
              // Fields 17 to 31 are accepted only as Bool and go through the flag setters,
              // replacing the false set by the constructor.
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
                In_contest_id_null = iprot.ReadBool();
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
            // Unknown IDs, for example 32 or above, are skipped by type, so input with extra
            // fields still decodes the known ones.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Each recognised or skipped field is closed before the next ReadFieldBegin, as the
          // protocol's read sequence needs.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop field breaks the loop.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exception, pairing with the increment at the top of Read.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes the struct in ascending field-ID order, emitting only fields marked present (and
    /// non-null for references), and ends with a Stop marker that Read relies on. Depth accounting
    /// mirrors Read.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to WriteStructBegin; whether it reaches the output depends on
        // the protocol in use.
        TStruct struc = new TStruct("req_logsp_contest_longest_start_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every member. Each block sets name, type and ID before
        // WriteFieldBegin, so no value carries over from the previous field.
        TField field = new TField();
        // Both conditions are needed: the setter can mark a null header as present, and calling
        // Write on null would throw.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The header writes its own nested struct between this field's begin and end calls.
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Numeric values are emitted only when their setter ran (or __isset was set by hand), so
        // an unassigned 0 is left out while an assigned 0 is sent.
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
        // Written with WriteI64, matching the I64 type check in Read's case 6.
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
        if (__isset.in_contest_id) {
          field.Name = "in_contest_id";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_contest_id);
          oprot.WriteFieldEnd();
        }
        // Strings need the same null guard as the header, since a null assignment still marks the
        // field present.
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
        // The flags start out marked present, so these blocks normally all run. A new instance
        // writes fields 17 to 31 as false unless __isset entries are cleared.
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
        if (__isset.in_contest_id_null) {
          field.Name = "in_contest_id_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contest_id_null);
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
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the field list; Read's loop only exits when it sees this.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Lowered in the finally block so a failed write cannot leave the protocol's depth count
        // raised.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text form listing the fields in the same order and under the same
    /// conditions as Write, using property names instead of wire names.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_contest_longest_start_gamelog(");
      // Tracks whether a separator is needed. Example: a fresh instance yields the header text,
      // then fifteen entries such as "In_before_cash_gold_null: False", each after ", ".
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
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
      if (__isset.in_contest_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id: ");
        __sb.Append(In_contest_id);
      }
      // Strings are appended raw, without quoting, and are skipped when null just as in Write.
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
      // Flag entries print the bool values, normally "False" for all of them on a new instance.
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
      if (__isset.in_contest_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id_null: ");
        __sb.Append(In_contest_id_null);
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
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // The closing parenthesis is added even when no field qualified, giving the type name
      // followed by "()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
