/*
 * Carries one log request as a Thrift struct: fifteen values about a locker sell, each paired with
 * a boolean flag, plus a message header. The values are before and after amounts, character and
 * user ids, level, country code, IP, nickname and a sell count. Every property setter records in
 * the public __isset struct that the value was assigned. Write emits a field only when its flag is
 * set, or, for the header and the strings, when the flag is set and the reference is non-null.
 * Read sets fields through the same setters, so the flags show which fields arrived on the wire;
 * ToString lists fields under the same conditions as Write.
 */
namespace server_msg_db
{
    /// <summary>
    /// Marked serializable so binary serialization carries every private field and the public
    /// __isset struct, itself serializable, with the object.
    /// </summary>
    [System.Serializable]
    public class req_logsp_locker_sell_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Header struct sent as Thrift field 1. The constructor creates it and presets its MsgId,
        /// so a new instance always has a header to write.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// The four before values here and the four result values below are plain 32-bit ints with
        /// no range checks, so any int, including negatives, is stored and sent unchanged.
        /// </summary>
        private int _in_before_cash_gold;
        private int _in_before_cash_ruby;
        private int _in_before_gold;
        private int _in_before_ruby;
        /// <summary>
        /// Both ids are 64-bit, character id here and user id below, and go on the wire as I64
        /// (fields 6 and 16). All the other numbers go as I32.
        /// </summary>
        private long _in_character_id;
        private int _in_character_level;
        /// <summary>
        /// The three string fields start as null and stay null until set. Write and ToString skip a
        /// null string even when its isset flag is true.
        /// </summary>
        private string _in_contry_code;
        private string _in_ip;
        private string _in_nickname;
        /// <summary>
        /// Result counterparts of the before values. Each is sent as I32 with field IDs 11 to 14,
        /// in the same cash gold, cash ruby, gold, ruby order as the before values at IDs 2 to 5.
        /// </summary>
        private int _in_result_cash_gold;
        private int _in_result_cash_ruby;
        private int _in_result_gold;
        private int _in_result_ruby;
        /// <summary>
        /// Sent as I32 field 15. Only the count travels in this struct, not the sold ids
        /// themselves.
        /// </summary>
        private int _in_sell_ids_count;
        private long _in_user_id;
        /// <summary>
        /// Companion flags, one for each value field above and in the same order. Each flag's
        /// Thrift ID is its value's ID plus 15, e.g. in_before_cash_gold is field 2 and
        /// in_before_cash_gold_null is field 17. The constructor sets all fifteen to false and
        /// marks them assigned.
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
        private bool _in_sell_ids_count_null;
        private bool _in_user_id_null;

        /// <summary>
        /// Assigning null still sets __isset.msgInfo. Write and ToString then leave field 1 out
        /// because they also require a non-null reference.
        /// </summary>
        public gen_define.MsgInfo MsgInfo
        {
          get
          {
            return _msgInfo;
          }
          set
          {
            // The setter sets the flag before it stores the value. This holds for every property
            // here, so any assignment, even of the current value or a default, makes the field
            // eligible for Write.
            __isset.msgInfo = true;
            this._msgInfo = value;
          }
        }

        /// <summary>
        /// Assigning 0 still counts as set. A value field is left out of the output only while its
        /// isset flag is false, not because of its value.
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
        /// Same pattern as In_before_cash_gold; written as I32 field 3 once assigned.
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

        /// <summary>
        /// Written as I32 field 5 once assigned. Its companion flag In_before_ruby_null is field
        /// 20.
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
        /// Getter returns 0 until a value is assigned or read, because the field is never
        /// initialised by the constructor.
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
        /// Written as I32 field 7; its companion flag is field 22.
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
        /// Unlike the int and long properties, a string assigned null leaves its isset flag true.
        /// The field is still left out of the output, so a reader sees it absent rather than empty.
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
        /// Written as string field 9 only when non-null and assigned.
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
        /// Written as string field 10 only when non-null and assigned; its companion flag is field
        /// 25.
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
        /// Written as I32 field 11; its before counterpart is In_before_cash_gold at field 2.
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
        /// Written as I32 field 15 once assigned; its companion flag In_sell_ids_count_null is
        /// field 30.
        /// </summary>
        public int In_sell_ids_count
        {
          get
          {
            return _in_sell_ids_count;
          }
          set
          {
            __isset.in_sell_ids_count = true;
            this._in_sell_ids_count = value;
          }
        }

        /// <summary>
        /// Written as I64 field 16, the highest value field ID. Its flag at field 31 is the last
        /// field Write emits.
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
        /// Flag properties work like the value properties: assigning them marks __isset. The
        /// constructor has already marked all of them, so these fields go out on every Write unless
        /// a caller clears the flag in __isset directly.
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
        /// Written as Bool field 21, paired with In_character_id at field 6.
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
        /// Written as Bool field 23, paired with In_contry_code at field 8. This flag is a separate
        /// bool and does not change whether the string itself is written.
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

        /// <summary>
        /// Written as Bool field 26, paired with In_result_cash_gold at field 11.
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
        /// Written as Bool field 30, paired with In_sell_ids_count at field 15.
        /// </summary>
        public bool In_sell_ids_count_null
        {
          get
          {
            return _in_sell_ids_count_null;
          }
          set
          {
            __isset.in_sell_ids_count_null = true;
            this._in_sell_ids_count_null = value;
          }
        }

        /// <summary>
        /// Written as Bool field 31, the last field before the stop marker.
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
        /// Public, so callers can clear a flag directly to keep a field out of Write and ToString
        /// without touching its stored value. Only the property setters, and through them Read, set
        /// a flag to true.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// A value-type struct, so copying __isset out into a local gives an independent copy.
        /// Changing that copy does not affect this object.
        /// </summary>
        [System.Serializable]
        public struct Isset {
          /// <summary>
          /// One flag per Thrift field, 31 in all. They match one to one the ID checks in Write and
          /// ToString.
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
          public bool in_sell_ids_count;
          public bool in_user_id;
          /// <summary>
          /// These fifteen flags are true from construction. The fifteen value flags above start
          /// false until a setter or Read assigns them.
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
          public bool in_sell_ids_count_null;
          public bool in_user_id_null;
        }

        /// <summary>
        /// Builds an instance whose header and fifteen false flags are already marked for writing.
        /// A Write right after construction emits field 1 and fields 17 to 31 and no value fields.
        /// </summary>
        public req_logsp_locker_sell_gamelog() {
          // A new header is created here so that field 1 is never skipped for a null reference on
          // a fresh instance.
          this._msgInfo = new gen_define.MsgInfo();
          // Message id tied to this struct type; keep it unchanged, since it is set only here.
          this._msgInfo.MsgId = (ushort)49067;
          // Set directly rather than through the MsgInfo setter, with the same effect on the flag.
          this.__isset.msgInfo = true;
          // Assigns false through the backing field and marks the flag by hand. Each of the
          // fifteen pairs below repeats this, so the flags are sent as explicit false values
          // rather than left out.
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
          this._in_sell_ids_count_null = false;
          this.__isset.in_sell_ids_count_null = true;
          // Last pair. After it every companion flag is false and marked set, while every value
          // field is unset.
          this._in_user_id_null = false;
          this.__isset.in_user_id_null = true;
        }

        /// <summary>
        /// Fills this instance from a Thrift struct on the protocol. Fields missing from the input
        /// keep their current values and flags, so an instance made by the constructor still
        /// reports its fifteen flags as set and false after reading a stream without them.
        /// </summary>
        public void Read (Thrift.Protocol.TProtocol iprot)
        {
          // Lets the protocol track nesting depth while the header struct is read. The finally
          // block undoes the increment even if reading throws, so the depth stays balanced.
          iprot.IncrementRecursionDepth();
          try
          {
            // Opens the struct. The loop below reads fields in whatever order the stream gives
            // them, not in ID order.
            iprot.ReadStructBegin();
            // Runs until a Stop field. A stream without one reads on until the protocol fails.
            while (true)
            {
              Thrift.Protocol.TField field = iprot.ReadFieldBegin();
              // A Stop type ends the struct. The check comes first because a Stop field carries no
              // real ID.
              if (field.Type == Thrift.Protocol.TType.Stop) { 
                break;
              }
              // Dispatches on the field ID. Each case also checks the wire type, so a known ID
              // with an unexpected type is skipped, not misread.
              switch (field.ID)
              {
                case 1:
                  // Field 1 must be a struct. Its contents are then parsed by the header's own
                  // Read.
                  if (field.Type == Thrift.Protocol.TType.Struct) {
                    // Replaces the header the constructor built, so the preset MsgId is not kept
                    // from that instance. The header then holds whatever the new instance and its
                    // Read produce.
                    this.MsgInfo = new gen_define.MsgInfo();
                    this.MsgInfo.Read(iprot);
                  } else { 
                    // Skipping consumes the whole mismatched value, so the next ReadFieldBegin
                    // starts at the following field.
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 2:
                  // Field 2 must be I32. Reading through the property also sets
                  // __isset.in_before_cash_gold, which is how a round trip keeps the field for the
                  // next Write.
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_before_cash_gold = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_before_cash_ruby = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 4:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_before_gold = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 5:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_before_ruby = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 6:
                  // Field 6 is the first 64-bit value; an I32 here is skipped, not widened.
                  if (field.Type == Thrift.Protocol.TType.I64) {
                    this.In_character_id = iprot.ReadI64();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 7:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_character_level = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 8:
                  // Field 8 must be a string. The value read is stored through the setter, so the
                  // flag is set along with it.
                  if (field.Type == Thrift.Protocol.TType.String) {
                    this.In_contry_code = iprot.ReadString();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 9:
                  if (field.Type == Thrift.Protocol.TType.String) {
                    this.In_ip = iprot.ReadString();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 10:
                  if (field.Type == Thrift.Protocol.TType.String) {
                    this.In_nickname = iprot.ReadString();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 11:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_result_cash_gold = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 12:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_result_cash_ruby = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 13:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_result_gold = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 14:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_result_ruby = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 15:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    this.In_sell_ids_count = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 16:
                  if (field.Type == Thrift.Protocol.TType.I64) {
                    // Field 16 must be I64. Otherwise the value is skipped and In_user_id keeps
                    // its previous value.
                    this.In_user_id = iprot.ReadI64();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 17:
                  // Fields 17 to 31 must be Bool. Each overwrites the false set by the constructor
                  // only when present in the stream.
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_before_cash_gold_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 18:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_before_cash_ruby_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 19:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_before_gold_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 20:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_before_ruby_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 21:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_character_id_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 22:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_character_level_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 23:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_contry_code_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 24:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_ip_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 25:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_nickname_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 26:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_result_cash_gold_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 27:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_result_cash_ruby_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 28:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_result_gold_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 29:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_result_ruby_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 30:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_sell_ids_count_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 31:
                  if (field.Type == Thrift.Protocol.TType.Bool) {
                    this.In_user_id_null = iprot.ReadBool();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                // IDs above 31 or unused IDs are skipped entirely, so input with extra fields
                // still reads.
                default: 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  break;
              }
              // Closes each field, including skipped ones, so the protocol stays aligned with the
              // next field header.
              iprot.ReadFieldEnd();
            }
            // Reached only after a Stop field. No check here that any particular field was
            // present.
            iprot.ReadStructEnd();
          }
          finally
          {
            // Runs on success and on any exception from the reads above.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Emits this instance as a Thrift struct. Fields go out in ascending ID order from 1 to
        /// 31, each only when its isset flag is true, and the header and strings also only when
        /// non-null. Recursion depth is bounded the same way as in Read.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            // The struct name given here is passed to WriteStructBegin. The field names below use
            // the lower-case wire names, not the property names.
            Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_locker_sell_gamelog");
            oprot.WriteStructBegin(struc);
            // One TField object is reused for every field. Name, Type and ID are all overwritten
            // before each WriteFieldBegin, so nothing from an earlier field carries over.
            Thrift.Protocol.TField field = new Thrift.Protocol.TField();
            // Both conditions are needed: a null header with its flag set is left out, and so is a
            // non-null header whose flag a caller has cleared.
            if (this.MsgInfo != null && __isset.msgInfo) {
              field.Name = "msgInfo";
              field.Type = Thrift.Protocol.TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              // The header writes its own nested struct inside field 1, between the begin and end
              // calls.
              this.MsgInfo.Write(oprot);
              oprot.WriteFieldEnd();
            }
            // Value fields check only the flag. E.g. after In_before_cash_gold = 0, field 2 is
            // written as 0; an untouched instance writes nothing for it.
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
            // The two ids use WriteI64, matching the I64 type Read expects for fields 6 and 16.
            if (__isset.in_character_id) {
              field.Name = "in_character_id";
              field.Type = Thrift.Protocol.TType.I64;
              field.ID = 6;
              oprot.WriteFieldBegin(field);
              oprot.WriteI64(In_character_id);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_character_level) {
              field.Name = "in_character_level";
              field.Type = Thrift.Protocol.TType.I32;
              field.ID = 7;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_character_level);
              oprot.WriteFieldEnd();
            }
            // Strings need both a non-null value and the flag. E.g. In_contry_code = null sets the
            // flag yet field 8 is still left out.
            if (In_contry_code != null && __isset.in_contry_code) {
              field.Name = "in_contry_code";
              field.Type = Thrift.Protocol.TType.String;
              field.ID = 8;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_contry_code);
              oprot.WriteFieldEnd();
            }
            if (In_ip != null && __isset.in_ip) {
              field.Name = "in_ip";
              field.Type = Thrift.Protocol.TType.String;
              field.ID = 9;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_ip);
              oprot.WriteFieldEnd();
            }
            if (In_nickname != null && __isset.in_nickname) {
              field.Name = "in_nickname";
              field.Type = Thrift.Protocol.TType.String;
              field.ID = 10;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_nickname);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_result_cash_gold) {
              field.Name = "in_result_cash_gold";
              field.Type = Thrift.Protocol.TType.I32;
              field.ID = 11;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_result_cash_gold);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_result_cash_ruby) {
              field.Name = "in_result_cash_ruby";
              field.Type = Thrift.Protocol.TType.I32;
              field.ID = 12;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_result_cash_ruby);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_result_gold) {
              field.Name = "in_result_gold";
              field.Type = Thrift.Protocol.TType.I32;
              field.ID = 13;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_result_gold);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_result_ruby) {
              field.Name = "in_result_ruby";
              field.Type = Thrift.Protocol.TType.I32;
              field.ID = 14;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_result_ruby);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_sell_ids_count) {
              field.Name = "in_sell_ids_count";
              field.Type = Thrift.Protocol.TType.I32;
              field.ID = 15;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_sell_ids_count);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_user_id) {
              field.Name = "in_user_id";
              field.Type = Thrift.Protocol.TType.I64;
              field.ID = 16;
              oprot.WriteFieldBegin(field);
              oprot.WriteI64(In_user_id);
              oprot.WriteFieldEnd();
            }
            // With the constructor defaults, this and the fourteen blocks after it always write
            // false unless changed, so a reader always receives fields 17 to 31.
            if (__isset.in_before_cash_gold_null) {
              field.Name = "in_before_cash_gold_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 17;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_before_cash_gold_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_before_cash_ruby_null) {
              field.Name = "in_before_cash_ruby_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 18;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_before_cash_ruby_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_before_gold_null) {
              field.Name = "in_before_gold_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 19;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_before_gold_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_before_ruby_null) {
              field.Name = "in_before_ruby_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 20;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_before_ruby_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_character_id_null) {
              field.Name = "in_character_id_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 21;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_character_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_character_level_null) {
              field.Name = "in_character_level_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 22;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_character_level_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_contry_code_null) {
              field.Name = "in_contry_code_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 23;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_contry_code_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_ip_null) {
              field.Name = "in_ip_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 24;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_ip_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_nickname_null) {
              field.Name = "in_nickname_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 25;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_nickname_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_result_cash_gold_null) {
              field.Name = "in_result_cash_gold_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 26;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_result_cash_gold_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_result_cash_ruby_null) {
              field.Name = "in_result_cash_ruby_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 27;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_result_cash_ruby_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_result_gold_null) {
              field.Name = "in_result_gold_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 28;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_result_gold_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_result_ruby_null) {
              field.Name = "in_result_ruby_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 29;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_result_ruby_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_sell_ids_count_null) {
              field.Name = "in_sell_ids_count_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 30;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_sell_ids_count_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_user_id_null) {
              field.Name = "in_user_id_null";
              field.Type = Thrift.Protocol.TType.Bool;
              field.ID = 31;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_user_id_null);
              oprot.WriteFieldEnd();
            }
            // The stop marker ends the field list. Read relies on it to leave its loop.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            // Restores the depth in every case, matching the increment before the try.
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Builds a one-line dump that lists only the fields Write would emit, in the same order.
        /// It uses property names rather than wire names. E.g. a fresh instance gives
        /// "req_logsp_locker_sell_gamelog(MsgInfo: ..., In_before_cash_gold_null: False, ...)" with
        /// fifteen False flags.
        /// </summary>
        public override string ToString() {
          System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_locker_sell_gamelog(");
          // Tracks whether a field has been appended yet, so ", " goes only between entries and
          // never before the first.
          bool __first = true;
          // The outer check already excludes null, so the "<null>" branch in the append below is
          // never reached.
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
          // Strings are appended as-is, with no quoting or escaping, so a comma or parenthesis
          // inside the value shows in the output unmarked.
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
          if (__isset.in_sell_ids_count) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_sell_ids_count: ");
            __sb.Append(In_sell_ids_count);
          }
          if (__isset.in_user_id) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_id: ");
            __sb.Append(In_user_id);
          }
          // Booleans are appended through StringBuilder.Append(bool), which renders them as True
          // or False.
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
          if (__isset.in_sell_ids_count_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_sell_ids_count_null: ");
            __sb.Append(In_sell_ids_count_null);
          }
          if (__isset.in_user_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_id_null: ");
            __sb.Append(In_user_id_null);
          }
          // The closing parenthesis is added even when no field was appended, giving
          // "req_logsp_locker_sell_gamelog()".
          __sb.Append(")");
          return __sb.ToString();
        }

    }

}
