/*
 * Holds a request made of a header, an integer id, an integer result and two boolean flags, and
 * reads or writes it through a Thrift protocol. Each setter marks its field in __isset, and Write
 * and ToString emit only marked fields. The constructor fills the header with a fixed message id
 * and also marks both boolean flags as present with value false. A new instance therefore writes
 * fields 1, 4 and 5 before anything is assigned. Read fills the object through the same setters,
 * matching fields by id and checking wire types.
 */
namespace server_msg_db {
    using System;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;

    /// <summary>
    ///获取游戏玩家信息请求
    /// </summary>
    [Serializable]
    public class req_pvp_game_session_get_gameuser : TBase {
        private gen_define.MsgInfo _msgInfo;
        private int _in_game_id;
        private int _return_value;
        /// <summary>
        /// Stored and sent as a separate Bool field 4. The code here never derives it from
        /// _in_game_id or checks it against that field.
        /// </summary>
        private bool _in_game_id_null;
        private bool _return_value_null;

        /// <summary>
        /// Public, so a flag can be cleared to drop a field from Write and ToString while keeping
        /// its value.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_game_id;
            public bool return_value;
            public bool in_game_id_null;
            public bool return_value_null;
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

        public int In_game_id {
            get {
                return _in_game_id;
            }
            // Assigning any id, 0 included, marks field 2 present. Until then Write leaves it out.
            set {
                __isset.in_game_id = true;
                this._in_game_id = value;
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

        public bool In_game_id_null {
            get {
                return _in_game_id_null;
            }
            set {
                __isset.in_game_id_null = true;
                this._in_game_id_null = value;
            }
        }

        public bool Return_value_null {
            get {
                return _return_value_null;
            }
            set {
                __isset.return_value_null = true;
                this._return_value_null = value;
            }
        }

        /// <summary>
        /// Unlike the integer fields, both boolean flags are marked present here. They are written
        /// as false unless changed or cleared.
        /// </summary>
        public req_pvp_game_session_get_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28727;
            this.__isset.msgInfo = true;
            this._in_game_id_null = false;
            this.__isset.in_game_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Reads fields until a Stop marker, dispatching by id. A field with the wrong wire type or
        /// an unknown id is skipped. Fields absent from the input keep the values the constructor
        /// or earlier code set.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Undone in the finally block, so the depth count stays balanced if a nested read
            // throws.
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
                            if (field.Type == TType.Struct) {
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                this.In_game_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                this.Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            // A Bool read through the setter re-marks the flag. When field 4 is
                            // missing from the input, the constructor's false stays in place.
                            if (field.Type == TType.Bool) {
                                this.In_game_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool) {
                                this.Return_value_null = iprot.ReadBool();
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
        /// Writes marked fields in id order and ends with a Stop marker. For example, a new
        /// instance with In_game_id set to 5 writes field 1, then field 2 as 5, then fields 4 and 5
        /// as false. Field 3 is left out because Return_value was never assigned.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_pvp_game_session_get_gameuser");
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
                // Value fields need only their flag. Only the header also needs a non-null check.
                if (__isset.in_game_id) {
                    field.Name = "in_game_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_game_id);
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
                if (__isset.in_game_id_null) {
                    field.Name = "in_game_id_null";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_game_id_null);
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
                // The Stop marker is what ends the loop in Read.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists the same marked fields Write would emit. A new instance gives
        /// req_pvp_game_session_get_gameuser(MsgInfo: ..., In_game_id_null: False,
        /// Return_value_null: False), since StringBuilder appends bools as True or False.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_pvp_game_session_get_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_game_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_game_id: ");
                __sb.Append(In_game_id);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_game_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_game_id_null: ");
                __sb.Append(In_game_id_null);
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
