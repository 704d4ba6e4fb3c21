/*
 * Carries a reply over Thrift with three optional parts: a message header, the request it answers
 * and an integer result. Each property setter raises a matching flag in __isset. Write and
 * ToString emit only flagged, non-null fields, in field-id order. Read fills the same properties,
 * which raises the same flags, so a read-then-write round trip keeps exactly the fields that
 * arrived.
 */
namespace server_msg_db {
    using System;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [Serializable]
    public class ack_logsp_contest_putting_start_gamelog : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private req_logsp_contest_putting_start_gamelog _reqMsg;
        private int _sqlReturnValue;
        
        /// <summary>
        /// Presence flags, one per field. A field that holds a default value but was never assigned
        /// is not sent. Because this is a public struct field, a caller can clear a flag directly
        /// to drop that field from the output.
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

        public req_logsp_contest_putting_start_gamelog ReqMsg {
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
        /// Creates the header, marks it set and stamps a fixed message id, so even an otherwise
        /// empty reply writes field 1.
        /// </summary>
        public ack_logsp_contest_putting_start_gamelog()
        {
          this._msgInfo = new gen_define.MsgInfo();
          this.__isset.msgInfo = true;
          this._msgInfo.MsgId = (UInt32)49034;
        }

        public void Read (TProtocol iprot)
        {
            // The protocol tracks nesting depth here and throws once its limit is passed. The
            // finally block undoes the count even when reading fails part way.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                // Nothing is reset before the loop, so fields missing from the stream keep their
                // earlier values and flags.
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
                            // Only the expected wire type is read. A matching id with a different
                            // type is skipped, leaving the property and its flag untouched.
                            if (field.Type == TType.Struct) {
                            // Replaces the constructor's header with a freshly read instance, so
                            // the id now comes from the incoming data.
                            this.MsgInfo = new gen_define.MsgInfo();
                            this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                            this.ReqMsg = new req_logsp_contest_putting_start_gamelog();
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
                        // Unknown ids are consumed and ignored, so a sender with extra fields
                        // still parses.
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
                TStruct struc = new TStruct("ack_logsp_contest_putting_start_gamelog");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                // Both tests must pass: a header assigned null is left out rather than written.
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
                // An int cannot be null, so only the flag decides. A reply whose result was never
                // assigned omits field 3 rather than sending 0.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // The stop marker tells the reader where this struct's fields end.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_logsp_contest_putting_start_gamelog(");
            bool __first = true;
            // __first puts ", " only between parts that are actually printed. For example, with
            // only MsgInfo and SqlReturnValue = 7 set, the text ends with "MsgInfo: ...,
            // SqlReturnValue: 7)".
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
