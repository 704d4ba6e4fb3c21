/*
 * Holds a reply made of a header, the req_pvp_game_ready_gameuser it answers, two integer results
 * and a list of info records, and moves it to and from a Thrift protocol stream. Every property
 * setter raises the matching flag in __isset. Write and ToString include only flagged fields, so a
 * field counts as present only once it has been assigned or read. The constructor pre-fills the
 * header with a fixed message id, so even an otherwise empty instance writes field 1. Read and
 * Write use the same field ids, 1 to 5, so output from Write can be read back by Read.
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
    ///返回准备游戏sql参数
    /// </summary>
    [Serializable]
    public class ack_pvp_game_ready_gameuser : TBase {
        private gen_define.MsgInfo _msgInfo;
        private req_pvp_game_ready_gameuser _reqMsg;
        private int _sqlReturnValue;
        private List<shot_type.pvp_game_ready_gameuser_info> _infos;
        private int _return_value;

        /// <summary>
        /// One presence flag per field, checked by Write and ToString. The field is public, so
        /// clearing a flag here drops that field from the output while keeping its value.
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
            // The flag is raised even when value is null. Write still skips the field, because it
            // also checks for null.
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_pvp_game_ready_gameuser ReqMsg {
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
            // The flag, not the value, decides output, so assigning 0 here still causes field 3 to
            // be written as 0.
            set {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<global::shot_type.pvp_game_ready_gameuser_info> Infos {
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
        /// Only the header is pre-set. The other four fields stay unflagged, so a fresh instance
        /// serializes as field 1 alone.
        /// </summary>
        public ack_pvp_game_ready_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28730;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Reads fields one at a time until the protocol reports a Stop marker, dispatching on
        /// field id. Values are assigned through the properties, so each one read also raises its
        /// flag. Fields missing from the input keep whatever the object held before, including the
        /// constructor's header.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Paired with the decrement in the finally block, so the depth counter is restored
            // even when a nested read throws.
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
                            // A field whose wire type does not match the expected type is skipped
                            // rather than read, leaving the current value and its flag untouched.
                            if (field.Type == TType.Struct) {
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                this.ReqMsg = new req_pvp_game_ready_gameuser();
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
                                    // A new list replaces any earlier one, so a repeated field 4
                                    // keeps only the last list's elements.
                                    Infos = new List<global::shot_type.pvp_game_ready_gameuser_info>();
                                    TList _list43 = iprot.ReadListBegin();
                                    // The element count comes from the list header. A count of 0
                                    // yields an empty, non-null list whose flag is still raised,
                                    // so Write will emit an empty list.
                                    for( int _i44 = 0; _i44 < _list43.Count; ++_i44)
                                    {
                                        global::shot_type.pvp_game_ready_gameuser_info _elem45 = new global::shot_type.pvp_game_ready_gameuser_info();
                                        _elem45.Read(iprot);
                                        Infos.Add(_elem45);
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
                        // Unknown ids are skipped, so input that carries extra fields is still
                        // read without error.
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
        /// Writes the flagged fields in id order, followed by a Stop marker that Read relies on to
        /// end its loop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_pvp_game_ready_gameuser");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                // Reference fields need both a raised flag and a non-null value. The integer
                // fields below need only the flag.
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
                        // The list header records element type Struct and the count taken from
                        // Infos.Count. Each element then writes itself in list order.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (global::shot_type.pvp_game_ready_gameuser_info _iter46 in Infos)
                        {
                            _iter46.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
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
        /// Builds a one-line description listing only fields that are flagged and, for references,
        /// non-null, such as ack_pvp_game_ready_gameuser(MsgInfo: ..., SqlReturnValue: 3).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_pvp_game_ready_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                // __first suppresses the comma before the first printed field, so the text never
                // begins with a separator.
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
                // Append(object) uses the list's own ToString, which List<T> inherits from Object.
                // The text therefore shows the list's type name rather than its elements.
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
