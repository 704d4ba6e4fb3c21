/*
 * A Thrift struct for a reply message. It carries a message header, a copy of the request, an SQL
 * return code, two lists of record structs and a final return value. Each property setter marks
 * its field in the public __isset flags. Read fills fields by numeric field ID, and Write emits
 * only the fields whose flag is set and, for reference types, whose value is non-null. The
 * constructor pre-fills the header, so a new instance already serializes field 1. ToString follows
 * the same inclusion rules as Write.
 */
namespace server_msg_db {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;

    [Serializable]
    public class ack_bot_pvp_snapshot_normal_get_gameuser : TBase {
        /// <summary>
        /// Header struct. The constructor creates it, and Read replaces it whenever field 1 arrives
        /// as a struct.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;

        private req_bot_pvp_snapshot_normal_get_gameuser _reqMsg;

        /// <summary>
        /// Value-type fields such as this one default to 0, but Write sends them only when their
        /// isset flag is true. An unset 0 and a set 0 therefore look different on the wire.
        /// </summary>
        private int _sqlReturnValue;

        private List<shot_type.bot_pvp_snapshot_normal_get_gameuser_info> _infos;

        private List<shot_type.bot_pvp_snapshot_normal_get_gameuser_info_1> _infos_1;

        private int _return_value;

        /// <summary>
        /// One flag per serialized field. Only the property setters and the constructor set these
        /// flags, and nothing in this class ever clears them.
        /// </summary>
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool return_value;
        }

        /// <summary>
        /// This is a public field, so callers can read the flags or clear one directly to keep that
        /// field out of Write and ToString.
        /// </summary>
        public Isset __isset;

        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            // The flag is raised even when the assigned value is null. Write and ToString still
            // skip a null reference, so the flag alone does not force output.
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_bot_pvp_snapshot_normal_get_gameuser ReqMsg {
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
        /// The getter returns the stored list reference. Adding to it changes what Write sends
        /// without touching the flag, and a list that was never assigned stays null and is omitted.
        /// </summary>
        public List<shot_type.bot_pvp_snapshot_normal_get_gameuser_info> Infos {
            get {
                return _infos;
            }
            set {
                __isset.infos = true;
                this._infos = value;
            }
        }

        public List<shot_type.bot_pvp_snapshot_normal_get_gameuser_info_1> Infos_1 {
            get {
                return _infos_1;
            }
            set {
                __isset.infos_1 = true;
                this._infos_1 = value;
            }
        }

        public int Return_value {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        /// <summary>
        /// Field 1 starts out present, with MsgId set to 28807. If an incoming message has no field
        /// 1, Read leaves this default in place.
        /// </summary>
        public ack_bot_pvp_snapshot_normal_get_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28807;
            this.__isset.msgInfo = true;
        }

        public void Read (TProtocol iprot) {
            // Recursion depth is raised before nested structs are read. The finally block lowers
            // it again even when a read throws, so the protocol's depth count stays balanced.
            iprot.IncrementRecursionDepth();
            try {
                TField field;
                iprot.ReadStructBegin();
                // Fields are consumed in whatever order they arrive until a Stop marker. A field
                // missing from the input keeps its current value and flag.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            // A known ID with an unexpected wire type is skipped rather than
                            // rejected. For example, field 1 sent as I32 leaves MsgInfo and its
                            // flag unchanged.
                            if (field.Type == TType.Struct) {
                                // The setter runs before the nested Read, so the flag is set even
                                // if reading the nested struct then fails.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                ReqMsg = new req_bot_pvp_snapshot_normal_get_gameuser();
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
                                    // A fresh list replaces any earlier value, so if field 4
                                    // appears twice, the later occurrence wins. A list header with
                                    // count 0 still yields an empty, non-null list, which Write
                                    // will send back as an empty list.
                                    Infos = new List<shot_type.bot_pvp_snapshot_normal_get_gameuser_info>();
                                    TList _list0 = iprot.ReadListBegin();
                                    // The loop bound comes from the element count in the list
                                    // header. Each element is read as a full nested struct in wire
                                    // order.
                                    for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                                    {
                                        shot_type.bot_pvp_snapshot_normal_get_gameuser_info _elem2;
                                        _elem2 = new shot_type.bot_pvp_snapshot_normal_get_gameuser_info();
                                        _elem2.Read(iprot);
                                        Infos.Add(_elem2);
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
                                    // Same handling as field 4, for the second record list under
                                    // ID 5.
                                    Infos_1 = new List<shot_type.bot_pvp_snapshot_normal_get_gameuser_info_1>();
                                    TList _list3 = iprot.ReadListBegin();
                                    for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                                    {
                                        shot_type.bot_pvp_snapshot_normal_get_gameuser_info_1 _elem5;
                                        _elem5 = new shot_type.bot_pvp_snapshot_normal_get_gameuser_info_1();
                                        _elem5.Read(iprot);
                                        Infos_1.Add(_elem5);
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
                        // An unrecognised field ID has its value skipped by type, so parsing can
                        // continue with the next field.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // ReadFieldEnd runs after every field, including skipped ones, which keeps the
                    // protocol's field framing paired with ReadFieldBegin.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Output order is fixed by field ID from 1 to 6, whatever order the properties were set
        /// in.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct struc = new TStruct("ack_bot_pvp_snapshot_normal_get_gameuser");
                oprot.WriteStructBegin(struc);
                // A single TField instance is reused. Each block overwrites Name, Type and ID
                // before calling WriteFieldBegin.
                TField field = new TField();
                // Reference fields need both a non-null value and a raised flag. A field that was
                // set to null is left out entirely rather than written as empty.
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
                // Integer fields depend only on the flag. A SqlReturnValue that was never assigned
                // is omitted even though its value reads as 0.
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
                        // The list header records element type Struct and the current count. For
                        // example, three infos produce a header with count 3 followed by three
                        // nested struct writes.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.bot_pvp_snapshot_normal_get_gameuser_info _iter6 in Infos)
                        {
                            _iter6.Write(oprot);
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
                        foreach (shot_type.bot_pvp_snapshot_normal_get_gameuser_info_1 _iter7 in Infos_1)
                        {
                            _iter7.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker ends the struct, and it is what terminates the field loop in
                // Read.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Produces text of the form "ack_bot_pvp_snapshot_normal_get_gameuser(MsgInfo: ...,
        /// SqlReturnValue: 5)". Only the fields Write would send are included.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_bot_pvp_snapshot_normal_get_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                // __first keeps a separator from appearing before the first included field. Each
                // later field is preceded by ", ".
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
                // Appending the list object inserts the result of its own ToString. For List<T>,
                // that is the type name, not the elements.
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
            // The closing parenthesis is added even when no field qualified, giving just the
            // struct name followed by "()".
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
