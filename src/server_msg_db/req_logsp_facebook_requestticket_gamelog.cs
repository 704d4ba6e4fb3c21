/*
 * Holds the input values of a logging request as a Thrift struct and converts it to and from a
 * protocol stream. Eight value fields (IDs 2–9) each have a bool companion named after them with a
 * _null suffix (IDs 10–17), so value ID n pairs with flag ID n + 8. A MsgInfo header at ID 1 comes
 * first. Every setter raises its bit in __isset, and Write and ToString send or print only flagged
 * fields; strings and the header must also be non-null. The constructor gives the header MsgId
 * 49043 and sets all eight _null flags to false, so a new request already carries nine fields
 * before any value is assigned.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
    /// <summary>
    ///  dbserver sp执行的请求结构<br>
    ///  生成一个用于记录Facebook接口请求门票的日志
    /// </summary>
    [Serializable]
    public class req_logsp_facebook_requestticket_gamelog : TBase
    {
        /// <summary>
        /// Header, ID 1. The constructor makes it non-null, and Write skips it only if it has been
        /// set to null.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// The two long and two int value fields default to 0, so their __isset bit is the only
        /// sign that a 0 was actually assigned.
        /// </summary>
        private long _in_character_id;
        private int _in_character_level;
        /// <summary>
        /// The four strings start null. Write and ToString omit a null string even when its bit is
        /// set.
        /// </summary>
        private string _in_contry_code;
        private int _in_facebook_ids_count;
        private string _in_ip;
        private string _in_nickname;
        private string _in_ticket_type;
        private long _in_user_id;
        /// <summary>
        /// Companion bools, matched to the value fields by name. Unlike the value fields, the
        /// constructor assigns them, so they are flagged from the start.
        /// </summary>
        private bool _in_character_id_null;
        private bool _in_character_level_null;
        private bool _in_contry_code_null;
        private bool _in_facebook_ids_count_null;
        private bool _in_ip_null;
        private bool _in_nickname_null;
        private bool _in_ticket_type_null;
        private bool _in_user_id_null;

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
        /// Each setter below flags its field before storing it, and nothing in this class clears
        /// the flag, so assigning a default such as 0 still makes Write send the field.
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

        public int In_facebook_ids_count
        {
            get
            {
                return _in_facebook_ids_count;
            }
            set
            {
                __isset.in_facebook_ids_count = true;
                this._in_facebook_ids_count = value;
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

        public string In_ticket_type
        {
            get
            {
                return _in_ticket_type;
            }
            set
            {
                __isset.in_ticket_type = true;
                this._in_ticket_type = value;
            }
        }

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
        /// The _null setters work the same way. Whether one is written does not depend on its
        /// paired value, so In_character_id_null can go out with no In_character_id, which is
        /// exactly the constructor's starting state.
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

        public bool In_facebook_ids_count_null
        {
            get
            {
                return _in_facebook_ids_count_null;
            }
            set
            {
                __isset.in_facebook_ids_count_null = true;
                this._in_facebook_ids_count_null = value;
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

        public bool In_ticket_type_null
        {
            get
            {
                return _in_ticket_type_null;
            }
            set
            {
                __isset.in_ticket_type_null = true;
                this._in_ticket_type_null = value;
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
        /// One bit per field, in declaration order. Because it is public and mutable, clearing a
        /// bit removes that field from Write and ToString without touching the stored value: with
        /// __isset.in_ip_null = false, ID 14 is dropped while _in_ip_null keeps its value.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_character_id;
            public bool in_character_level;
            public bool in_contry_code;
            public bool in_facebook_ids_count;
            public bool in_ip;
            public bool in_nickname;
            public bool in_ticket_type;
            public bool in_user_id;
            public bool in_character_id_null;
            public bool in_character_level_null;
            public bool in_contry_code_null;
            public bool in_facebook_ids_count_null;
            public bool in_ip_null;
            public bool in_nickname_null;
            public bool in_ticket_type_null;
            public bool in_user_id_null;
        }

        /// <summary>
        /// The eight value fields stay unset while MsgInfo and all eight _null flags are marked. A
        /// Write straight after construction therefore emits IDs 1 and 10–17 and nothing for 2–9.
        /// </summary>
        public req_logsp_facebook_requestticket_gamelog() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 49043;
            this.__isset.msgInfo = true;
            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;
            this._in_character_level_null = false;
            this.__isset.in_character_level_null = true;
            this._in_contry_code_null = false;
            this.__isset.in_contry_code_null = true;
            this._in_facebook_ids_count_null = false;
            this.__isset.in_facebook_ids_count_null = true;
            this._in_ip_null = false;
            this.__isset.in_ip_null = true;
            this._in_nickname_null = false;
            this.__isset.in_nickname_null = true;
            this._in_ticket_type_null = false;
            this.__isset.in_ticket_type_null = true;
            this._in_user_id_null = false;
            this.__isset.in_user_id_null = true;
        }

        public void Read (TProtocol iprot)
        {
            // Matched by the decrement in finally, so the depth count returns to its old value
            // even when a nested read such as MsgInfo.Read throws.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    // Each pass reads one field header and dispatches on its ID, then ReadFieldEnd
                    // closes it. The loop ends only at a Stop header, which Write emits after the
                    // last field.
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // These case numbers must equal the IDs used in Write; otherwise a value lands
                    // in the wrong property or is skipped.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // The stream's header replaces the constructor's, so its MsgId
                                // 49043 does not survive once field 1 is read.
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                // On a wrong wire type the value is consumed and discarded, and
                                // MsgInfo keeps what it had: on a freshly constructed instance,
                                // that is the 49043 header.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // IDs 2–9 assign through the setters, so every value read is also
                            // flagged and will be written back out by a later Write.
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
                                // ReadString yields the text as sent, which can be empty; an empty
                                // string is non-null, so Write sends it back.
                                this.In_contry_code = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32) {
                                this.In_facebook_ids_count = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.String) {
                                this.In_ip = iprot.ReadString();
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
                            if (field.Type == TType.String) {
                                this.In_ticket_type = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.I64) {
                                this.In_user_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            // IDs 10–17 carry the companions. On an instance made by the
                            // constructor, a companion absent from the stream keeps false with its
                            // bit set. A read followed by a write can thus send false flags the
                            // incoming message did not contain.
                            if (field.Type == TType.Bool) {
                                this.In_character_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if (field.Type == TType.Bool) {
                                this.In_character_level_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 12:
                            if (field.Type == TType.Bool) {
                                this.In_contry_code_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 13:
                            if (field.Type == TType.Bool) {
                                this.In_facebook_ids_count_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 14:
                            if (field.Type == TType.Bool) {
                                this.In_ip_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 15:
                            if (field.Type == TType.Bool) {
                                this.In_nickname_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 16:
                            if (field.Type == TType.Bool) {
                                this.In_ticket_type_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 17:
                            if (field.Type == TType.Bool) {
                                this.In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped, so extra fields from a peer do not stop the
                        // read.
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
                // Runs on both success and exception, keeping every increment balanced.
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Writes fields in ascending ID order, 1 through 17, then a stop marker. Read dispatches
        /// by ID, so the order does not matter to it, but each ID and wire type here must match its
        /// case there.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_logsp_facebook_requestticket_gamelog");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                if (this.MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The numeric value fields test only their bit, so an assigned 0 is sent as 0.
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
                // Example: after In_contry_code = null the bit is set, but ID 4 is left out
                // because the value is null.
                if (this.In_contry_code != null && __isset.in_contry_code) {
                    field.Name = "in_contry_code";
                    field.Type = TType.String;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_contry_code);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_facebook_ids_count) {
                    field.Name = "in_facebook_ids_count";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_facebook_ids_count);
                    oprot.WriteFieldEnd();
                }
                // In_ip, In_nickname and In_ticket_type follow the same bit-plus-non-null rule as
                // In_contry_code.
                if (this.In_ip != null && __isset.in_ip) {
                    field.Name = "in_ip";
                    field.Type = TType.String;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_ip);
                    oprot.WriteFieldEnd();
                }
                if (this.In_nickname != null && __isset.in_nickname) {
                    field.Name = "in_nickname";
                    field.Type = TType.String;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_nickname);
                    oprot.WriteFieldEnd();
                }
                if (this.In_ticket_type != null && __isset.in_ticket_type) {
                    field.Name = "in_ticket_type";
                    field.Type = TType.String;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_ticket_type);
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
                // The companions are written whether or not their paired value went out. Example:
                // In_character_id_null = true with In_character_id unset sends ID 10 as true and
                // no ID 2.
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
                if (__isset.in_facebook_ids_count_null) {
                    field.Name = "in_facebook_ids_count_null";
                    field.Type = TType.Bool;
                    field.ID = 13;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_facebook_ids_count_null);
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
                if (__isset.in_ticket_type_null) {
                    field.Name = "in_ticket_type_null";
                    field.Type = TType.Bool;
                    field.ID = 16;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_ticket_type_null);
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
                // Without this marker, Read would take whatever bytes follow as another field
                // header.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Tests each field the same way as Write, so the text shows exactly the fields Write would
        /// send; a new instance prints MsgInfo followed by the eight _null flags.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_logsp_facebook_requestticket_gamelog(");
            bool __first = true;
            if (this.MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
            }
            if (__isset.in_character_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id: ");
                __sb.Append(this.In_character_id);
            }
            if (__isset.in_character_level) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_level: ");
                __sb.Append(this.In_character_level);
            }
            if (this.In_contry_code != null && __isset.in_contry_code) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contry_code: ");
                __sb.Append(this.In_contry_code);
            }
            if (__isset.in_facebook_ids_count) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_facebook_ids_count: ");
                __sb.Append(this.In_facebook_ids_count);
            }
            if (this.In_ip != null && __isset.in_ip) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ip: ");
                __sb.Append(this.In_ip);
            }
            if (this.In_nickname != null && __isset.in_nickname) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_nickname: ");
                __sb.Append(this.In_nickname);
            }
            if (this.In_ticket_type != null && __isset.in_ticket_type) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ticket_type: ");
                __sb.Append(this.In_ticket_type);
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(this.In_user_id);
            }
            // StringBuilder.Append(bool) writes "True" or "False", so the companion flags appear
            // capitalized.
            if (__isset.in_character_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id_null: ");
                __sb.Append(this.In_character_id_null);
            }
            if (__isset.in_character_level_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_level_null: ");
                __sb.Append(this.In_character_level_null);
            }
            if (__isset.in_contry_code_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contry_code_null: ");
                __sb.Append(this.In_contry_code_null);
            }
            if (__isset.in_facebook_ids_count_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_facebook_ids_count_null: ");
                __sb.Append(this.In_facebook_ids_count_null);
            }
            if (__isset.in_ip_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ip_null: ");
                __sb.Append(this.In_ip_null);
            }
            if (__isset.in_nickname_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_nickname_null: ");
                __sb.Append(this.In_nickname_null);
            }
            if (__isset.in_ticket_type_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ticket_type_null: ");
                __sb.Append(this.In_ticket_type_null);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(this.In_user_id_null);
            }
            // The closing parenthesis is appended even when no field is printed, giving
            // "req_logsp_facebook_requestticket_gamelog()".
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
