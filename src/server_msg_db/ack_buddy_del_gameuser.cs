/*
 * Holds the reply to a buddy-delete request: a message header, the request being answered and two
 * integer results, under field IDs 1 to 4. Setters mark each field in __isset. Write emits the set
 * fields in ID order, skipping null references, and ends with a stop marker. Read consumes fields
 * until that marker and assigns them through the same setters. The constructor stamps the header
 * with a fixed MsgId, so a new instance already writes field 1.
 */
namespace server_msg_db
{
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [System.Serializable]
    public class ack_buddy_del_gameuser : TBase
    {
        /// <summary>
        /// Header written as field 1. The constructor creates it, and Read replaces it only when it
        /// meets field 1 typed as a struct.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// The answered request, of the req_buddy_del_gameuser type in this namespace, nested as
        /// field 2 through its own Read and Write; null until assigned.
        /// </summary>
        private req_buddy_del_gameuser _reqMsg;
        private int _sqlReturnValue;
        private int _return_value;
        
        /// <summary>
        /// Like every setter here, this marks the field set before storing, so even assigning null
        /// flags it; Write still omits a null MsgInfo because it also checks for null.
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
        
        public req_buddy_del_gameuser ReqMsg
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
        
        public int Return_value
        {
            get
            {
                return _return_value;
            }
            set
            {
                __isset.return_value = true;
                this._return_value = value;
            }
        }
        
        /// <summary>
        /// Presence flags read by Write and ToString. Clearing one directly makes Write leave that
        /// field out while the stored value stays.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool return_value;
        }
        
        /// <summary>
        /// Only the header is prepared and flagged. SqlReturnValue and Return_value start at 0 but
        /// unset, so they are not sent until assigned.
        /// </summary>
        public ack_buddy_del_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = ((int)(27422));
            this.__isset.msgInfo = true;
        }
        
        /// <summary>
        /// Decodes fields until the stop marker, checking each expected wire type. A known ID with
        /// an unexpected type, or an unknown ID, is skipped so the stream stays aligned.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The depth counter is raised for this struct and lowered in finally, keeping it
            // balanced even when a read throws; nested structs raise it further.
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
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                ReqMsg = new req_buddy_del_gameuser();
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
                        // Return_value sits at ID 4 in this reply but at ID 6 in
                        // ack_buddy_confirm_gameuser. Read here and Write below must keep the same
                        // number.
                        case 4:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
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
        /// Fields go out in ascending ID order. One reused TField has its Name, Type and ID reset
        /// in each block, and the stop marker that Read waits for comes last.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_buddy_del_gameuser");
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
                // Value-type fields depend on the flag alone: a SqlReturnValue assigned 0 is
                // written, and one never assigned is not.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Lists the set fields in Write order as "Name: value" pairs, with __first keeping the
        /// comma off the first entry; a new instance prints only its MsgInfo.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_buddy_del_gameuser(");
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
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
}
