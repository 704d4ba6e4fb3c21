/*
 * A serializable Thrift reply that carries a message header, the request it answers, and an
 * integer result from a SQL call. Each property setter raises the matching flag in the Isset
 * struct. Write and ToString emit only flagged fields, and for the two struct fields only when the
 * value is also non-null. Read assigns through those setters, so every field it parses becomes
 * flagged. The constructor creates and flags the header beforehand, so a new instance writes field
 * 1 even if nothing else is set.
 */
namespace server_msg_db
{
    [System.Serializable]
    public class ack_logsp_buddy_remove_gamelog : Thrift.Protocol.TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private req_logsp_buddy_remove_gamelog _reqMsg;
        /// <summary>
        /// Defaults to 0, but that default is not written until the setter runs; an explicitly
        /// assigned 0 is written.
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

        public req_logsp_buddy_remove_gamelog ReqMsg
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
        /// This is a public field, so callers can clear a flag to stop a field being written
        /// without changing its value; the setters only ever set flags to true.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
        }


        public ack_logsp_buddy_remove_gamelog()
        {
          this._msgInfo = new gen_define.MsgInfo();
          // The header's MsgId is preset here; Read replaces the whole header if the stream
          // carries field 1.
          this._msgInfo.MsgId = 49018;
          this.__isset.msgInfo = true;
        }

        public void Read (Thrift.Protocol.TProtocol iprot)
        {
            // The paired decrement sits in the finally block, so the protocol's nesting count
            // stays balanced even when a nested Read throws.
            iprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // A Stop field ends the struct; the loop has no other exit apart from an
                    // exception.
                    if (field.Type == Thrift.Protocol.TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            // A wrong wire type is skipped rather than rejected, so the property
                            // keeps its previous value, for example the header built by the
                            // constructor.
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A fresh header is created before reading, so no values from the
                                // constructor's header survive.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                ReqMsg = new req_logsp_buddy_remove_gamelog();
                                ReqMsg.Read(iprot);
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown field ids are skipped, so messages carrying extra fields still
                        // parse.
                        default: 
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_buddy_remove_gamelog");
                oprot.WriteStructBegin(struc);
                // A single TField instance is reused for each field, with its name, type and id
                // overwritten before every WriteFieldBegin.
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // An int can't be null, so only the flag decides whether field 3 is written.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is what ends the field loop in Read on the receiving side.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_buddy_remove_gamelog(");
            bool __first = true;
            // Set fields are joined with ", " after the first one. For example, a new instance
            // with SqlReturnValue = 3 gives "ack_logsp_buddy_remove_gamelog(MsgInfo: ...,
            // SqlReturnValue: 3)".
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
