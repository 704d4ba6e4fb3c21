/*
 * Holds a reply message with three optional fields: a message header, the request it answers, and
 * an integer result. Read and Write exchange these fields with a Thrift protocol by field ID (1,
 * 2, 3). The Isset flags, which the property setters turn on, decide which fields Write sends and
 * ToString prints. The constructor fills in the header beforehand, so every new instance starts
 * with field 1 present.
 */
namespace server_msg_db {
  using System;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;


    [System.SerializableAttribute()]
    public class ack_logsp_facebook_sendticket_gamelog : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private server_msg_db.req_logsp_facebook_sendticket_gamelog _reqMsg;
        private int _sqlReturnValue;

        /// <summary>
        /// Each flag is turned on by its property setter, including when Read assigns a field, and
        /// no code here turns it off. Write and ToString check these flags to tell a field that was
        /// never set from one that was set to its default value.
        /// </summary>
        public Isset __isset;
        [System.SerializableAttribute()]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
        }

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

        public server_msg_db.req_logsp_facebook_sendticket_gamelog ReqMsg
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
        /// A new instance already carries a header whose MsgId is 49048, with its flag on. Write
        /// therefore sends field 1 even when the caller never assigns MsgInfo. Read replaces this
        /// header only if field 1 arrives as a struct.
        /// </summary>
        public ack_logsp_facebook_sendticket_gamelog() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 49048;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Reads fields until the Stop marker, matching each by ID and wire type. An unknown ID, or
        /// a known ID with the wrong type, is skipped and the earlier value is kept. For example,
        /// if field 3 arrives as a string, SqlReturnValue stays 0 and its flag stays off. Because
        /// the depth decrement sits in finally, the depth is restored even if a nested read throws.
        /// </summary>
        public void Read (TProtocol iprot)
        {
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
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // The nested struct is assigned through the property, so its flag
                                // is set before its contents are read.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                ReqMsg = new server_msg_db.req_logsp_facebook_sendticket_gamelog();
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
        /// Fields 1 and 2 are written only when they are both flagged and non-null, so setting
        /// either property to null turns its flag on but still omits the field. Field 3 is an int,
        /// so only its flag is checked: an explicitly assigned 0 is written, and an unassigned
        /// value is left out.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_logsp_facebook_sendticket_gamelog");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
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
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker ends the field loop on the reading side, as in Read above.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists the same fields that Write would send, in ID order, with __first placing ", " only
        /// between entries. For example, a new instance with SqlReturnValue set to 5 prints the
        /// header and then "SqlReturnValue: 5" inside the parentheses.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_facebook_sendticket_gamelog(");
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

    }

}
