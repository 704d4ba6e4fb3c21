/*
 * Carries one request message as a Thrift struct and serializes it through a Thrift TProtocol. The
 * struct holds a MsgInfo header, seventeen numeric and string values, and seventeen bool
 * companions whose names end in _null. Callers fill values through the properties, and each setter
 * also raises the matching flag in the public __isset struct. Write then emits only the fields
 * whose flag is raised, in field-id order 1 to 35. Read walks the incoming fields until the stop
 * marker and assigns through the same properties, so a decoded instance is flagged for the fields
 * that arrived plus what the constructor already set. ToString uses Write's inclusion rule to
 * build a one-line dump.
 */
using Thrift.Protocol;

namespace server_msg_db {
	/// <summary>
	/// Marks the class for .NET runtime serialization, which covers the private fields and the
	/// __isset struct; this is separate from the Thrift encoding done by Read and Write.
	/// </summary>
	[System.Serializable]
  public class req_logsp_academy_end_v2_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// Header struct sent as field 1; the constructor creates it and stamps its MsgId, and Read
    /// replaces it with a fresh instance whenever field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields for ids 2 to 18, defaulting to 0 or null. Write consults the __isset flag, not
    /// the value, so a field left at 0 is omitted while one explicitly set to 0 is sent.
    /// </summary>
    private int _in_before_cash_gold;
    private int _in_before_cash_ruby;
    private int _in_before_gold;
    private int _in_before_ruby;
    /// <summary>
    /// The character and user ids are the only 64-bit values and travel as I64; every other number
    /// is I32, so values outside the int range cannot be carried in those fields.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    /// <summary>
    /// The three strings are the only value fields where Write and ToString also require a non-null
    /// reference, so setting one to null raises its flag yet still leaves it out of the output.
    /// </summary>
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    /// <summary>
    /// Result counterparts of the before fields, carried at ids 11 to 14 against ids 2 to 5;
    /// nothing in this class relates a before value to its result value, each is stored and written
    /// on its own.
    /// </summary>
    private int _in_result_cash_gold;
    private int _in_result_cash_ruby;
    private int _in_result_gold;
    private int _in_result_ruby;
    private int _in_stage_id;
    private long _in_user_id;
    private int _in_stage_clear;
    private int _in_stage_new;
    /// <summary>
    /// Bool companions for ids 19 to 35, one per value field in the same order. This class only
    /// stores, encodes and prints them; nothing here reads them to decide whether the matching
    /// value is written, so keeping each pair consistent is up to the caller.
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
    private bool _in_stage_clear_null;
    private bool _in_stage_new_null;

    /// <summary>
    /// Presence flags consulted by Write and ToString. The field is public, so a caller may clear a
    /// flag directly, which is the only way in this class to drop a field from the output once a
    /// setter or Read has raised it.
    /// </summary>
    public Isset __isset;
	/// <summary>
	/// Serializable so the flags travel with the owning instance under runtime serialization.
	/// </summary>
	[System.Serializable]
    public struct Isset {
      /// <summary>
      /// One flag per struct member, named after the member; the first eighteen track msgInfo and
      /// the seventeen value fields.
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
      public bool in_stage_clear;
      public bool in_stage_new;
      /// <summary>
      /// The _null companions have flags of their own; the constructor raises all seventeen, which
      /// is why a freshly built message writes ids 19 to 35 even if the caller never touches them.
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
      public bool in_stage_clear_null;
      public bool in_stage_new_null;
    }

    /// <summary>
    /// Prepares a message ready to send: the header exists with its message id already stamped, and
    /// every _null companion is explicitly false and marked present. No value field is marked, so
    /// until the caller assigns values, Write emits only the header and seventeen false flags.
    /// </summary>
    public req_logsp_academy_end_v2_gamelog() {
      // The header is created here rather than left null because Write and ToString skip field 1
      // when MsgInfo is null.
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message id written into the header of every instance built by this constructor; a
      // decoded instance carries whatever its incoming header held instead, because Read replaces
      // the header object.
      this._msgInfo.MsgId = 49153;
      this.__isset.msgInfo = true;
      // Assigning the private field and the flag directly has the same effect as going through the
      // property setter; this false is what Write sends for each of ids 19 to 35 unless the caller
      // or Read changes it.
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
      this._in_stage_clear_null = false;
      this.__isset.in_stage_clear_null = true;
      this._in_stage_new_null = false;
      this.__isset.in_stage_new_null = true;
    }

    /// <summary>
    /// The setter replaces the header wholesale and raises its flag; assigning null raises the flag
    /// too, but Write and ToString still skip field 1 because they also test for null.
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
    /// Every value property follows this pattern: the getter returns the stored value even when its
    /// flag is down, and the setter stores the value and raises the flag unconditionally. Example:
    /// after In_before_cash_gold = 0, field 2 is written with 0; without that assignment it is not
    /// written at all.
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

    public int In_before_cash_ruby {
      get {
        return _in_before_cash_ruby;
      }
      set {
        this.__isset.in_before_cash_ruby = true;
        this._in_before_cash_ruby = value;
      }
    }

    public int In_before_gold {
      get {
        return _in_before_gold;
      }
      set {
        this.__isset.in_before_gold = true;
        this._in_before_gold = value;
      }
    }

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
    /// Read fills this only when field 6 arrives typed I64, so a field 6 sent as I32 would be
    /// skipped and the property left as it was.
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
    /// String properties keep the reference as given, with no trimming, length check or validation,
    /// and the setter raises the flag even for null or an empty string; an empty string is written,
    /// a null one is not.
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

    public string In_ip {
      get {
        return _in_ip;
      }
      set {
        this.__isset.in_ip = true;
        this._in_ip = value;
      }
    }

    public string In_nickname {
      get {
        return _in_nickname;
      }
      set {
        this.__isset.in_nickname = true;
        this._in_nickname = value;
      }
    }

    public int In_result_cash_gold {
      get {
        return _in_result_cash_gold;
      }
      set {
        this.__isset.in_result_cash_gold = true;
        this._in_result_cash_gold = value;
      }
    }

    public int In_result_cash_ruby {
      get {
        return _in_result_cash_ruby;
      }
      set {
        this.__isset.in_result_cash_ruby = true;
        this._in_result_cash_ruby = value;
      }
    }

    public int In_result_gold {
      get {
        return _in_result_gold;
      }
      set {
        this.__isset.in_result_gold = true;
        this._in_result_gold = value;
      }
    }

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
    /// Read fills this only when field 15 arrives typed I32.
    /// </summary>
    public int In_stage_id {
      get {
        return _in_stage_id;
      }
      set {
        this.__isset.in_stage_id = true;
        this._in_stage_id = value;
      }
    }

    /// <summary>
    /// Like In_character_id, this is read only from an I64 field, here with id 16.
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

    public int In_stage_clear {
      get {
        return _in_stage_clear;
      }
      set {
        this.__isset.in_stage_clear = true;
        this._in_stage_clear = value;
      }
    }

    public int In_stage_new {
      get {
        return _in_stage_new;
      }
      set {
        this.__isset.in_stage_new = true;
        this._in_stage_new = value;
      }
    }

    /// <summary>
    /// The _null properties work like the value properties, but their flags start raised from the
    /// constructor, so on a fresh instance the setter's flag assignment changes nothing and only
    /// the stored bool affects what is written.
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

    public bool In_before_cash_ruby_null {
      get {
        return _in_before_cash_ruby_null;
      }
      set {
        this.__isset.in_before_cash_ruby_null = true;
        this._in_before_cash_ruby_null = value;
      }
    }

    public bool In_before_gold_null {
      get {
        return _in_before_gold_null;
      }
      set {
        this.__isset.in_before_gold_null = true;
        this._in_before_gold_null = value;
      }
    }

    public bool In_before_ruby_null {
      get {
        return _in_before_ruby_null;
      }
      set {
        this.__isset.in_before_ruby_null = true;
        this._in_before_ruby_null = value;
      }
    }

    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        this.__isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_character_level_null {
      get {
        return _in_character_level_null;
      }
      set {
        this.__isset.in_character_level_null = true;
        this._in_character_level_null = value;
      }
    }

    public bool In_contry_code_null {
      get {
        return _in_contry_code_null;
      }
      set {
        this.__isset.in_contry_code_null = true;
        this._in_contry_code_null = value;
      }
    }

    public bool In_ip_null {
      get {
        return _in_ip_null;
      }
      set {
        this.__isset.in_ip_null = true;
        this._in_ip_null = value;
      }
    }

    public bool In_nickname_null {
      get {
        return _in_nickname_null;
      }
      set {
        this.__isset.in_nickname_null = true;
        this._in_nickname_null = value;
      }
    }

    public bool In_result_cash_gold_null {
      get {
        return _in_result_cash_gold_null;
      }
      set {
        this.__isset.in_result_cash_gold_null = true;
        this._in_result_cash_gold_null = value;
      }
    }

    public bool In_result_cash_ruby_null {
      get {
        return _in_result_cash_ruby_null;
      }
      set {
        this.__isset.in_result_cash_ruby_null = true;
        this._in_result_cash_ruby_null = value;
      }
    }

    public bool In_result_gold_null {
      get {
        return _in_result_gold_null;
      }
      set {
        this.__isset.in_result_gold_null = true;
        this._in_result_gold_null = value;
      }
    }

    public bool In_result_ruby_null {
      get {
        return _in_result_ruby_null;
      }
      set {
        this.__isset.in_result_ruby_null = true;
        this._in_result_ruby_null = value;
      }
    }

    public bool In_stage_id_null {
      get {
        return _in_stage_id_null;
      }
      set {
        this.__isset.in_stage_id_null = true;
        this._in_stage_id_null = value;
      }
    }

    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        this.__isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool In_stage_clear_null {
      get {
        return _in_stage_clear_null;
      }
      set {
        this.__isset.in_stage_clear_null = true;
        this._in_stage_clear_null = value;
      }
    }

    public bool In_stage_new_null {
      get {
        return _in_stage_new_null;
      }
      set {
        this.__isset.in_stage_new_null = true;
        this._in_stage_new_null = value;
      }
    }

    /// <summary>
    /// Decodes one struct from iprot into this instance. Fields are matched by id and wire type,
    /// not by name or position, so they may arrive in any order; a known id with the wrong type, or
    /// an unknown id, is skipped rather than rejected. Flags are only raised here, never cleared,
    /// so reading into a reused instance keeps any earlier value whose field is absent from the new
    /// input.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot) {
      // Counts this struct against the protocol's nesting limit; the matching decrement in the
      // finally block keeps the count balanced even when a read throws partway through.
      iprot.IncrementRecursionDepth();
       try {
		TField field;
        // ReadStructBegin and ReadStructEnd bracket the field loop and must be called in this
        // order around it.
        iprot.ReadStructBegin();
        // Runs once per field until the stop marker; the only other exit is an exception from the
        // protocol, which leaves the fields read so far already assigned.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The stop marker carries no usable id, which is why its type is checked before the
          // switch on field.ID.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Each case checks the wire type before reading, so a mismatched field is consumed with
          // Skip and the stream stays aligned on the next field header.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A new header object replaces the constructor's one before decoding into it, so
                // the id stamped there is lost whenever field 1 is present; the nested Read also
                // counts against the recursion depth.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read (iprot);
              } else { 
                // Skip consumes the whole value of the reported type, including nested contents,
                // so the following ReadFieldEnd and ReadFieldBegin start at the right place.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Cases 2 to 18 assign through the properties, which is what raises the presence
            // flags; assigning the private fields instead would leave the flags down and the
            // decoded values would never be written back out.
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
            // ReadString returns the decoded text, which can be empty; any non-null result is
            // written again by Write.
            case 8:
              if (field.Type == TType.String) {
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
              if (field.Type == TType.I32) {
                In_stage_clear = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.I32) {
                In_stage_new = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Cases 19 to 35 overwrite the constructor's false defaults; a _null field absent from
            // the input keeps false and its raised flag, so a decoded message re-encodes it as
            // false.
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
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Bool) {
                In_stage_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Bool) {
                In_stage_clear_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Bool) {
                In_stage_new_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped, so input carrying fields beyond 35 still decodes; those
            // fields are dropped and not kept for re-encoding.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, skipped ones included, to pair each ReadFieldBegin; only the
          // stop marker bypasses it.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally {
        // Runs even after an exception, so a failed decode does not leave the depth count raised
        // for the next message.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes this instance to oprot, emitting each flagged field in ascending id order and then a
    /// stop marker. Example: a fresh instance given only In_stage_id = 5 and In_nickname = null
    /// produces field 1 for the header, field 15 with 5, fields 19 to 35 each false, then stop;
    /// field 10 is left out because its reference is null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      // Same depth accounting as Read, balanced by the finally block.
      oprot.IncrementRecursionDepth();
        try {
        // The struct name passed here is the class name, the same text ToString uses as its
        // prefix.
        TStruct struc = new TStruct("req_logsp_academy_end_v2_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; Name, Type and ID are overwritten before each
        // WriteFieldBegin, so each block must set all three or a stale value from the previous
        // field would be sent.
        TField field = new TField();
        // The header is encoded by its own Write nested inside this struct, and only when it is
        // both flagged and non-null.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Numeric fields need only their flag; the value itself, including 0 or a negative number,
        // is written as is.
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
        // I64 here matches the I64 type that Read checks for ids 6 and 16; the other numeric
        // fields pair I32 on both sides.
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
        // String fields require both a non-null reference and a raised flag; testing null first
        // keeps a null from reaching WriteString.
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
        if (__isset.in_stage_clear) {
          field.Name = "in_stage_clear";
          field.Type = TType.I32;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_stage_clear);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_new) {
          field.Name = "in_stage_new";
          field.Type = TType.I32;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_stage_new);
          oprot.WriteFieldEnd();
        }
        // The _null companions are guarded only by their own flag, which the constructor raised,
        // so they appear in every encoding unless a caller cleared __isset directly.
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
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_id_null) {
          field.Name = "in_stage_id_null";
          field.Type = TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_stage_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_clear_null) {
          field.Name = "in_stage_clear_null";
          field.Type = TType.Bool;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_stage_clear_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stage_new_null) {
          field.Name = "in_stage_new_null";
          field.Type = TType.Bool;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_stage_new_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends Read's loop; without it a reader would take the following
        // bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        // Restores the depth count whether or not writing succeeded.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line dump of the fields Write would emit, under the same inclusion rules, as
    /// Name: value pairs separated by commas inside parentheses. Example: a fresh instance given
    /// In_stage_id = 7 prints the header, In_stage_id: 7, then In_before_cash_gold_null: False and
    /// the sixteen other _null entries. Strings are appended without quotes.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_academy_end_v2_gamelog(");
      // Tracks whether a separator is due; the first appended entry clears it, so no leading comma
      // appears even when the header is absent.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        // Each entry follows this pattern: a comma unless it is the first entry, then clear
        // __first, then label and value.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The header's text comes from MsgInfo's own ToString.
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_before_cash_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold: ");
        // An unflagged field gets no entry, so a value left at its default 0 is absent from the
        // dump rather than shown as 0.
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
      // As in Write, a flagged null string is left out rather than printed.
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
      if (__isset.in_stage_clear) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stage_clear: ");
        __sb.Append(In_stage_clear);
      }
      if (__isset.in_stage_new) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stage_new: ");
        __sb.Append(In_stage_new);
      }
      if (__isset.in_before_cash_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold_null: ");
        // The bool overload of Append prints True or False.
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
      if (__isset.in_stage_clear_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stage_clear_null: ");
        __sb.Append(In_stage_clear_null);
      }
      if (__isset.in_stage_new_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stage_new_null: ");
        __sb.Append(In_stage_new_null);
      }
      // The closing parenthesis is appended even when no field qualified, giving the class name
      // followed by empty parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
