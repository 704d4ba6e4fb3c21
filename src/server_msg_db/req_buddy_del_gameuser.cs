/*
 * Holds a request message as a Thrift struct, with field IDs 1 to 5: a header, a 64-bit In_id, a
 * Return_value slot and two boolean companions, In_id_null and Return_value_null. Setters flag
 * each field in __isset. Write sends the flagged fields in ID order, and Read fills them back
 * through the same setters until the stop marker. The constructor sets the header's MsgId and
 * initialises both companions to false and flagged, so every new instance writes fields 1, 4 and 5
 * even before In_id is assigned.
 */
namespace server_msg_db
{
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [System.Serializable]
    public class req_buddy_del_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Written as an I64 under field 2, but only when its flag is set; the default 0 of a new
        /// instance is not sent.
        /// </summary>
        private long _in_id;
        private int _return_value;
        /// <summary>
        /// Companion bool for In_id, written as field 4. The constructor sets it false and marks it
        /// set, so it is written on every new instance.
        /// </summary>
        private bool _in_id_null;
        private bool _return_value_null;
        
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
        
        public long In_id
        {
            get
            {
                return _in_id;
            }
            set
            {
                __isset.in_id = true;
                this._in_id = value;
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
        /// Assigning here, like in every setter, flags the field. Since the constructor already
        /// flags it, assignment only changes the value written.
        /// </summary>
        public bool In_id_null
        {
            get
            {
                return _in_id_null;
            }
            set
            {
                __isset.in_id_null = true;
                this._in_id_null = value;
            }
        }
        
        public bool Return_value_null
        {
            get
            {
                return _return_value_null;
            }
            set
            {
                __isset.return_value_null = true;
                this._return_value_null = value;
            }
        }
        
        /// <summary>
        /// Presence flags. After construction msgInfo, in_id_null and return_value_null are true;
        /// in_id and return_value are false.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_id;
            public bool return_value;
            public bool in_id_null;
            public bool return_value_null;
        }
        
        /// <summary>
        /// Example: after new req_buddy_del_gameuser() and In_id = 42, Write emits fields 1
        /// (header), 2 (42), 4 (false) and 5 (false). Field 3 is not emitted, because Return_value
        /// was never assigned.
        /// </summary>
        public req_buddy_del_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = ((int)(27421));
            this.__isset.msgInfo = true;
            // Assigns the backing fields directly and sets the flags by hand rather than going
            // through the setters, with the same effect on __isset.
            this._in_id_null = false;
            this.__isset.in_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }
        
        /// <summary>
        /// Reads fields until the stop marker. Each case checks the wire type before decoding, so a
        /// mismatched type is skipped and the prior value is kept, including the constructor's
        /// false for the two companions.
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
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // In_id is decoded only from an I64 field. An I32 arriving under ID 2
                            // is skipped rather than widened, leaving In_id and its flag as they
                            // were.
                            if (field.Type == TType.I64) {
                                In_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            // The companions accept only Bool; if field 4 never arrives,
                            // In_id_null keeps the constructor's false.
                            if (field.Type == TType.Bool) {
                                In_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool) {
                                Return_value_null = iprot.ReadBool();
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
        /// Writes the set fields in ascending ID order, reusing one TField and setting its Name,
        /// Type and ID in each block, then the stop marker. The depth bookkeeping in try/finally
        /// mirrors Read.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_buddy_del_gameuser");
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
                // In_id is a value type, so presence depends only on the flag. An In_id explicitly
                // assigned 0 is written, while an unassigned In_id is omitted.
                if (__isset.in_id) {
                    field.Name = "in_id";
                    field.Type = TType.I64;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // Because the constructor flags this field, it is written on every instance unless
                // __isset.in_id_null is cleared directly.
                if (__isset.in_id_null) {
                    field.Name = "in_id_null";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(Return_value_null);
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
        /// Summarises the fields Write would send as comma-separated "Name: value" pairs; a fresh
        /// instance prints MsgInfo, In_id_null: False and Return_value_null: False.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_buddy_del_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_id: ");
                __sb.Append(In_id);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_id_null: ");
                __sb.Append(In_id_null);
            }
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(Return_value_null);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
}
