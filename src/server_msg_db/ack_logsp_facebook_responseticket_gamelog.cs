/*
 * Holds a database reply as a Thrift struct: a message header, the request it answers, and an
 * integer result code from a SQL call. Read walks fields from a TProtocol by ID and fills each
 * matching one through its property setter, which raises that field's Isset flag; it skips any
 * field with an unknown ID or wrong wire type. Write emits only fields whose flag is set (and, for
 * the two structs, that are not null), then a stop marker, and ToString applies the same filter.
 * The constructor pre-fills the header with a fixed message ID, so a new instance writes that
 * header even if nothing else is set.
 */
namespace server_msg_db {
    using System;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;

    [Serializable]
    public class ack_logsp_facebook_responseticket_gamelog : TBase, Thrift.Protocol.TAbstractBase {
        private gen_define.MsgInfo _msgInfo;
        private req_logsp_facebook_responseticket_gamelog _reqMsg;
        /// <summary>
        /// An unassigned value is 0, which can only be told apart from a real 0 through
        /// __isset.sqlReturnValue.
        /// </summary>
        private int _sqlReturnValue;

        /// <summary>
        /// Records which fields were assigned through their setters; Write and ToString check these
        /// flags, so assigning the private fields directly would leave a value unsent.
        /// </summary>
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
        }

        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_logsp_facebook_responseticket_gamelog ReqMsg {
            get {
                return _reqMsg;
            }
            set {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        public int SqlReturnValue {
            get {
                return _sqlReturnValue;
            }
            set {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }


        /// <summary>
        /// Public and mutable: clearing a flag drops that field from Write output without changing
        /// its stored value.
        /// </summary>
        public Isset __isset ;

        public void Read (TProtocol iprot) {
            // Depth is raised before any nested struct is read and lowered in finally, so an
            // exception partway through still leaves the protocol's count balanced.
            iprot.IncrementRecursionDepth();
            try {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // Stop marks the end of this struct's fields; the loop has no other exit.
                    if (field.Type == TType.Stop) { 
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
                                ReqMsg = new req_logsp_facebook_responseticket_gamelog();
                                ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs, such as a field 4 from a sender with a larger schema, are
                        // skipped so the remaining fields still parse.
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

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_logsp_facebook_responseticket_gamelog");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                // Both checks matter: assigning null through the setter raises the flag, but there
                // is then no struct to write.
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // An int cannot be null, so only the flag decides; an explicitly assigned 0 is
                // written as 0.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // The stop field is what ends the receiving Read loop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_logsp_facebook_responseticket_gamelog(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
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
        /// <summary>
        /// The header is created and flagged as set, so a fresh instance carries MsgId 49046
        /// without the caller assigning MsgInfo; a later Read replaces it if field 1 arrives.
        /// </summary>
        public ack_logsp_facebook_responseticket_gamelog() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 49046;
            this.__isset.msgInfo = true;
        }
    }

}
