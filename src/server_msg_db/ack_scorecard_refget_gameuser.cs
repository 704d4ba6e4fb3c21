/*
 * Holds one reply message that is encoded to and decoded from a Thrift protocol stream. It has
 * five numbered fields: a message header, the request it answers, two integer results and a list
 * of info records. Each property setter raises a matching flag in `__isset`, and `Write` and
 * `ToString` consult those flags to decide which fields to emit. `Read` sets fields through the
 * same properties, so decoding raises the same flags. The constructor pre-fills the header, so a
 * freshly built reply already carries its message id before any other field is assigned.
 */
namespace server_msg_db {
    [System.Serializable]
    public class ack_scorecard_refget_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Field 1 on the wire. The constructor fills it, so it is only null if a caller assigns
        /// null.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private req_scorecard_refget_gameuser _reqMsg;
        private int _sqlReturnValue;
        /// <summary>
        /// Field 4. It stays null until it is assigned or decoded, and `Write` skips it while null
        /// even if its flag is raised.
        /// </summary>
        private System.Collections.Generic.List<shot_type.scorecard_refget_gameuser_info> _infos;
        private int _return_value;
        /// <summary>
        /// Presence flags, one per field. Setters raise a flag even when the value is null or 0, so
        /// for reference fields `Write` also checks for null. Flags are never cleared by this
        /// class.
        /// </summary>
        public ack_scorecard_refget_gameuser.Isset __isset;

        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                _msgInfo = value;
            }
        }

        public req_scorecard_refget_gameuser ReqMsg {
            get {
                return _reqMsg;
            }
            set {
                __isset.reqMsg = true;
                _reqMsg = value;
            }
        }

        public int SqlReturnValue {
            get {
                return _sqlReturnValue;
            }
            set {
                __isset.sqlReturnValue = true;
                _sqlReturnValue = value;
            }
        }

        public System.Collections.Generic.List<shot_type.scorecard_refget_gameuser_info> Infos {
            get {
                return _infos;
            }
            set {
                __isset.infos = true;
                _infos = value;
            }
        }

        public int Return_value {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                _return_value = value;
            }
        }

        /// <summary>
        /// Stamps the header with MsgId 28004 and raises its flag, so `Write` on a new instance
        /// always emits field 1. The other four flags start false, because `Isset` is a struct with
        /// default values.
        /// </summary>
        public ack_scorecard_refget_gameuser() {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 28004;
            __isset.msgInfo = true;
        }

        /// <summary>
        /// Reads fields until a Stop marker and dispatches each one on its field ID. A field is
        /// stored only when its wire type matches the expected type. An unknown ID or a mismatched
        /// type is skipped, which leaves the earlier value and flag unchanged. The recursion depth
        /// is restored in `finally` even if a nested `Read` throws.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot) {
            iprot.IncrementRecursionDepth();
            try {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                while (true) {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // Replaces the constructor's header with a fresh instance filled
                                // from the stream, so the decoded MsgId wins. If field 1 never
                                // arrives, the constructor's header and id 28004 remain.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                ReqMsg = new req_scorecard_refget_gameuser();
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
                        case 4:
                            if (field.Type == Thrift.Protocol.TType.List) {
                                {
                                    // A new list replaces any earlier one before filling, so a
                                    // repeated field 4 keeps only the last occurrence. A wire
                                    // count of 0 still leaves a non-null, flagged, empty list.
                                    Infos = new System.Collections.Generic.List<shot_type.scorecard_refget_gameuser_info>();
                                    Thrift.Protocol.TList _list540 = iprot.ReadListBegin();
                                    // The element count comes from the list header, and elements
                                    // are appended in wire order. For example, a count of 3 reads
                                    // exactly three structs and then expects the list end.
                                    for(int _i541 = 0; _i541 < _list540.Count; ++_i541) {
                                        shot_type.scorecard_refget_gameuser_info _elem542 = new shot_type.scorecard_refget_gameuser_info();
                                        _elem542 = new shot_type.scorecard_refget_gameuser_info();
                                        _elem542.Read(iprot);
                                        Infos.Add(_elem542);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default:
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Runs after every field, including skipped ones, so the protocol stays
                    // aligned for the next `ReadFieldBegin`.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Emits fields in ID order 1 to 5 and then writes a Stop marker, which is the terminator
        /// that `Read` loops for. The integer fields 3 and 5 depend only on their flags, so a
        /// flagged value of 0 is still written, while an unflagged one is omitted whatever its
        /// value.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_scorecard_refget_gameuser");
                oprot.WriteStructBegin(struc);
                // A single `TField` is reused and overwritten with name, type and ID before each
                // field is begun.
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
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The list header records the element type Struct and the current count,
                        // which the reader uses to know how many elements follow. An empty list
                        // writes a count of 0 and no elements.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
                        foreach (shot_type.scorecard_refget_gameuser_info _iter543 in Infos)
                        {
                            _iter543.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Uses the same inclusion rules as `Write` and prints entries as "Name: value". The
        /// `__first` flag puts ", " only between entries, so with only the header set the result is
        /// "ack_scorecard_refget_gameuser(MsgInfo: ...)".
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_scorecard_refget_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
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
                // This appends the list object's own `ToString` text, which for `List<T>` is its
                // type name, not the individual records.
                __sb.Append(Infos);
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

        [System.Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool return_value;
        }
    }
}
