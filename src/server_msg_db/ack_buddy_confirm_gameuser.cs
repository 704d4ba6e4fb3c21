/*
 * Holds the reply to a buddy-confirm exchange as a Thrift struct, with fixed field IDs 1 to 6: a
 * message header, the request it answers, two integer results and two lists of row structs. Every
 * property setter records its field in the public __isset flags. Write emits a field only when its
 * flag is set and, for reference fields, its value is non-null, in ascending ID order followed by
 * a stop marker. Read walks fields until that stop marker and fills properties through the same
 * setters, so the flags also show what arrived. The constructor seeds the header with a fixed
 * MsgId, so even an empty instance writes field 1.
 */
namespace server_msg_db
{
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [System.Serializable]
    public class ack_buddy_confirm_gameuser : TBase
    {
        /// <summary>
        /// Header struct sent as field 1. The constructor creates it, and Read replaces it with a
        /// fresh instance only when field 1 arrives typed as a struct; otherwise the constructor's
        /// header is kept.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// The request this reply answers, nested as field 2. It stays null until assigned or read,
        /// and a null value is left out of Write even if its flag is set.
        /// </summary>
        private req_buddy_confirm_gameuser _reqMsg;
        private int _sqlReturnValue;
        /// <summary>
        /// Result rows written as list field 4 and read back into a new list; each element struct
        /// is encoded and decoded by its own Read and Write.
        /// </summary>
        private System.Collections.Generic.List<shot_type.buddy_confirm_gameuser_info> _infos;
        /// <summary>
        /// Second row list under field 5, handled the same way as Infos but with its own element
        /// type; the two lists are independent and may differ in length.
        /// </summary>
        private System.Collections.Generic.List<shot_type.buddy_confirm_gameuser_info_1> _infos_1;
        private int _return_value;
        
        /// <summary>
        /// Each setter sets its __isset flag before storing, so assigning any value, including null
        /// or zero, counts as set. Nothing shown ever clears a flag, so dropping a field from Write
        /// means writing false into __isset directly.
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
        
        public req_buddy_confirm_gameuser ReqMsg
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
        
        /// <summary>
        /// Integer result under field 3. Because it is a value type, Write relies only on the flag:
        /// a SqlReturnValue assigned 0 is still sent, while one never assigned is omitted even
        /// though it reads as 0.
        /// </summary>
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
        /// Setting Infos to null marks it set, but Write and ToString also test for null, so a null
        /// list produces no field 4 rather than an empty one.
        /// </summary>
        public System.Collections.Generic.List<shot_type.buddy_confirm_gameuser_info> Infos
        {
            get
            {
                return _infos;
            }
            set
            {
                __isset.infos = true;
                this._infos = value;
            }
        }
        
        public System.Collections.Generic.List<shot_type.buddy_confirm_gameuser_info_1> Infos_1
        {
            get
            {
                return _infos_1;
            }
            set
            {
                __isset.infos_1 = true;
                this._infos_1 = value;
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
        /// Per-field presence flags. Being a public struct field, it can be changed in place (for
        /// example __isset.infos = false) to drop a field from Write without touching the stored
        /// value.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool return_value;
        }
        
        /// <summary>
        /// Starts with a header whose MsgId is fixed for this message type and marks it set. All
        /// other fields begin unset, so Write on a new instance emits only field 1 and the stop
        /// marker.
        /// </summary>
        public ack_buddy_confirm_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = ((int)(27410));
            this.__isset.msgInfo = true;
        }
        
        /// <summary>
        /// Reads one struct from the protocol by looping over field headers and dispatching on the
        /// field ID. For each ID it checks the wire type before decoding, so a field with the
        /// expected ID but another type is skipped and leaves the current value untouched.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Counts this struct's nesting level, which the protocol checks against its depth
            // limit. Nested reads such as MsgInfo.Read and each list element's Read raise it
            // again, and the finally block lowers it even when decoding throws, so the counter
            // stays balanced for the next message.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // A Stop type ends the field sequence; it is the marker Write puts after the
                    // last field.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // Fields may arrive in any order. A repeated ID simply overwrites the earlier
                    // value, because each case assigns through the property again.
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
                                ReqMsg = new req_buddy_confirm_gameuser();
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
                        case 4:
                            if (field.Type == TType.List) {
                                {
                                    // A fresh list is made each time field 4 is read, so a second
                                    // occurrence replaces the first rather than extending it. A
                                    // list header with count 0 leaves Infos as an empty, non-null
                                    // list, which Write would then send back as an empty list.
                                    Infos = new System.Collections.Generic.List<shot_type.buddy_confirm_gameuser_info>();
                                    TList _list12 = iprot.ReadListBegin();
                                    // Reads exactly the count announced in the list header,
                                    // creating and decoding one element per pass; for a count of 3
                                    // the loop runs for indexes 0, 1 and 2 before ReadListEnd.
                                    for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                                    {
                                        shot_type.buddy_confirm_gameuser_info _elem14 = new shot_type.buddy_confirm_gameuser_info();
                                        _elem14.Read(iprot);
                                        Infos.Add(_elem14);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.List) {
                                {
                                    Infos_1 = new System.Collections.Generic.List<shot_type.buddy_confirm_gameuser_info_1>();
                                    TList _list15 = iprot.ReadListBegin();
                                    for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                                    {
                                        shot_type.buddy_confirm_gameuser_info_1 _elem17 = new shot_type.buddy_confirm_gameuser_info_1();
                                        _elem17.Read(iprot);
                                        Infos_1.Add(_elem17);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are consumed with Skip, which reads past a value of the
                        // given type, nested contents included, so the stream stays aligned on the
                        // next field header.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Closes every field, whether it was decoded or skipped, keeping the
                    // protocol's field state in step before the next ReadFieldBegin.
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
        /// Writes the struct in ascending field ID order, one guarded block per field, then the
        /// stop marker. The recursion-depth bookkeeping mirrors Read, so nested writes of MsgInfo,
        /// ReqMsg and list elements are counted too.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_buddy_confirm_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field. Each block overwrites Name, Type and ID
                // before WriteFieldBegin, so those three assignments must stay together in every
                // block.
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
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The list header carries the element type and Infos.Count, and the
                        // foreach must then write exactly that many elements, so the list must not
                        // change while Write runs. Example: 2 rows give a header of (Struct, 2)
                        // followed by two element structs.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.buddy_confirm_gameuser_info _iter18 in Infos)
                        {
                            _iter18.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_1 != null && __isset.infos_1) {
                    field.Name = "infos_1";
                    field.Type = TType.List;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
                        foreach (shot_type.buddy_confirm_gameuser_info_1 _iter19 in Infos_1)
                        {
                            _iter19.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Return_value is an int like SqlReturnValue, so presence is decided by the flag
                // alone and an assigned 0 is written.
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The stop marker ends the field loop in Read; without it a reader would run past
                // the end of this struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Builds a one-line summary of only the fields Write would send, as "Name: value" pairs
        /// joined by commas, in the same order.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_buddy_confirm_gameuser(");
            // __first keeps the comma off the first printed field. An instance with only MsgInfo
            // and SqlReturnValue set prints as ack_buddy_confirm_gameuser(MsgInfo: <header text>,
            // SqlReturnValue: 5).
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
            if (Infos != null && __isset.infos) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos: ");
                // Appending a List<T> uses the list's own ToString, which in .NET gives its type
                // name rather than its elements, so the row contents do not appear here.
                __sb.Append(Infos);
            }
            if (Infos_1 != null && __isset.infos_1) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_1: ");
                __sb.Append(Infos_1);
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
