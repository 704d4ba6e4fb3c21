/*
 * Holds the reply to a req_logsp_facebook_requestticket_gamelog message as a Thrift struct with
 * three fields: a MsgInfo header, the nested request (ReqMsg) and an int SqlReturnValue. Each
 * property setter raises the matching bit in __isset. Write and ToString check those bits, so only
 * assigned fields reach the wire or the text form. Read fills the properties through the same
 * setters, which marks incoming fields as present for a later Write. The constructor pre-assigns
 * the header, so a new instance serializes field 1 before anything else is set.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
    [Serializable]
    public class ack_logsp_facebook_requestticket_gamelog : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Field ID 2. It stays null until it is assigned or read, and Write skips it while it is
        /// null even if its bit is set.
        /// </summary>
        private req_logsp_facebook_requestticket_gamelog _reqMsg;
        /// <summary>
        /// Field ID 3. The int default is 0, so only __isset.sqlReturnValue tells an assigned 0
        /// from an unset value.
        /// </summary>
        private int _sqlReturnValue;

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

        public req_logsp_facebook_requestticket_gamelog ReqMsg
        {
            get
            {
                return _reqMsg;
            }
            set
            {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        public int SqlReturnValue
        {
            get
            {
                return _sqlReturnValue;
            }
            set
            {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }


        /// <summary>
        /// Presence bits, one per field. Setters raise them and this class never lowers one. The
        /// field is public, so a caller can clear a bit to drop that field from Write and ToString.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
        }

        /// <summary>
        /// Gives the header MsgId 49044 and flags it, so a new ack writes field 1 with no further
        /// setup; ReqMsg and SqlReturnValue start unset.
        /// </summary>
        public ack_logsp_facebook_requestticket_gamelog() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 49044;
            this.__isset.msgInfo = true;
        }

        public void Read (TProtocol iprot)
        {
            // Paired with the decrement in finally so the depth count is restored even if a nested
            // Read throws; ReqMsg.Read raises it one level further.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // Dispatch is by field ID, and these cases must match the IDs in Write. A
                    // field with an unexpected wire type is skipped, and the property and its bit
                    // keep their old values.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // The stream's header replaces the constructor's, so the 49044 set
                                // there does not survive a successful read of field 1.
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                this.ReqMsg = new req_logsp_facebook_requestticket_gamelog();
                                this.ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                this.SqlReturnValue = iprot.ReadI32();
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
        /// Emits fields 1, 2 and 3 in that order, each only if its bit is set and, for the two
        /// structs, only if the value is non-null.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_logsp_facebook_requestticket_gamelog");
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
                if (this.ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    this.ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Example: a new ack given only SqlReturnValue = 0 writes fields 1 and 3; without
                // that assignment, field 3 is left out.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is what ends the loop in Read.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_logsp_facebook_requestticket_gamelog(");
            // Puts ", " before every printed entry except the first, e.g.
            // "ack_logsp_facebook_requestticket_gamelog(MsgInfo: ..., SqlReturnValue: 5)".
            bool __first = true;
            if (this.MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
            }
            if (this.ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(this.ReqMsg== null ? "<null>" : this.ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(this.SqlReturnValue);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
