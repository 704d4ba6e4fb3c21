/*
 * Models the reply to a req_logsp_cu_log_gamelog as a Thrift struct: a header, a full copy of the
 * request, and an integer result. Assigning any property sets its flag in __isset. Write then
 * serializes only flagged, non-null members, nesting the request through its own Write. Read does
 * the reverse, dispatching on field id and handing field 2 to the request's Read, so both types
 * must agree on the wire layout.
 */
namespace server_msg_db {
    using System;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [Serializable]
    public class ack_logsp_cu_log_gamelog : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private req_logsp_cu_log_gamelog _reqMsg;
        private int _sqlReturnValue;
        
        /// <summary>
        /// Write and ToString consult these flags instead of the values. Clearing one by hand drops
        /// that field from serialized output.
        /// </summary>
        public Isset __isset;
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

        public req_logsp_cu_log_gamelog ReqMsg {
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
        /// The header exists and is flagged from construction, with a fixed id already written into
        /// it.
        /// </summary>
        public ack_logsp_cu_log_gamelog()
        {
          this._msgInfo = new gen_define.MsgInfo();
          this.__isset.msgInfo = true;
          this._msgInfo.MsgId = (UInt32)49036;
        }

        public void Read (TProtocol iprot)
        {
            // The protocol counts this nesting level and throws past its limit. The finally block
            // rebalances the count on both normal and failing exits.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    // Loops until the Stop marker, treating each field on its own by id.
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                            this.MsgInfo = new gen_define.MsgInfo();
                            this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // Field 2 is read as a complete nested request, whose own constructor
                            // and Read decide its contents.
                            if (field.Type == TType.Struct) {
                            this.ReqMsg = new req_logsp_cu_log_gamelog();
                            this.ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // A result arriving with any type other than I32 is skipped, so
                            // SqlReturnValue and its flag stay as they were.
                            if (field.Type == TType.I32) {
                            this.SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Ids outside 1 to 3 are skipped whole, keeping the stream aligned for the
                        // next field.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Every field, whether read or skipped, is closed before the next one is
                    // fetched.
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
                TStruct struc = new TStruct("ack_logsp_cu_log_gamelog");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every member, with its name, type and id overwritten
                // before each WriteFieldBegin.
                TField field = new TField();
                if (this.MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The nested request is written only when it is non-null and was assigned. A reply
                // built without a request carries no field 2.
                if (this.ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    this.ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // SqlReturnValue is sent only after an assignment, so 0 from an explicit set and
                // an unset result are distinguishable on the wire.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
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

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_logsp_cu_log_gamelog(");
            bool __first = true;
            // Uses the same conditions as Write, so the text lists the fields that would be sent,
            // in the same order.
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(this.ReqMsg== null ? "<null>" : this.ReqMsg.ToString());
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
