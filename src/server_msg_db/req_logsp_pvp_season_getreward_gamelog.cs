/*
 * Holds one request record of a MsgInfo header, twelve data values and one companion boolean for
 * each value, and moves it to and from a Thrift protocol stream. Each property setter also raises
 * a matching flag in the public Isset struct. That flag, not the value, decides whether Write
 * emits the field and whether ToString prints it. The constructor puts message id 49107 into a new
 * header and sets all twelve companion booleans to false with their flags raised, so a new
 * instance writes the header and those twelve booleans before any value is assigned. Read walks
 * the stream one field at a time through the same setters, so reading also raises the flag of each
 * field that arrives.
 */
namespace server_msg_db
{
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    /// <summary>
    /// Wire IDs are laid out as follows: 1 is the header, 2 to 13 are the values in declaration
    /// order, and 14 to 25 are the companion booleans in the same order. Each value's companion
    /// therefore sits exactly 12 IDs above it; for example In_ip is field 5 and In_ip_null is field
    /// 17. The attribute lets .NET serialization capture the instance, including the private
    /// backing fields and __isset.
    /// </summary>
    [System.Serializable]
    public class req_logsp_pvp_season_getreward_gamelog : TBase
    {
        /// <summary>
        /// Header struct. The constructor creates it, and Read replaces the whole object when field
        /// 1 arrives, so code holding a reference to the old header does not see values read later.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Backing values for fields 2 to 13. They start at the type defaults (0 or null) and keep
        /// them until a setter or Read assigns them. A default that was never assigned is not
        /// written, because Write checks the flag rather than the value.
        /// </summary>
        private long _in_character_id;
        private int _in_character_level;
        private string _in_contry_code;
        private string _in_ip;
        private int _in_match_point;
        private string _in_nickname;
        private int _in_reward_base_item_id;
        private int _in_reward_item_amount;
        private int _in_season_id;
        private int _in_tier_grade;
        private int _in_tier_step;
        private long _in_user_id;
        /// <summary>
        /// Companion booleans for fields 14 to 25, one per value above. The class only stores,
        /// reads and writes them. Nothing here consults a companion when deciding whether to write
        /// its value, so what they mean is left to the sender and the receiver.
        /// </summary>
        private bool _in_character_id_null;
        private bool _in_character_level_null;
        private bool _in_contry_code_null;
        private bool _in_ip_null;
        private bool _in_match_point_null;
        private bool _in_nickname_null;
        private bool _in_reward_base_item_id_null;
        private bool _in_reward_item_amount_null;
        private bool _in_season_id_null;
        private bool _in_tier_grade_null;
        private bool _in_tier_step_null;
        private bool _in_user_id_null;
        
        /// <summary>
        /// Presence flags, one per field. The field is public and mutable: a caller can clear a
        /// flag directly to keep a field out of Write and ToString without touching its value.
        /// Nothing in this class sets a flag back to false once it is raised.
        /// </summary>
        public Isset __isset;
        
        /// <summary>
        /// Assigning any value raises the flag, including null. Write still leaves out a null
        /// header, so setting MsgInfo to null removes field 1 from the output.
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
        /// Every value property has this shape: the getter returns the backing field unchanged, and
        /// the setter raises the flag before storing. Assigning 0 still counts as present. So
        /// In_character_id = 0 puts an I64 field 2 holding 0 on the wire, while never assigning it
        /// writes nothing.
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
        
        /// <summary>
        /// String values differ from numeric ones only in Write and ToString, which also require a
        /// non-null value. Assigning null raises the flag but produces no field 4 and no ToString
        /// entry.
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
        
        /// <summary>
        /// An int value like the others. Once flagged it is written whatever its value, negative
        /// numbers included.
        /// </summary>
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
        
        public int In_reward_base_item_id
        {
            get
            {
                return _in_reward_base_item_id;
            }
            set
            {
                __isset.in_reward_base_item_id = true;
                this._in_reward_base_item_id = value;
            }
        }
        
        public int In_reward_item_amount
        {
            get
            {
                return _in_reward_item_amount;
            }
            set
            {
                __isset.in_reward_item_amount = true;
                this._in_reward_item_amount = value;
            }
        }
        
        public int In_season_id
        {
            get
            {
                return _in_season_id;
            }
            set
            {
                __isset.in_season_id = true;
                this._in_season_id = value;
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
        /// The only 64-bit value besides In_character_id. Read accepts field 13 only when it is
        /// tagged I64, so a sender that tags it I32 leaves this property and its flag as they were.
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
        /// Companion of In_character_id, carried as field 14. The constructor sets it to false with
        /// its flag raised. It is therefore written as false on every Write unless it is reassigned
        /// or its flag is cleared by hand.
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
        /// Companion of In_reward_base_item_id, carried as field 20, which is 12 above that value's
        /// field 8.
        /// </summary>
        public bool In_reward_base_item_id_null
        {
            get
            {
                return _in_reward_base_item_id_null;
            }
            set
            {
                __isset.in_reward_base_item_id_null = true;
                this._in_reward_base_item_id_null = value;
            }
        }
        
        public bool In_reward_item_amount_null
        {
            get
            {
                return _in_reward_item_amount_null;
            }
            set
            {
                __isset.in_reward_item_amount_null = true;
                this._in_reward_item_amount_null = value;
            }
        }
        
        public bool In_season_id_null
        {
            get
            {
                return _in_season_id_null;
            }
            set
            {
                __isset.in_season_id_null = true;
                this._in_season_id_null = value;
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
        
        /// <summary>
        /// Last companion, field 25, paired with In_user_id on field 13.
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
        /// Builds the default outgoing shape: a header carrying message id 49107, and all twelve
        /// companions false and flagged. The twelve values are left unflagged, so an instance with
        /// nothing assigned writes exactly 13 fields: field 1 plus fields 14 to 25.
        /// </summary>
        public req_logsp_pvp_season_getreward_gamelog() {
            // These assignments go to the backing fields and bypass the property setters. That is
            // why each one is followed by an explicit flag update; dropping an update would leave
            // that field out of Write and ToString.
            this._msgInfo = new gen_define.MsgInfo();
            // Fixed message id for this request type. When an incoming stream carries field 1,
            // Read replaces the whole header, so this id is replaced too.
            this._msgInfo.MsgId = 49107;
            this.__isset.msgInfo = true;
            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;
            this._in_character_level_null = false;
            this.__isset.in_character_level_null = true;
            this._in_contry_code_null = false;
            this.__isset.in_contry_code_null = true;
            this._in_ip_null = false;
            this.__isset.in_ip_null = true;
            this._in_match_point_null = false;
            this.__isset.in_match_point_null = true;
            this._in_nickname_null = false;
            this.__isset.in_nickname_null = true;
            this._in_reward_base_item_id_null = false;
            this.__isset.in_reward_base_item_id_null = true;
            this._in_reward_item_amount_null = false;
            this.__isset.in_reward_item_amount_null = true;
            this._in_season_id_null = false;
            this.__isset.in_season_id_null = true;
            this._in_tier_grade_null = false;
            this.__isset.in_tier_grade_null = true;
            this._in_tier_step_null = false;
            this.__isset.in_tier_step_null = true;
            this._in_user_id_null = false;
            this.__isset.in_user_id_null = true;
        }
        
        /// <summary>
        /// Fills this instance from a Thrift struct on iprot without clearing state first. A field
        /// missing from the stream keeps the value and flag it already had; for example, a fresh
        /// instance that receives no field 14 still reports In_character_id_null as false and
        /// flagged. Each accepted field goes through its property setter, which raises its flag.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Counts one level of nesting on the protocol so that the protocol can limit how deep
            // struct reads go. MsgInfo.Read below runs one level deeper.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                // Loops until the Stop marker that Write emits after the last field. Field order
                // on the wire does not matter, and a field that appears twice overwrites the
                // earlier value.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // The Stop check must come before the switch, because a Stop header carries no
                    // ID or payload to dispatch on.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // Each case accepts a field only when both the ID and the wire type match. On
                    // a mismatch, such as field 3 arriving as I64, the whole field is skipped so
                    // the stream stays aligned, and the property keeps its previous value.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A new header is created before reading, replacing the
                                // constructor's instance. Its contents, including the message id,
                                // then depend on what MsgInfo.Read sets.
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Fields 2 to 13 are scalar or string values, read with the reader that
                        // matches their declared type and stored through the setter.
                        case 2:
                            if (field.Type == TType.I64) {
                                this.In_character_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                this.In_character_level = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.String) {
                                this.In_contry_code = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.String) {
                                this.In_ip = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.I32) {
                                this.In_match_point = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.String) {
                                this.In_nickname = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.I32) {
                                this.In_reward_base_item_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.I32) {
                                this.In_reward_item_amount = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            if (field.Type == TType.I32) {
                                this.In_season_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if (field.Type == TType.I32) {
                                this.In_tier_grade = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 12:
                            if (field.Type == TType.I32) {
                                this.In_tier_step = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 13:
                            if (field.Type == TType.I64) {
                                this.In_user_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Fields 14 to 25 are the companion booleans, each 12 above its value's
                        // ID; for example case 14 pairs with case 2.
                        case 14:
                            if (field.Type == TType.Bool) {
                                this.In_character_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 15:
                            if (field.Type == TType.Bool) {
                                this.In_character_level_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 16:
                            if (field.Type == TType.Bool) {
                                this.In_contry_code_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 17:
                            if (field.Type == TType.Bool) {
                                this.In_ip_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 18:
                            if (field.Type == TType.Bool) {
                                this.In_match_point_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 19:
                            if (field.Type == TType.Bool) {
                                this.In_nickname_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 20:
                            if (field.Type == TType.Bool) {
                                this.In_reward_base_item_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 21:
                            if (field.Type == TType.Bool) {
                                this.In_reward_item_amount_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 22:
                            if (field.Type == TType.Bool) {
                                this.In_season_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 23:
                            if (field.Type == TType.Bool) {
                                this.In_tier_grade_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 24:
                            if (field.Type == TType.Bool) {
                                this.In_tier_step_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 25:
                            if (field.Type == TType.Bool) {
                                this.In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped by type rather than rejected, so a stream
                        // carrying extra field IDs still yields the known ones.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Runs for every field, whether it was stored, skipped for a type mismatch or
                    // unknown, so that each ReadFieldBegin has a matching end call.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                // Runs even when a read or skip throws, so a failed Read leaves the protocol's
                // depth count where it started. The instance itself may then be only partly
                // filled.
                iprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Emits the struct to oprot, visiting fields in ID order from 1 to 25. A field is written
        /// only when its flag is raised and, for the header and the three strings, its reference is
        /// non-null. Numeric and boolean fields are written whenever they are flagged, whatever
        /// their value.
        /// </summary>
        public void Write(TProtocol oprot) {
            // Same nesting count as in Read, released in the finally block.
            oprot.IncrementRecursionDepth();
            try
            {
                // Read matches fields on ID and TType only. Changing either one in a block below
                // without changing the matching case in Read makes a reader of this class skip
                // that field.
                TStruct struc = new TStruct("req_logsp_pvp_season_getreward_gamelog");
                oprot.WriteStructBegin(struc);
                // One TField object is reused for every field. Each block overwrites Name, Type
                // and ID before WriteFieldBegin, so all three must be set in every block, or a
                // value left over from the previous field would carry into the next.
                TField field = new TField();
                // The null check stops an explicitly nulled header from being written even though
                // its flag is raised.
                if ((this.MsgInfo != null) && (__isset.msgInfo))
                {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Numeric values are guarded by the flag only, so an explicit 0 is written and an
                // unassigned value is left out.
                if (__isset.in_character_id)
                {
                    field.Name = "in_character_id";
                    field.Type = TType.I64;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_character_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_level)
                {
                    field.Name = "in_character_level";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_character_level);
                    oprot.WriteFieldEnd();
                }
                // Strings need both checks. A flagged null string is left out, and the reader then
                // keeps its own prior value for field 4.
                if ((this.In_contry_code != null) && (__isset.in_contry_code))
                {
                    field.Name = "in_contry_code";
                    field.Type = TType.String;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_contry_code);
                    oprot.WriteFieldEnd();
                }
                if ((this.In_ip != null) && (__isset.in_ip))
                {
                    field.Name = "in_ip";
                    field.Type = TType.String;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_ip);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_match_point)
                {
                    field.Name = "in_match_point";
                    field.Type = TType.I32;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_match_point);
                    oprot.WriteFieldEnd();
                }
                if ((this.In_nickname != null) && (__isset.in_nickname))
                {
                    field.Name = "in_nickname";
                    field.Type = TType.String;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_nickname);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_reward_base_item_id)
                {
                    field.Name = "in_reward_base_item_id";
                    field.Type = TType.I32;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_reward_base_item_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_reward_item_amount)
                {
                    field.Name = "in_reward_item_amount";
                    field.Type = TType.I32;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_reward_item_amount);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_season_id)
                {
                    field.Name = "in_season_id";
                    field.Type = TType.I32;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_season_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_tier_grade)
                {
                    field.Name = "in_tier_grade";
                    field.Type = TType.I32;
                    field.ID = 11;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_tier_grade);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_tier_step)
                {
                    field.Name = "in_tier_step";
                    field.Type = TType.I32;
                    field.ID = 12;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_tier_step);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id)
                {
                    field.Name = "in_user_id";
                    field.Type = TType.I64;
                    field.ID = 13;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_user_id);
                    oprot.WriteFieldEnd();
                }
                // The companion booleans follow as fields 14 to 25. On an instance from the
                // constructor all twelve are flagged, so all of these blocks run unless a caller
                // clears a flag.
                if (__isset.in_character_id_null)
                {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 14;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_level_null)
                {
                    field.Name = "in_character_level_null";
                    field.Type = TType.Bool;
                    field.ID = 15;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_level_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_contry_code_null)
                {
                    field.Name = "in_contry_code_null";
                    field.Type = TType.Bool;
                    field.ID = 16;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_contry_code_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_ip_null)
                {
                    field.Name = "in_ip_null";
                    field.Type = TType.Bool;
                    field.ID = 17;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_ip_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_match_point_null)
                {
                    field.Name = "in_match_point_null";
                    field.Type = TType.Bool;
                    field.ID = 18;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_match_point_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_nickname_null)
                {
                    field.Name = "in_nickname_null";
                    field.Type = TType.Bool;
                    field.ID = 19;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_nickname_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_reward_base_item_id_null)
                {
                    field.Name = "in_reward_base_item_id_null";
                    field.Type = TType.Bool;
                    field.ID = 20;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_reward_base_item_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_reward_item_amount_null)
                {
                    field.Name = "in_reward_item_amount_null";
                    field.Type = TType.Bool;
                    field.ID = 21;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_reward_item_amount_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_season_id_null)
                {
                    field.Name = "in_season_id_null";
                    field.Type = TType.Bool;
                    field.ID = 22;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_season_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_tier_grade_null)
                {
                    field.Name = "in_tier_grade_null";
                    field.Type = TType.Bool;
                    field.ID = 23;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_tier_grade_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_tier_step_null)
                {
                    field.Name = "in_tier_step_null";
                    field.Type = TType.Bool;
                    field.ID = 24;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_tier_step_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id_null)
                {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 25;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker ends the field list. Read's loop exits only when it reaches this
                // marker, so without it a reader would go on treating whatever follows as more
                // fields.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                // Releases the nesting count even if a write throws partway through the struct.
                oprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Builds a one-line description that lists, in field ID order, only the fields Write would
        /// emit, under the property names. For a fresh instance the result is the class name, then
        /// MsgInfo with the header's own ToString text, then the twelve companions from
        /// In_character_id_null: False through In_user_id_null: False.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_pvp_season_getreward_gamelog(");
            // __first suppresses the separator before the first listed entry. It is needed because
            // any subset of fields may be present; if none are, the result is just the class name
            // followed by empty parentheses.
            bool __first = true;
            // Inclusion mirrors Write, so the text shows what would be sent rather than every
            // stored value.
            if ((MsgInfo != null) && __isset.msgInfo)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_character_id)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id: ");
                __sb.Append(In_character_id);
            }
            if (__isset.in_character_level)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_level: ");
                __sb.Append(In_character_level);
            }
            // As in Write, a string that is flagged but null is left out rather than printed as an
            // empty entry.
            if ((In_contry_code != null) && __isset.in_contry_code)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contry_code: ");
                __sb.Append(In_contry_code);
            }
            if ((In_ip != null) && __isset.in_ip)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ip: ");
                __sb.Append(In_ip);
            }
            if (__isset.in_match_point)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_match_point: ");
                __sb.Append(In_match_point);
            }
            if ((In_nickname != null) && __isset.in_nickname)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_nickname: ");
                __sb.Append(In_nickname);
            }
            if (__isset.in_reward_base_item_id)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_reward_base_item_id: ");
                __sb.Append(In_reward_base_item_id);
            }
            if (__isset.in_reward_item_amount)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_reward_item_amount: ");
                __sb.Append(In_reward_item_amount);
            }
            if (__isset.in_season_id)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_season_id: ");
                __sb.Append(In_season_id);
            }
            if (__isset.in_tier_grade)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_tier_grade: ");
                __sb.Append(In_tier_grade);
            }
            if (__isset.in_tier_step)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_tier_step: ");
                __sb.Append(In_tier_step);
            }
            if (__isset.in_user_id)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(In_user_id);
            }
            // Boolean companions are appended through StringBuilder's bool overload, so they
            // appear as True or False.
            if (__isset.in_character_id_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id_null: ");
                __sb.Append(In_character_id_null);
            }
            if (__isset.in_character_level_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_level_null: ");
                __sb.Append(In_character_level_null);
            }
            if (__isset.in_contry_code_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contry_code_null: ");
                __sb.Append(In_contry_code_null);
            }
            if (__isset.in_ip_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ip_null: ");
                __sb.Append(In_ip_null);
            }
            if (__isset.in_match_point_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_match_point_null: ");
                __sb.Append(In_match_point_null);
            }
            if (__isset.in_nickname_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_nickname_null: ");
                __sb.Append(In_nickname_null);
            }
            if (__isset.in_reward_base_item_id_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_reward_base_item_id_null: ");
                __sb.Append(In_reward_base_item_id_null);
            }
            if (__isset.in_reward_item_amount_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_reward_item_amount_null: ");
                __sb.Append(In_reward_item_amount_null);
            }
            if (__isset.in_season_id_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_season_id_null: ");
                __sb.Append(In_season_id_null);
            }
            if (__isset.in_tier_grade_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_tier_grade_null: ");
                __sb.Append(In_tier_grade_null);
            }
            if (__isset.in_tier_step_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_tier_step_null: ");
                __sb.Append(In_tier_step_null);
            }
            if (__isset.in_user_id_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(In_user_id_null);
            }
            // The closing parenthesis is added unconditionally, so even an instance with no listed
            // fields yields balanced text.
            __sb.Append(")");
            return __sb.ToString();
        }
        
        /// <summary>
        /// Value-type set of presence flags, one per field, all false by default. Because it is a
        /// struct held in a public field, callers can assign __isset.in_ip directly. Copying
        /// __isset into a local and editing the copy does not change the instance.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            /// <summary>
            /// Raised by the constructor, so it starts true on every instance built that way.
            /// </summary>
            public bool msgInfo;
            /// <summary>
            /// Flags for the twelve values start false. They are raised only by their setters, by
            /// Read through those setters, or by direct assignment.
            /// </summary>
            public bool in_character_id;
            public bool in_character_level;
            public bool in_contry_code;
            public bool in_ip;
            public bool in_match_point;
            public bool in_nickname;
            public bool in_reward_base_item_id;
            public bool in_reward_item_amount;
            public bool in_season_id;
            public bool in_tier_grade;
            public bool in_tier_step;
            public bool in_user_id;
            /// <summary>
            /// Flags for the twelve companions are raised by the constructor, so Write includes the
            /// companions from the start.
            /// </summary>
            public bool in_character_id_null;
            public bool in_character_level_null;
            public bool in_contry_code_null;
            public bool in_ip_null;
            public bool in_match_point_null;
            public bool in_nickname_null;
            public bool in_reward_base_item_id_null;
            public bool in_reward_item_amount_null;
            public bool in_season_id_null;
            public bool in_tier_grade_null;
            public bool in_tier_step_null;
            public bool in_user_id_null;
        }
    }
}
