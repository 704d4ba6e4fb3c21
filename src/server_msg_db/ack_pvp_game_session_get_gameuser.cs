/*
 * Holds a reply made of a header, the req_pvp_game_session_get_gameuser it answers, two integer
 * results and a list of per-user info records, and reads or writes it through a Thrift protocol.
 * Assigning any property also marks it in __isset. Write and ToString check those marks, so
 * unassigned fields are left out of the output. A new instance starts with only its header
 * present, filled with a fixed message id by the constructor. Read fills the object through the
 * same setters, so whatever it reads is marked present and will be written back out.
 */
namespace server_msg_db {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;

    /// <summary>
    ///获取游戏玩家信息返回
    /// </summary>
    [Serializable]
    public class ack_pvp_game_session_get_gameuser : TBase {
        /// <summary>
        /// Filled by the constructor with a new MsgInfo carrying a fixed id. An incoming field 1
        /// replaces it with a freshly read instance.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private req_pvp_game_session_get_gameuser _reqMsg;
        private int _sqlReturnValue;
        /// <summary>
        /// Null until assigned. A null list is treated as absent by Write and ToString even if its
        /// flag is raised.
        /// </summary>
        private List<shot_type.pvp_game_session_get_gameuser_info> _infos;
        private int _return_value;

        /// <summary>
        /// One flag per field. Because this is a public struct field, callers can clear a flag to
        /// keep a value out of Write and ToString without discarding it.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool return_value;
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

        public req_pvp_game_session_get_gameuser ReqMsg {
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
            // Any assignment, 0 included, marks the field present, so Write emits field 3 even
            // when its value is the default.
            set {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<global::shot_type.pvp_game_session_get_gameuser_info> Infos {
            get {
                return _infos;
            }
            set {
                __isset.infos = true;
                this._infos = value;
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
        /// Only the header is marked present here. The request, results and list stay unmarked
        /// until assigned or read.
        /// </summary>
        public ack_pvp_game_session_get_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28728;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Loops over incoming fields until a Stop marker, choosing a branch by field id and
        /// checking the wire type before reading. Nothing is cleared first, so fields the input
        /// omits keep their earlier values and flags.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The finally block undoes this increment, which keeps the depth count balanced when a
            // nested Read throws.
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    TField field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            // On a wire-type mismatch the field is skipped, so the previous value
                            // and flag survive.
                            if (field.Type == TType.Struct) {
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                this.ReqMsg = new req_pvp_game_session_get_gameuser();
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
                        case 4:
                            if (field.Type == TType.List) {
                                {
                                    // Each field 4 starts a new list, discarding any list read or
                                    // assigned earlier.
                                    Infos = new List<global::shot_type.pvp_game_session_get_gameuser_info>();
                                    TList _list47 = iprot.ReadListBegin();
                                    // The loop runs for the count in the list header. A header
                                    // count of 2 reads two records in order and leaves Infos with
                                    // two entries. A count of 0 leaves an empty list that is still
                                    // marked present.
                                    for( int _i48 = 0; _i48 < _list47.Count; ++_i48)
                                    {
                                        global::shot_type.pvp_game_session_get_gameuser_info _elem49 = new global::shot_type.pvp_game_session_get_gameuser_info();
                                        _elem49.Read(iprot);
                                        Infos.Add(_elem49);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32) {
                                this.Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Ids outside 1 to 5 are skipped whatever their type, so extra fields in
                        // the input do not stop the read.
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
        /// Emits marked fields in ascending id order and then a Stop marker, which is what ends the
        /// loop in Read.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_pvp_game_session_get_gameuser");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                if (this.MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The null check keeps a marked but null request from being written, since writing
                // it calls Write on the value itself.
                if (this.ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    this.ReqMsg.Write(oprot);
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
                        // The list header carries element type Struct and the current Infos.Count,
                        // then every element writes itself in order. An empty list still writes a
                        // header with count 0.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (global::shot_type.pvp_game_session_get_gameuser_info _iter50 in Infos)
                        {
                            _iter50.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Integer fields need only their flag, since they cannot be null.
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 5;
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
        /// Produces text such as ack_pvp_game_session_get_gameuser(MsgInfo: ..., Return_value: 1).
        /// It lists the same fields Write would emit, separated by commas.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_pvp_game_session_get_gameuser(");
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
                // StringBuilder.Append(object) calls the list's ToString, which List<T> does not
                // override, so this prints the list's type name and not its records.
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

    }
}
