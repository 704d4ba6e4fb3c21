/*
 * Defines two message types that move data through a Thrift protocol stream: a request carrying a
 * MsgInfo header, eight value fields and eight bool flags named after them, and an acknowledgement
 * that carries its own header, a copy of that request and an int result. Each property setter
 * records in a per-instance Isset struct that its field was assigned. Write uses those flags to
 * decide which fields reach the wire, and ToString uses the same flags to decide what it prints.
 * Read walks the stream field by field and stores values through the same setters, so fields that
 * arrive are flagged too. Each constructor stamps the header with a fixed message id before any
 * other call.
 */
namespace server_msg_db
{
    using Thrift.Protocol;

    /// <summary>
    /// Request message. The attribute also makes the class usable with .NET runtime serialization,
    /// and the nested Isset struct carries the same attribute, so the assigned flags travel with
    /// the values.
    /// </summary>
    [System.Serializable]
    public class req_logsp_facebook_link_gamelog : TBase
    {
        /// <summary>
        /// Header struct sent as field 1. The constructor fills it, so it is non-null on a fresh
        /// instance until a caller or Read replaces it.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Backing fields for wire fields 2 to 9. Until a setter or Read assigns them they keep the
        /// C# defaults (0 or null) and their Isset flags stay false, so Write leaves them out.
        /// </summary>
        private long _in_character_id;
        private int _in_character_level;
        private string _in_contry_code;
        private string _in_facebook_id;
        private string _in_ip;
        private string _in_nickname;
        private string _in_profile_image_url;
        private long _in_user_id;
        /// <summary>
        /// Backing fields for wire fields 10 to 17. Nothing in this class links a flag to the value
        /// field of the same name: setting In_ip does not change In_ip_null, and the reverse holds
        /// too.
        /// </summary>
        private bool _in_character_id_null;
        private bool _in_character_level_null;
        private bool _in_contry_code_null;
        private bool _in_facebook_id_null;
        private bool _in_ip_null;
        private bool _in_nickname_null;
        private bool _in_profile_image_url_null;
        private bool _in_user_id_null;

        /// <summary>
        /// Setting this property, even to null, marks msgInfo as assigned. Write and ToString still
        /// skip a null header because they also check for null.
        /// </summary>
        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return this._msgInfo;
            }

            set
            {
                // The flag is raised on every assignment. This is the only place, apart from the
                // constructor and direct edits to __isset, where msgInfo becomes true.
                this.__isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// Field 2, an I64 on the wire. Any assignment, including 0, marks it as set, so a caller
        /// who assigns 0 gets a field 2 holding 0 rather than no field.
        /// </summary>
        public long In_character_id
        {
            get
            {
                return this._in_character_id;
            }

            set
            {
                this.__isset.in_character_id = true;
                this._in_character_id = value;
            }
        }

        /// <summary>
        /// Field 3, an I32. Same rule as In_character_id: assigning 0 still sends 0.
        /// </summary>
        public int In_character_level
        {
            get
            {
                return this._in_character_level;
            }

            set
            {
                this.__isset.in_character_level = true;
                this._in_character_level = value;
            }
        }

        /// <summary>
        /// Field 4. Assigning null marks the field as set, but Write and ToString skip it while the
        /// value is null. Assigning an empty string does send field 4.
        /// </summary>
        public string In_contry_code
        {
            get
            {
                return this._in_contry_code;
            }

            set
            {
                this.__isset.in_contry_code = true;
                this._in_contry_code = value;
            }
        }

        /// <summary>
        /// Field 5, a string handled like In_contry_code: it is sent only when assigned and
        /// non-null.
        /// </summary>
        public string In_facebook_id
        {
            get
            {
                return this._in_facebook_id;
            }

            set
            {
                this.__isset.in_facebook_id = true;
                this._in_facebook_id = value;
            }
        }

        /// <summary>
        /// Field 6, a string with the same set-and-non-null rule for sending.
        /// </summary>
        public string In_ip
        {
            get
            {
                return this._in_ip;
            }

            set
            {
                this.__isset.in_ip = true;
                this._in_ip = value;
            }
        }

        /// <summary>
        /// Field 7, a string with the same set-and-non-null rule for sending.
        /// </summary>
        public string In_nickname
        {
            get
            {
                return this._in_nickname;
            }

            set
            {
                this.__isset.in_nickname = true;
                this._in_nickname = value;
            }
        }

        /// <summary>
        /// Field 8, a string with the same set-and-non-null rule for sending.
        /// </summary>
        public string In_profile_image_url
        {
            get
            {
                return this._in_profile_image_url;
            }

            set
            {
                this.__isset.in_profile_image_url = true;
                this._in_profile_image_url = value;
            }
        }

        /// <summary>
        /// Field 9, an I64 with the same rule as In_character_id.
        /// </summary>
        public long In_user_id
        {
            get
            {
                return this._in_user_id;
            }

            set
            {
                this.__isset.in_user_id = true;
                this._in_user_id = value;
            }
        }

        /// <summary>
        /// Field 10. It and the seven flag properties below it start as false and already marked as
        /// set (see the constructor), so they are written even if no caller touches them.
        /// </summary>
        public bool In_character_id_null
        {
            get
            {
                return this._in_character_id_null;
            }

            set
            {
                this.__isset.in_character_id_null = true;
                this._in_character_id_null = value;
            }
        }

        public bool In_character_level_null
        {
            get
            {
                return this._in_character_level_null;
            }

            set
            {
                this.__isset.in_character_level_null = true;
                this._in_character_level_null = value;
            }
        }

        public bool In_contry_code_null
        {
            get
            {
                return this._in_contry_code_null;
            }

            set
            {
                this.__isset.in_contry_code_null = true;
                this._in_contry_code_null = value;
            }
        }

        public bool In_facebook_id_null
        {
            get
            {
                return this._in_facebook_id_null;
            }

            set
            {
                this.__isset.in_facebook_id_null = true;
                this._in_facebook_id_null = value;
            }
        }

        public bool In_ip_null
        {
            get
            {
                return this._in_ip_null;
            }

            set
            {
                this.__isset.in_ip_null = true;
                this._in_ip_null = value;
            }
        }

        public bool In_nickname_null
        {
            get
            {
                return this._in_nickname_null;
            }

            set
            {
                this.__isset.in_nickname_null = true;
                this._in_nickname_null = value;
            }
        }

        public bool In_profile_image_url_null
        {
            get
            {
                return this._in_profile_image_url_null;
            }

            set
            {
                this.__isset.in_profile_image_url_null = true;
                this._in_profile_image_url_null = value;
            }
        }

        public bool In_user_id_null
        {
            get
            {
                return this._in_user_id_null;
            }

            set
            {
                this.__isset.in_user_id_null = true;
                this._in_user_id_null = value;
            }
        }


        /// <summary>
        /// Prepares a request that can be written at once. Field 1 and fields 10 to 17 are flagged,
        /// and fields 2 to 9 are not. Writing a fresh instance therefore emits the header plus
        /// eight false booleans. Read on an existing instance does not clear these, so any field
        /// absent from the stream keeps the value set here.
        /// </summary>
        public req_logsp_facebook_link_gamelog() {
            this._msgInfo = new gen_define.MsgInfo();
            // Fixed id for this message type. It is overwritten if Read meets a field 1, because
            // that case builds a new MsgInfo from the stream.
            this._msgInfo.MsgId = 49041;
            this.__isset.msgInfo = true;
            // The value false matches the C# default already. The paired __isset line is what
            // matters, because it makes Write emit the flag.
            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;
            this._in_character_level_null = false;
            this.__isset.in_character_level_null = true;
            this._in_contry_code_null = false;
            this.__isset.in_contry_code_null = true;
            this._in_facebook_id_null = false;
            this.__isset.in_facebook_id_null = true;
            this._in_ip_null = false;
            this.__isset.in_ip_null = true;
            this._in_nickname_null = false;
            this.__isset.in_nickname_null = true;
            this._in_profile_image_url_null = false;
            this.__isset.in_profile_image_url_null = true;
            this._in_user_id_null = false;
            this.__isset.in_user_id_null = true;
        }

        /// <summary>
        /// One flag per wire field, in the same order as the field ids 1 to 17. A flag says only
        /// that a setter ran, not that the value is non-default or non-null.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_character_id;
            public bool in_character_level;
            public bool in_contry_code;
            public bool in_facebook_id;
            public bool in_ip;
            public bool in_nickname;
            public bool in_profile_image_url;
            public bool in_user_id;
            public bool in_character_id_null;
            public bool in_character_level_null;
            public bool in_contry_code_null;
            public bool in_facebook_id_null;
            public bool in_ip_null;
            public bool in_nickname_null;
            public bool in_profile_image_url_null;
            public bool in_user_id_null;
        }


        /// <summary>
        /// Public and mutable, so a caller can clear a flag to drop a field from Write and ToString
        /// without touching the stored value.
        /// </summary>
        public Isset __isset;
        #region Methods
        /// <summary>
        /// Fills this instance from the stream. Values already held and their flags are kept for
        /// any field the stream does not carry. For example, reading a stream with only field 2
        /// into a fresh instance still leaves MsgId 49041 and the eight false flags in place.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // Counts one nesting level. The protocol can then refuse overly deep nesting, and the
            // nested MsgInfo.Read adds its own level.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                // Runs until the writer's stop marker. A stream cut off before that marker ends in
                // whatever exception the protocol throws, with the depth restored by the finally
                // block.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop)
                    { 
                        break;
                    }
                    // Dispatch is by numeric id only. Field names are not used on read, so
                    // renaming a field keeps compatibility but renumbering one does not.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // Goes through the property setter, so msgInfo is flagged. The
                                // header built by the constructor, with its MsgId, is discarded
                                // and replaced by what the stream holds.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                // Wrong wire type for a known id. The payload is consumed so the
                                // stream stays aligned, and the current value and flag are left as
                                // they were.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I64) {
                                In_character_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // Example: if field 3 arrives typed I64 instead of I32, it is skipped,
                            // and In_character_level keeps its prior value (0 on a fresh instance)
                            // with its flag unchanged.
                            if (field.Type == TType.I32) {
                                In_character_level = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.String) {
                                In_contry_code = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.String) {
                                In_facebook_id = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.String) {
                                In_ip = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.String) {
                                In_nickname = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.String) {
                                In_profile_image_url = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.I64) {
                                In_user_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            // Bool fields 10 to 17 overwrite the constructor's false values only
                            // when the stream carries them with the Bool type.
                            if (field.Type == TType.Bool) {
                                In_character_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if (field.Type == TType.Bool) {
                                In_character_level_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 12:
                            if (field.Type == TType.Bool) {
                                In_contry_code_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 13:
                            if (field.Type == TType.Bool) {
                                In_facebook_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 14:
                            if (field.Type == TType.Bool) {
                                In_ip_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 15:
                            if (field.Type == TType.Bool) {
                                In_nickname_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 16:
                            if (field.Type == TType.Bool) {
                                In_profile_image_url_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 17:
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Ids outside 1 to 17 are skipped, so a stream from a newer sender with
                        // extra fields still reads.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Closes every field, whether it was read or skipped, before the next
                    // ReadFieldBegin.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                // Runs even when a nested read or skip throws, so the depth count stays balanced
                // for later calls on the same protocol.
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Emits the flagged fields in id order, followed by a stop marker that ends the reader's
        /// loop. Fields whose flag is false are left out entirely rather than written as defaults.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_logsp_facebook_link_gamelog");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field. Each block sets Name, Type and ID again
                // before WriteFieldBegin, so a new block must assign all three.
                TField field = new TField();

                // Reference fields need both the flag and a non-null value. A flagged null header
                // is silently omitted rather than written.
                if (MsgInfo != null && __isset.msgInfo)
                {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Value-type fields need only the flag, so 0 is sent once assigned.
                if (__isset.in_character_id) {
                    field.Name = "in_character_id";
                    field.Type = TType.I64;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_character_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_level) {
                    field.Name = "in_character_level";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_character_level);
                    oprot.WriteFieldEnd();
                }
                // Same null-and-flag rule as the header. Example: In_contry_code = null sets the
                // flag, but this block is skipped.
                if (In_contry_code != null && __isset.in_contry_code)
                {
                    field.Name = "in_contry_code";
                    field.Type = TType.String;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_contry_code);
                    oprot.WriteFieldEnd();
                }
                if (In_facebook_id != null && __isset.in_facebook_id)
                {
                    field.Name = "in_facebook_id";
                    field.Type = TType.String;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_facebook_id);
                    oprot.WriteFieldEnd();
                }
                if (In_ip != null && __isset.in_ip)
                {
                    field.Name = "in_ip";
                    field.Type = TType.String;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_ip);
                    oprot.WriteFieldEnd();
                }
                if (In_nickname != null && __isset.in_nickname)
                {
                    field.Name = "in_nickname";
                    field.Type = TType.String;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_nickname);
                    oprot.WriteFieldEnd();
                }
                if (In_profile_image_url != null && __isset.in_profile_image_url)
                {
                    field.Name = "in_profile_image_url";
                    field.Type = TType.String;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_profile_image_url);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I64;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_user_id);
                    oprot.WriteFieldEnd();
                }
                // Fields 10 to 17 are flagged by the constructor, so they reach the wire as false
                // unless a caller clears the flag in __isset.
                if (__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_level_null) {
                    field.Name = "in_character_level_null";
                    field.Type = TType.Bool;
                    field.ID = 11;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_level_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_contry_code_null) {
                    field.Name = "in_contry_code_null";
                    field.Type = TType.Bool;
                    field.ID = 12;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_contry_code_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_facebook_id_null) {
                    field.Name = "in_facebook_id_null";
                    field.Type = TType.Bool;
                    field.ID = 13;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_facebook_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_ip_null) {
                    field.Name = "in_ip_null";
                    field.Type = TType.Bool;
                    field.ID = 14;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_ip_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_nickname_null) {
                    field.Name = "in_nickname_null";
                    field.Type = TType.Bool;
                    field.ID = 15;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_nickname_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_profile_image_url_null) {
                    field.Name = "in_profile_image_url_null";
                    field.Type = TType.Bool;
                    field.ID = 16;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_profile_image_url_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 17;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is required: without it, Read on the other side would keep
                // reading past this struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                // Restores the depth even if a nested MsgInfo.Write throws.
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line dump using the same inclusion rules as Write, so it shows what would
        /// be sent. Example for a fresh instance: req_logsp_facebook_link_gamelog(MsgInfo: ...,
        /// In_character_id_null: False, ... In_user_id_null: False).
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_facebook_link_gamelog(");
            // Tracks whether a ", " separator is needed before the next entry, so no leading comma
            // appears.
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_character_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id: ");
                // StringBuilder.Append formats the number with the current culture's default
                // formatting.
                __sb.Append(In_character_id);
            }
            if (__isset.in_character_level) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_level: ");
                __sb.Append(In_character_level);
            }
            if (In_contry_code != null && __isset.in_contry_code)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contry_code: ");
                __sb.Append(In_contry_code);
            }
            if (In_facebook_id != null && __isset.in_facebook_id)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_facebook_id: ");
                __sb.Append(In_facebook_id);
            }
            if (In_ip != null && __isset.in_ip)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ip: ");
                __sb.Append(In_ip);
            }
            if (In_nickname != null && __isset.in_nickname)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_nickname: ");
                __sb.Append(In_nickname);
            }
            if (In_profile_image_url != null && __isset.in_profile_image_url)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_profile_image_url: ");
                __sb.Append(In_profile_image_url);
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(In_user_id);
            }
            if (__isset.in_character_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id_null: ");
                // Bools print as "True" or "False" through StringBuilder.Append.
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
            if (__isset.in_facebook_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_facebook_id_null: ");
                __sb.Append(In_facebook_id_null);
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
            if (__isset.in_profile_image_url_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_profile_image_url_null: ");
                __sb.Append(In_profile_image_url_null);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(In_user_id_null);
            }
            // A fresh instance with every flag cleared would print just the type name and "()".
            __sb.Append(")");
            return __sb.ToString();
        }
        #endregion
    }

    /// <summary>
    /// Acknowledgement message. It carries its own header, the request it answers and an int
    /// result, and uses the same Isset scheme as the request.
    /// </summary>
    [System.Serializable]
    public class ack_logsp_facebook_link_gamelog : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Field 2. It is a full request object, so writing it nests the whole request struct,
        /// including that request's own header and flags.
        /// </summary>
        private req_logsp_facebook_link_gamelog _reqMsg;
        /// <summary>
        /// Field 3. It starts at 0 and unflagged, so it is sent only after a setter or Read assigns
        /// it.
        /// </summary>
        private int _sqlReturnValue;

        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return this._msgInfo;
            }

            set
            {
                this.__isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// Setting null flags the field, but Write and ToString skip it while the value is null.
        /// </summary>
        public req_logsp_facebook_link_gamelog ReqMsg
        {
            get
            {
                return this._reqMsg;
            }

            set
            {
                this.__isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        /// <summary>
        /// Assigning 0 marks the field as set, so 0 is sent.
        /// </summary>
        public int SqlReturnValue
        {
            get
            {
                return this._sqlReturnValue;
            }

            set
            {
                this.__isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }


        /// <summary>
        /// Only the header is prepared and flagged, with fixed id 49042. ReqMsg and SqlReturnValue
        /// are omitted from Write until a caller or Read assigns them.
        /// </summary>
        public ack_logsp_facebook_link_gamelog() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 49042;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// One flag per wire field 1 to 3, raised by the setters.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
        }


        public Isset __isset;
        #region Methods
        /// <summary>
        /// Same loop as the request's Read: ids 1 to 3 are typed and checked, and anything else is
        /// skipped. Fields absent from the stream keep their current values.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop)
                    { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // The new request's constructor first stamps MsgId 49041 and its
                                // eight false flags. The nested Read then overwrites only the
                                // fields present in the stream.
                                ReqMsg = new req_logsp_facebook_link_gamelog();
                                ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // A mismatched type here is skipped, leaving SqlReturnValue and its
                            // flag as they were.
                            if (field.Type == TType.I32) {
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Writes the header, the nested request and the result in id order, each subject to its
        /// flag, then the stop marker.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_logsp_facebook_link_gamelog");
                oprot.WriteStructBegin(struc);
                TField field = new TField();

                if (MsgInfo != null && __isset.msgInfo)
                {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Delegates to the request's own Write. That adds another recursion level and
                // applies the request's own field rules inside this field.
                if (ReqMsg != null && __isset.reqMsg)
                {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Only the flag is checked, because an int cannot be null.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // Ends the outer struct. A nested ReqMsg has already written its own stop marker
                // inside field 2.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Mirrors Write's inclusion rules, embedding the nested request's own ToString output when
        /// ReqMsg is present.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_facebook_link_gamelog(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                // The outer condition already excludes null, so this always takes the
                // ReqMsg.ToString() branch.
                __sb.Append(this.ReqMsg == null ? "<null>" : ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(SqlReturnValue);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
        #endregion
    }
}
