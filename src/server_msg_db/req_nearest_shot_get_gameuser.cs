/*
 * Holds a request keyed by an int id and moves it through a Thrift protocol. Five values are
 * tracked by presence flags in Isset, and Write emits only flagged ones, in ID order 1 to 5. The
 * constructor flags MsgInfo and the two *_null bools, so those are sent by default. Read
 * dispatches on field ID and wire type, and skips anything unknown.
 */
namespace server_msg_db {
    using System;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [Serializable]
    public class req_nearest_shot_get_gameuser : TBase
    {
        /// <summary>
        /// Storage for the five wire fields. The two *_null bools are sent as fields of their own,
        /// with no link in this code to In_id or Return_value.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private int _in_id;
        private int _return_value;
        private bool _in_id_null;
        private bool _return_value_null;
        
        /// <summary>
        /// Presence flags. Because __isset is a public struct field, a flag can be cleared directly
        /// (request.__isset.in_id_null = false) to omit that field.
        /// </summary>
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_id;
            public bool return_value;
            public bool in_id_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Assigns MsgId 27217 and flags MsgInfo. It sets In_id_null and Return_value_null to false
        /// and flags both, so a new request writes fields 1, 4 and 5 even before In_id is assigned.
        /// </summary>
        public req_nearest_shot_get_gameuser() {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 27217;
            __isset.msgInfo = true;
            _in_id_null = false;
            __isset.in_id_null = true;
            _return_value_null = false;
            __isset.return_value_null = true;
        }

        public gen_define.MsgInfo MsgInfo
        {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// Assigning 0 still flags field 2; only the flag governs output.
        /// </summary>
        public int In_id
        {
            get {
                return _in_id;
            }
            set {
                __isset.in_id = true;
                this._in_id = value;
            }
        }

        public int Return_value
        {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        /// <summary>
        /// The setter flags the field for any value, false included.
        /// </summary>
        public bool In_id_null
        {
            get {
                return _in_id_null;
            }
            set {
                __isset.in_id_null = true;
                this._in_id_null = value;
            }
        }

        public bool Return_value_null
        {
            get {
                return _return_value_null;
            }
            set {
                __isset.return_value_null = true;
                this._return_value_null = value;
            }
        }

        public Isset __isset;

        /// <summary>
        /// Consumes fields until Stop. A field missing from the stream leaves its current value and
        /// flag unchanged, so the constructor's presets remain on a fresh instance. A repeated ID
        /// overwrites the earlier value.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Tracks nesting depth on the protocol; the matching decrement runs in finally.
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
                            // A value under ID 2 that is not I32 (an I64, for example) is skipped,
                            // leaving In_id unflagged on a new instance.
                            if (field.Type == TType.I32) {
                                In_id = iprot.ReadI32();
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
                        // IDs above 5 or otherwise unknown are skipped so the read stays in step
                        // with the stream.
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
        /// Emits the flagged fields and then Stop. Example: a new instance with In_id = 7 writes
        /// field 1, field 2 with 7, field 4 as false and field 5 as false. Return_value is left out
        /// until it is assigned.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_nearest_shot_get_gameuser");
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
                // An int has no null state, so only the flag is checked.
                if (__isset.in_id) {
                    field.Name = "in_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_id);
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
                // Stop is always written so the reader's loop can terminate.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Follows the same flag checks as Write. For the example above it gives
        /// req_nearest_shot_get_gameuser(MsgInfo: ..., In_id: 7, In_id_null: False,
        /// Return_value_null: False).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_nearest_shot_get_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                // The separator is added only after the first printed field.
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
