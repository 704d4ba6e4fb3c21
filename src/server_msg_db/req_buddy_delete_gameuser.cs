/*
 * Holds a request message as a Thrift struct, with field IDs 1 to 7. It carries two 32-bit user
 * IDs, In_user_id and In_buddy_user_id, a Return_value slot, and a bool companion for each of
 * those three. Setters mark each field in __isset. Write sends the flagged fields in ID order
 * followed by a stop marker, and Read assigns incoming fields through the same setters until that
 * marker. The constructor fixes the header's MsgId and sets all three companions to false and
 * flagged, so a new instance writes fields 1, 5, 6 and 7 before any ID is assigned.
 */
namespace server_msg_db
{
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [System.Serializable]
    public class req_buddy_delete_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Field 2, sent as I32 only when flagged. These IDs are 32-bit, unlike In_id in
        /// req_buddy_del_gameuser, which is a long.
        /// </summary>
        private int _in_user_id;
        private int _in_buddy_user_id;
        private int _return_value;
        /// <summary>
        /// Companion for In_user_id at field 5. It is false and flagged from construction, so it is
        /// always written unless the flag is cleared by hand.
        /// </summary>
        private bool _in_user_id_null;
        private bool _in_buddy_user_id_null;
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
        
        /// <summary>
        /// Setting an ID flags it even when the value is 0, so an explicit 0 is sent while an
        /// unassigned ID is not; Write cannot tell the two apart by value alone.
        /// </summary>
        public int In_user_id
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
        
        public int In_buddy_user_id
        {
            get
            {
                return _in_buddy_user_id;
            }
            set
            {
                __isset.in_buddy_user_id = true;
                this._in_buddy_user_id = value;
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
        
        public bool In_buddy_user_id_null
        {
            get
            {
                return _in_buddy_user_id_null;
            }
            set
            {
                __isset.in_buddy_user_id_null = true;
                this._in_buddy_user_id_null = value;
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
        /// Presence flags. After construction msgInfo and the three *_null entries are true, and
        /// the ID and return fields are false.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_buddy_user_id;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_buddy_user_id_null;
            public bool return_value_null;
        }
        
        /// <summary>
        /// Example: new req_buddy_delete_gameuser() followed by In_user_id = 7 and In_buddy_user_id
        /// = 9 writes fields 1, 2 (7), 3 (9), 5, 6 and 7 (each false). Field 4 is not written,
        /// since Return_value stays unset.
        /// </summary>
        public req_buddy_delete_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = ((int)(27411));
            this.__isset.msgInfo = true;
            // The companions are stored directly and flagged by hand, which matches what their
            // setters would do.
            this._in_user_id_null = false;
            this.__isset.in_user_id_null = true;
            this._in_buddy_user_id_null = false;
            this.__isset.in_buddy_user_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }
        
        /// <summary>
        /// Reads fields in any order until the stop marker. Each known ID is accepted only with its
        /// expected type, and anything else, including unknown IDs, is skipped so the following
        /// fields still decode.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Raises the protocol's nesting counter for this struct, and the finally block lowers
            // it even if a field read throws; MsgInfo.Read nests one level deeper.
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
                            // Both user IDs require I32. An I64 under ID 2 or 3 is skipped whole
                            // rather than narrowed, leaving the field unchanged.
                            if (field.Type == TType.I32) {
                                In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                In_buddy_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Fields 5 to 7 accept only Bool; when one is absent, the constructor's
                        // false stays in place.
                        case 5:
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                In_buddy_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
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
        /// Emits the flagged fields in ascending ID order from 1 to 7 using one reused TField, then
        /// writes the stop marker that ends Read's loop. The depth bookkeeping mirrors Read.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_buddy_delete_gameuser");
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
                // Guarded by the flag only, since the ID is an int. The field IDs here must match
                // the cases in Read, or a round trip would skip the value.
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_buddy_user_id) {
                    field.Name = "in_buddy_user_id";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_buddy_user_id);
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
                // Written on every instance while its flag stays true, which the constructor
                // ensures.
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_buddy_user_id_null) {
                    field.Name = "in_buddy_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_buddy_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // Without the stop marker, Read would keep reading field headers past the end of
                // this struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Prints only the fields Write would send, comma-separated as "Name: value". A fresh
        /// instance yields MsgInfo followed by In_user_id_null: False, In_buddy_user_id_null: False
        /// and Return_value_null: False.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_buddy_delete_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(In_user_id);
            }
            if (__isset.in_buddy_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_buddy_user_id: ");
                __sb.Append(In_buddy_user_id);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(In_user_id_null);
            }
            if (__isset.in_buddy_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_buddy_user_id_null: ");
                __sb.Append(In_buddy_user_id_null);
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
