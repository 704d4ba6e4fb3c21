/*
 * Holds one log request message as a Thrift struct and converts it to and from a Thrift protocol
 * stream. Each value travels as a numbered field: ID 1 is a nested MsgInfo header, IDs 2 to 17
 * carry ints, longs and strings, and IDs 18 to 33 carry one bool flag for each of those value
 * fields. Every property setter also raises the matching flag in the public __isset struct, and
 * Write and ToString emit only fields whose flag is raised, so a value never assigned stays off
 * the wire. The constructor pre-raises msgInfo and all sixteen bool flags, so a fresh instance
 * already writes seventeen fields. Read fills the object through the same setters, so fields it
 * accepts are marked set and written again by a later Write.
 */
namespace server_msg_db {
  /// <summary>
  /// The attribute lets runtime serialization copy the object, including its private backing fields
  /// and the __isset flags; it is separate from the Thrift Read and Write methods below, which use
  /// field IDs instead.
  /// </summary>
  [System.Serializable]
  public class req_logsp_locker_evolution_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// Backing field for the nested header; the constructor fills it with a new instance whose
    /// MsgId is 49057, and Read replaces that instance whenever the stream carries field 1 with the
    /// Struct type.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing fields for the sixteen payload values, declared in the same order as their field IDs
    /// 2 to 17; a stored 0 or null cannot be told apart from "never assigned" except through the
    /// matching __isset flag.
    /// </summary>
    private int _in_before_cash_gold;
    private int _in_before_cash_ruby;
    private int _in_before_gold;
    private int _in_before_ruby;
    private long _in_character_id;
    private int _in_character_level;
    private string _in_contry_code;
    private int _in_evolution_id;
    private int _in_feed_ids_count;
    private string _in_ip;
    private string _in_nickname;
    private int _in_result_cash_gold;
    private int _in_result_cash_ruby;
    private int _in_result_gold;
    private int _in_result_ruby;
    private long _in_user_id;
    /// <summary>
    /// One bool per payload field, in the same order, carried as field IDs 18 to 33; the code never
    /// links a flag to its value, so setting In_ip leaves In_ip_null untouched and the reverse.
    /// </summary>
    private bool _in_before_cash_gold_null;
    private bool _in_before_cash_ruby_null;
    private bool _in_before_gold_null;
    private bool _in_before_ruby_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_evolution_id_null;
    private bool _in_feed_ids_count_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_result_cash_gold_null;
    private bool _in_result_cash_ruby_null;
    private bool _in_result_gold_null;
    private bool _in_result_ruby_null;
    private bool _in_user_id_null;

    /// <summary>
    /// Assigning null still raises __isset.msgInfo, but Write and ToString also require a non-null
    /// value, so a null header is left out of both without any error.
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Every scalar setter follows this shape: raise the __isset flag, then store the value with no
    /// range check, so negative or zero amounts are accepted and later written exactly as given.
    /// </summary>
    public int In_before_cash_gold {
      get {
        return _in_before_cash_gold;
      }
      set {
        __isset.in_before_cash_gold = true;
        this._in_before_cash_gold = value;
      }
    }

    public int In_before_cash_ruby {
      get {
        return _in_before_cash_ruby;
      }
      set {
        __isset.in_before_cash_ruby = true;
        this._in_before_cash_ruby = value;
      }
    }

    public int In_before_gold {
      get {
        return _in_before_gold;
      }
      set {
        __isset.in_before_gold = true;
        this._in_before_gold = value;
      }
    }

    public int In_before_ruby {
      get {
        return _in_before_ruby;
      }
      set {
        __isset.in_before_ruby = true;
        this._in_before_ruby = value;
      }
    }

    /// <summary>
    /// Same pattern as the ints but 64-bit; Read accepts field 6 only when its wire type is I64,
    /// and In_user_id below follows the same rule for field 17.
    /// </summary>
    public long In_character_id {
      get {
        return _in_character_id;
      }
      set {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public int In_character_level {
      get {
        return _in_character_level;
      }
      set {
        __isset.in_character_level = true;
        this._in_character_level = value;
      }
    }

    /// <summary>
    /// String setters raise the flag even for null; because Write checks both the flag and
    /// non-null, assigning null keeps field 8 out of the stream while __isset.in_contry_code still
    /// reports true. In_ip and In_nickname behave the same way.
    /// </summary>
    public string In_contry_code {
      get {
        return _in_contry_code;
      }
      set {
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    /// <summary>
    /// Plain int on field 9; reading the property back as 0 does not show whether it was ever
    /// assigned, so callers that need to know must check __isset.in_evolution_id.
    /// </summary>
    public int In_evolution_id {
      get {
        return _in_evolution_id;
      }
      set {
        __isset.in_evolution_id = true;
        this._in_evolution_id = value;
      }
    }

    public int In_feed_ids_count {
      get {
        return _in_feed_ids_count;
      }
      set {
        __isset.in_feed_ids_count = true;
        this._in_feed_ids_count = value;
      }
    }

    /// <summary>
    /// Stores whatever text it is given; nothing in this class parses or validates the value before
    /// it is written as field 11.
    /// </summary>
    public string In_ip {
      get {
        return _in_ip;
      }
      set {
        __isset.in_ip = true;
        this._in_ip = value;
      }
    }

    public string In_nickname {
      get {
        return _in_nickname;
      }
      set {
        __isset.in_nickname = true;
        this._in_nickname = value;
      }
    }

    public int In_result_cash_gold {
      get {
        return _in_result_cash_gold;
      }
      set {
        __isset.in_result_cash_gold = true;
        this._in_result_cash_gold = value;
      }
    }

    public int In_result_cash_ruby {
      get {
        return _in_result_cash_ruby;
      }
      set {
        __isset.in_result_cash_ruby = true;
        this._in_result_cash_ruby = value;
      }
    }

    public int In_result_gold {
      get {
        return _in_result_gold;
      }
      set {
        __isset.in_result_gold = true;
        this._in_result_gold = value;
      }
    }

    public int In_result_ruby {
      get {
        return _in_result_ruby;
      }
      set {
        __isset.in_result_ruby = true;
        this._in_result_ruby = value;
      }
    }

    /// <summary>
    /// The 64-bit width here must stay in step with the I64 type used for field 17 in both Read and
    /// Write, or the reader will skip the field.
    /// </summary>
    public long In_user_id {
      get {
        return _in_user_id;
      }
      set {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    /// <summary>
    /// The flag properties work like the value properties, but since the constructor already raised
    /// all sixteen of their __isset flags, setting one changes only the value written, not whether
    /// it is written.
    /// </summary>
    public bool In_before_cash_gold_null {
      get {
        return _in_before_cash_gold_null;
      }
      set {
        __isset.in_before_cash_gold_null = true;
        this._in_before_cash_gold_null = value;
      }
    }

    public bool In_before_cash_ruby_null {
      get {
        return _in_before_cash_ruby_null;
      }
      set {
        __isset.in_before_cash_ruby_null = true;
        this._in_before_cash_ruby_null = value;
      }
    }

    public bool In_before_gold_null {
      get {
        return _in_before_gold_null;
      }
      set {
        __isset.in_before_gold_null = true;
        this._in_before_gold_null = value;
      }
    }

    public bool In_before_ruby_null {
      get {
        return _in_before_ruby_null;
      }
      set {
        __isset.in_before_ruby_null = true;
        this._in_before_ruby_null = value;
      }
    }

    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_character_level_null {
      get {
        return _in_character_level_null;
      }
      set {
        __isset.in_character_level_null = true;
        this._in_character_level_null = value;
      }
    }

    public bool In_contry_code_null {
      get {
        return _in_contry_code_null;
      }
      set {
        __isset.in_contry_code_null = true;
        this._in_contry_code_null = value;
      }
    }

    public bool In_evolution_id_null {
      get {
        return _in_evolution_id_null;
      }
      set {
        __isset.in_evolution_id_null = true;
        this._in_evolution_id_null = value;
      }
    }

    public bool In_feed_ids_count_null {
      get {
        return _in_feed_ids_count_null;
      }
      set {
        __isset.in_feed_ids_count_null = true;
        this._in_feed_ids_count_null = value;
      }
    }

    public bool In_ip_null {
      get {
        return _in_ip_null;
      }
      set {
        __isset.in_ip_null = true;
        this._in_ip_null = value;
      }
    }

    public bool In_nickname_null {
      get {
        return _in_nickname_null;
      }
      set {
        __isset.in_nickname_null = true;
        this._in_nickname_null = value;
      }
    }

    public bool In_result_cash_gold_null {
      get {
        return _in_result_cash_gold_null;
      }
      set {
        __isset.in_result_cash_gold_null = true;
        this._in_result_cash_gold_null = value;
      }
    }

    public bool In_result_cash_ruby_null {
      get {
        return _in_result_cash_ruby_null;
      }
      set {
        __isset.in_result_cash_ruby_null = true;
        this._in_result_cash_ruby_null = value;
      }
    }

    public bool In_result_gold_null {
      get {
        return _in_result_gold_null;
      }
      set {
        __isset.in_result_gold_null = true;
        this._in_result_gold_null = value;
      }
    }

    public bool In_result_ruby_null {
      get {
        return _in_result_ruby_null;
      }
      set {
        __isset.in_result_ruby_null = true;
        this._in_result_ruby_null = value;
      }
    }

    /// <summary>
    /// Last flag property; its wire ID 33 is the highest this struct reads, and any higher ID falls
    /// to the skip branch in Read.
    /// </summary>
    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }


    /// <summary>
    /// A public field rather than a property, so callers can lower a flag in place, for example
    /// __isset.in_ip_null = false, to drop that field from the next Write and ToString without
    /// touching the stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Builds a default message: a header with MsgId 49057 and all sixteen bool flags stored as
    /// false but marked set. An untouched new instance therefore writes field 1 and fields 18 to
    /// 33, seventeen in all, and none of the value fields 2 to 17.
    /// </summary>
    public req_logsp_locker_evolution_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49057;
      this.__isset.msgInfo = true;
      // Each pair sets the backing field directly, bypassing the property, so the __isset flag
      // must be raised by hand on the following line; without it the false value would never reach
      // the wire.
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
      this._in_evolution_id_null = false;
      this.__isset.in_evolution_id_null = true;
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
    /// Fills this instance from a Thrift struct, one field at a time until the Stop marker.
    /// Assignment goes through the properties, so every accepted field raises its __isset flag; no
    /// flag is cleared first, so fields absent from the stream keep their earlier values and flags,
    /// including the constructor's defaults.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Depth is raised before anything is read and lowered in the finally block, so it is
      // restored even when a read throws; MsgInfo.Read on field 1 runs nested inside this depth.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Fields are handled in whatever order the stream sends them; a repeated ID is accepted
        // and the later value overwrites the earlier one.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker that Write emits after its last field is the only way out of this
          // loop.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID only; any field name the protocol carries is not consulted.
          switch (field.ID)
          {
            case 1:
              // Each case checks the wire type before reading: a field whose ID matches but whose
              // type differs is skipped whole, so the property and its flag stay as they were.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh header replaces the constructor's default, so the MsgId 49057 survives
                // only when the stream has no usable field 1.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Field 2 is read as I32; any 32-bit value, negative included, is stored as
                // received.
                In_before_cash_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_before_cash_ruby = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_before_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_before_ruby = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // IDs 6 and 17 are the only 64-bit fields; an I32 sent under either ID is skipped,
              // not widened.
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              // IDs 8, 11 and 12 are the string fields; the decoded text is stored through the
              // setter, which raises its flag.
              if (field.Type == Thrift.Protocol.TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_evolution_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Field 10 is a plain int read as I32; no list travels in this struct, so nothing
                // here checks the count against any collection.
                In_feed_ids_count = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_result_cash_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_result_cash_ruby = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_result_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_result_ruby = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == Thrift.Protocol.TType.I64) {
                // Field 17, the last value field, read as I64 exactly like field 6.
                In_user_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // From ID 18 on every case reads a bool flag; each flag's ID is its value field's ID
            // plus 16, so in_ip at 11 pairs with in_ip_null at 27 and in_user_id at 17 with
            // in_user_id_null at 33.
            case 18:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_before_cash_gold_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_before_cash_ruby_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_before_gold_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_before_ruby_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                // Flag fields accept only the Bool wire type; a flag sent as an integer is skipped
                // and keeps the value the constructor or an earlier read gave it.
                In_character_level_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_evolution_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_feed_ids_count_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_result_cash_gold_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_result_cash_ruby_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_result_gold_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_result_ruby_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                // Field 33 is the highest ID this reader knows.
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs, such as 34 or 0, are skipped according to their wire type, so a sender
            // with extra fields does not stop this reader.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Each field is closed, including skipped ones, so the protocol stays aligned for the
          // next field header.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop marker; the struct end is consumed before the depth is
        // lowered in finally.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the struct in ascending field ID order, emitting a field only when its __isset flag
    /// is true, and for the header and the three strings only when the value is also non-null. The
    /// output ends with a Stop marker, which is what ends the loop in Read.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct and field names given in this method matter only to protocols that write
        // names; the reader in this class matches on IDs.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_locker_evolution_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField object is reused and overwritten for every field; Name, Type and ID must all
        // be set each time, or a field would go out under the previous field's header.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both conditions must hold, so a null header with its flag raised is omitted rather than
        // calling Write on null.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Scalar fields test only the flag, so a set value of 0 is written while an unset one is
        // absent; for example an instance with only In_before_cash_gold = 0 assigned writes field
        // 2 holding 0, plus the defaults.
        if (__isset.in_before_cash_gold) {
          field.Name = "in_before_cash_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby) {
          field.Name = "in_before_cash_ruby";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold) {
          field.Name = "in_before_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby) {
          field.Name = "in_before_ruby";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_before_ruby);
          oprot.WriteFieldEnd();
        }
        // Written as I64 to match what Read expects for ID 6; changing the type on one side alone
        // makes the reader skip the field.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Every I32 written here has a matching I32 case in Read under the same ID; that pairing
        // of ID and type is what both sides depend on.
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        // String fields repeat the header's two-part test; In_ip and In_nickname below do the
        // same.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        // IDs follow with no gaps, so the whole write order runs strictly from 1 to 33.
        if (__isset.in_evolution_id) {
          field.Name = "in_evolution_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_evolution_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_feed_ids_count) {
          field.Name = "in_feed_ids_count";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_feed_ids_count);
          oprot.WriteFieldEnd();
        }
        // An empty string is non-null and is therefore written, unlike a null one.
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold) {
          field.Name = "in_result_cash_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby) {
          field.Name = "in_result_cash_ruby";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_cash_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold) {
          field.Name = "in_result_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby) {
          field.Name = "in_result_ruby";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_ruby);
          oprot.WriteFieldEnd();
        }
        // Last value field, ID 17; after it come only the sixteen bool flags, each written while
        // its flag is raised, which after construction holds for all of them unless a caller
        // lowers one.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // Field 18 is written regardless of whether field 2 went out, since the two flags are kept
        // separately.
        if (__isset.in_before_cash_gold_null) {
          field.Name = "in_before_cash_gold_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_cash_ruby_null) {
          field.Name = "in_before_cash_ruby_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_gold_null) {
          field.Name = "in_before_gold_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_before_ruby_null) {
          field.Name = "in_before_ruby_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_before_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        // The flag for the country code string is written even when the string itself was omitted
        // for being null.
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_evolution_id_null) {
          field.Name = "in_evolution_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_evolution_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_feed_ids_count_null) {
          field.Name = "in_feed_ids_count_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_feed_ids_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_gold_null) {
          field.Name = "in_result_cash_gold_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_cash_ruby_null) {
          field.Name = "in_result_cash_ruby_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_cash_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_gold_null) {
          field.Name = "in_result_gold_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_ruby_null) {
          field.Name = "in_result_ruby_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_ruby_null);
          oprot.WriteFieldEnd();
        }
        // Field 33 is the last field before the Stop marker.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker closes the field list; without it a reader such as Read would go on
        // reading past the struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Restores the depth raised at the top even if a write throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text form listing only the fields Write would emit, in the same order, as
    /// property name and value pairs separated by commas. A fresh instance yields the header
    /// followed by In_before_cash_gold_null: False and the other fifteen flags, all False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_locker_evolution_gamelog(");
      // Tracks whether anything has been appended yet, so ", " goes before every entry except the
      // first; with nothing set the result is just the struct name and empty parentheses.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The header's text comes from the ToString defined on MsgInfo.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_before_cash_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_before_cash_gold: ");
        // Numbers are appended as plain values, so an assigned 0 shows as 0 while an unassigned
        // field is missing from the text.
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
      // The 64-bit IDs print in full decimal form, with no truncation to 32 bits.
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
      // As in Write, a string set to null is left out even though its flag is raised.
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (__isset.in_evolution_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_evolution_id: ");
        __sb.Append(In_evolution_id);
      }
      if (__isset.in_feed_ids_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_feed_ids_count: ");
        __sb.Append(In_feed_ids_count);
      }
      // An empty string still prints its label with nothing after it, while a null string leaves
      // the whole entry out.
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
      // Bool flags print as True or False, because StringBuilder.Append of a bool uses
      // bool.ToString.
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
      if (__isset.in_evolution_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_evolution_id_null: ");
        __sb.Append(In_evolution_id_null);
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
      // Last entry; the order here mirrors Write exactly, so the text lists fields in wire ID
      // order.
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // The closing parenthesis is added even when no field was listed.
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// One bool per field, recording whether that field has been assigned; as a struct held in a
    /// field it starts all false, and the setters, the constructor and callers change its flags in
    /// place.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor, so the header is written by default.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// The sixteen value flags start false and become true only through a setter or Read; this
      /// class never lowers them.
      /// </summary>
      public bool in_before_cash_gold;
      public bool in_before_cash_ruby;
      public bool in_before_gold;
      public bool in_before_ruby;
      /// <summary>
      /// Becomes true once In_character_id is set or field 6 is read with type I64.
      /// </summary>
      public bool in_character_id;
      public bool in_character_level;
      /// <summary>
      /// Can be true while the string is null, in which case Write and ToString still skip the
      /// field.
      /// </summary>
      public bool in_contry_code;
      public bool in_evolution_id;
      public bool in_feed_ids_count;
      public bool in_ip;
      public bool in_nickname;
      public bool in_result_cash_gold;
      public bool in_result_cash_ruby;
      public bool in_result_gold;
      public bool in_result_ruby;
      public bool in_user_id;
      /// <summary>
      /// The sixteen flags for the bool fields are all raised by the constructor, so these fields
      /// are written even if no caller ever assigns them.
      /// </summary>
      public bool in_before_cash_gold_null;
      public bool in_before_cash_ruby_null;
      public bool in_before_gold_null;
      public bool in_before_ruby_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_evolution_id_null;
      public bool in_feed_ids_count_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_result_cash_gold_null;
      public bool in_result_cash_ruby_null;
      public bool in_result_gold_null;
      public bool in_result_ruby_null;
      /// <summary>
      /// Last flag, matching field ID 33.
      /// </summary>
      public bool in_user_id_null;
    }
  }
}
