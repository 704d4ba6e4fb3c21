/*
 * Holds a rank lookup request and serializes it with Thrift. It is the type nested as ReqMsg in
 * ack_nearest_record_get_rank_gameuser, whose Read and Write call this class's Read and Write. The
 * request carries two 64-bit inputs, an int return value, and three separate bool fields ending in
 * _null, each with its own presence flag in Isset. The constructor flags MsgInfo and the three
 * bool fields up front, so they are written from the start. The two inputs and the return value
 * are written only after their properties are assigned.
 */
namespace server_msg_db {
    using System;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [Serializable]
    public class req_nearest_record_get_rank_gameuser : TBase
    {
        /// <summary>
        /// Backing values for the seven wire fields. Each *_null bool is stored and sent
        /// independently: assigning In_contest_id does not change In_contest_id_null, and the
        /// reverse holds too.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private long _in_contest_id;
        private long _in_rank_rating;
        private int _return_value;
        private bool _in_contest_id_null;
        private bool _in_rank_rating_null;
        private bool _return_value_null;
        
        /// <summary>
        /// Presence flags, one per field. The public struct field can be edited in place, for
        /// example request.__isset.return_value_null = false, to keep a preset field off the wire.
        /// </summary>
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_contest_id;
            public bool in_rank_rating;
            public bool return_value;
            public bool in_contest_id_null;
            public bool in_rank_rating_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Sets MsgId 27305 and flags MsgInfo. It then stores false in all three *_null fields and
        /// flags them, so a new request already writes fields 1, 5, 6 and 7. Fields 2, 3 and 4 stay
        /// unset.
        /// </summary>
        public req_nearest_record_get_rank_gameuser() {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 27305;
            __isset.msgInfo = true;
            _in_contest_id_null = false;
            __isset.in_contest_id_null = true;
            _in_rank_rating_null = false;
            __isset.in_rank_rating_null = true;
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
        /// Any assignment, 0 included, flags field 2 for writing.
        /// </summary>
        public long In_contest_id
        {
            get {
                return _in_contest_id;
            }
            set {
                __isset.in_contest_id = true;
                this._in_contest_id = value;
            }
        }

        public long In_rank_rating
        {
            get {
                return _in_rank_rating;
            }
            set {
                __isset.in_rank_rating = true;
                this._in_rank_rating = value;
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
        /// The setter flags the field even when false is assigned, matching the constructor's
        /// preset.
        /// </summary>
        public bool In_contest_id_null
        {
            get {
                return _in_contest_id_null;
            }
            set {
                __isset.in_contest_id_null = true;
                this._in_contest_id_null = value;
            }
        }

        public bool In_rank_rating_null
        {
            get {
                return _in_rank_rating_null;
            }
            set {
                __isset.in_rank_rating_null = true;
                this._in_rank_rating_null = value;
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
        /// Reads fields until the Stop marker. Fields absent from the input keep their current
        /// values and flags. For instance, the three *_null fields stay false and flagged from the
        /// constructor if the stream omits IDs 5 to 7.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Adds one nesting level on the protocol. When this request is read inside an ack,
            // this is the second level. The finally block removes it again even if reading fails.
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
                            // Only an I64 wire value is accepted here. A value sent as I32 under
                            // ID 2 is skipped, which leaves In_contest_id at 0 and unflagged on a
                            // new instance.
                            if (field.Type == TType.I64) {
                                In_contest_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I64) {
                                In_rank_rating = iprot.ReadI64();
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
                        case 5:
                            // Bool fields require a Bool wire type; anything else under IDs 5 to 7
                            // is skipped and the preset false stays.
                            if (field.Type == TType.Bool) {
                                In_contest_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                In_rank_rating_null = iprot.ReadBool();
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
                        // Unknown IDs are skipped so the loop can move on to the next field
                        // header.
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
        /// Writes flagged fields in ID order and then Stop. Example: a new instance with
        /// In_contest_id = 5 assigned writes field 1, field 2 with 5, then fields 5, 6 and 7 as
        /// false, then Stop. Fields 3 and 4 are absent because their flags were never raised.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_nearest_record_get_rank_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused; every block rewrites its name, type and ID before
                // WriteFieldBegin.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Value fields are written based on the flag alone, since a long cannot be null.
                if (__isset.in_contest_id) {
                    field.Name = "in_contest_id";
                    field.Type = TType.I64;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_contest_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_rank_rating) {
                    field.Name = "in_rank_rating";
                    field.Type = TType.I64;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_rank_rating);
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
                // These three flags start true from the constructor, so these blocks run unless a
                // caller clears the flags.
                if (__isset.in_contest_id_null) {
                    field.Name = "in_contest_id_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_contest_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_rank_rating_null) {
                    field.Name = "in_rank_rating_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_rank_rating_null);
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
                // The Stop marker ends the struct for the reader's loop, including when it is
                // nested in an ack.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Uses the same flags as Write, so it shows exactly what would be sent. For the example
        /// above it yields req_nearest_record_get_rank_gameuser(MsgInfo: ..., In_contest_id: 5,
        /// In_contest_id_null: False, In_rank_rating_null: False, Return_value_null: False).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_nearest_record_get_rank_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                // __first keeps the separator off the first printed field.
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_contest_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contest_id: ");
                __sb.Append(In_contest_id);
            }
            if (__isset.in_rank_rating) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_rank_rating: ");
                __sb.Append(In_rank_rating);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_contest_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contest_id_null: ");
                // Append(bool) prints True or False.
                __sb.Append(In_contest_id_null);
            }
            if (__isset.in_rank_rating_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_rank_rating_null: ");
                __sb.Append(In_rank_rating_null);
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
