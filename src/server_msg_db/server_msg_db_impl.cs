/*
 * Defines three Thrift-serializable message structs for world-tour rounds: an acknowledgement for
 * a current-scorecard lookup, a round-end request, and the acknowledgement for that request. In
 * each class, the property setters store a value and raise a matching flag in the public Isset
 * struct. Write emits only the fields whose flag is raised, and reference fields must also be
 * non-null, so an unset field is left off the wire instead of being sent as a default. Read walks
 * field headers until a Stop marker, dispatches on field ID and expected type, and skips
 * everything else. Each constructor pre-fills MsgInfo with a fixed message ID, and both
 * acknowledgements carry the request they answer in ReqMsg.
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
    /// Acknowledgement for a current-scorecard lookup. Field 2 echoes the request, field 3 holds a
    /// SQL result code, field 4 holds zero or more scorecard rows, and field 5 holds a return
    /// value.
    /// </summary>
    [Serializable]
    public class ack_worldtour_round_current_scorecard_get_gameuser : TBase
    {
        /// <summary>
        /// The constructor presets this with message ID 25932. When Read meets field 1 it replaces
        /// the object with a fresh instance, so the ID then comes from the wire.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private req_worldtour_round_current_scorecard_get_gameuser _reqMsg;
        /// <summary>
        /// Int backing field: it defaults to 0 and cannot be null, so only its flag tells whether
        /// field 3 is present.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Stays null until it is set or read. Write and ToString skip field 4 while it is null,
        /// even when its flag is raised.
        /// </summary>
        private List<shot_type.worldtour_round_current_scorecard_get_gameuser_info> _infos;
        private int _return_value;

        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            set
            {
                // The setter raises the flag even when the value is null. Only the null check in
                // Write keeps a null MsgInfo off the wire.
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_worldtour_round_current_scorecard_get_gameuser ReqMsg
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

        public int SqlReturnValue
        {
            get
            {
                return _sqlReturnValue;
            }
            set
            {
                // For this value-type field the flag alone decides whether field 3 is written, so
                // a result of 0 is sent only after something has assigned it.
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<shot_type.worldtour_round_current_scorecard_get_gameuser_info> Infos
        {
            get
            {
                return _infos;
            }
            set
            {
                // Assigning a list stores the reference, not a copy. Rows added to the caller's
                // list afterwards are still written by Write.
                __isset.infos = true;
                this._infos = value;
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
        /// One presence flag per field. Because Isset is a struct, all flags start false except the
        /// ones a constructor raises, and copying __isset copies the flags by value. The field is
        /// public, so a caller can clear a flag to drop a field from Write without touching its
        /// value.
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

        /// <summary>
        /// Only MsgInfo is flagged here, so a fresh instance written straight away carries field 1
        /// alone.
        /// </summary>
        public ack_worldtour_round_current_scorecard_get_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 25932;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Fills this object from iprot by reading field headers until a Stop header. Each known ID
        /// is accepted only with its expected wire type, and mismatched or unknown fields are
        /// skipped whole so the stream stays aligned. Fields absent from the input keep their
        /// current values and flags.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Depth is raised before any nested struct is read and lowered in the finally block,
            // so the protocol's counter stays balanced even when reading throws.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // The Stop header is the only exit from the loop, so input that never supplies
                    // one keeps this method reading until the protocol fails.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A new MsgInfo replaces the current one, so a reused instance
                                // does not mix old and new message info.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                // For example, field 1 sent as I32 is skipped here, and the
                                // constructor's MsgInfo with ID 25932 stays in place.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                ReqMsg = new req_worldtour_round_current_scorecard_get_gameuser();
                                ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                // Reading through the property raises the flag, so a value read
                                // here is written again if this object is re-serialized.
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.List) {
                                {
                                    // Each occurrence of field 4 gets a new list, so a second
                                    // occurrence replaces the first instead of extending it. Rows
                                    // keep their wire order.
                                    Infos = new List<shot_type.worldtour_round_current_scorecard_get_gameuser_info>();
                                    TList _list0 = iprot.ReadListBegin();
                                    // The count comes from the list header. With a count of 0 the
                                    // loop is skipped, and Infos ends up as an empty, non-null
                                    // list with its flag set.
                                    for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                                    {
                                        shot_type.worldtour_round_current_scorecard_get_gameuser_info _elem2;
                                        _elem2 = new shot_type.worldtour_round_current_scorecard_get_gameuser_info();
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
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            // Unknown IDs are skipped, so input that carries extra field IDs still
                            // parses.
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Every header, whether read or skipped, is closed before the next one is
                    // fetched.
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
        /// Writes the flagged fields in ascending ID order and ends with a Stop marker, which is
        /// what Read's loop waits for. The IDs and types here must match the cases in Read, or
        /// values would be skipped on the way back.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_worldtour_round_current_scorecard_get_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every header. Each block overwrites Name, Type and ID
                // before writing.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The request is written only if it is both non-null and flagged. Its own Write
                // then emits whichever of its fields are flagged.
                if (ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // No null check is needed for an int, so only the flag gates field 3.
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
                        // The list header records the element type and the count taken now, so
                        // Infos must not change between this call and the end of the loop.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.worldtour_round_current_scorecard_get_gameuser_info _iter3 in Infos)
                        {
                            _iter3.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Return_value goes out as field 5 in this class.
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker is written even when no field was flagged, so an all-unset
                // object still produces a well-formed empty struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line text of the flagged fields, separated by commas. For example, with
        /// only MsgInfo set it gives the type name, then "(MsgInfo: " followed by MsgInfo's text
        /// and ")".
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_worldtour_round_current_scorecard_get_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                // __first suppresses the separator before the first field printed, whichever field
                // that turns out to be.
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
                // The list is appended as an object, so the text holds List's own ToString result
                // rather than each scorecard row.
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

    /// <summary>
    /// Round-end request. It carries a round ID (I64, field 2), a character ID (I32, field 3) and a
    /// return value (field 4), each paired with a bool companion in fields 5 to 7 whose name marks
    /// that value as null. The companions default to false.
    /// </summary>
    [Serializable]
    public class req_worldtour_round_end_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Int64 on the wire, written with WriteI64 and accepted by Read only when tagged I64.
        /// </summary>
        private long _in_round_id;
        private int _in_character_id;
        private int _return_value;
        /// <summary>
        /// A separate bool sent as field 5. Nothing in this class links it to In_round_id, so each
        /// one must be set on its own.
        /// </summary>
        private bool _in_round_id_null;
        private bool _in_character_id_null;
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

        public long In_round_id
        {
            get
            {
                return _in_round_id;
            }
            set
            {
                __isset.in_round_id = true;
                this._in_round_id = value;
            }
        }

        public int In_character_id
        {
            get
            {
                return _in_character_id;
            }
            set
            {
                __isset.in_character_id = true;
                this._in_character_id = value;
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

        public bool In_round_id_null
        {
            get
            {
                return _in_round_id_null;
            }
            set
            {
                // As with the other setters, assigning false still raises the flag, so the false
                // value is written.
                __isset.in_round_id_null = true;
                this._in_round_id_null = value;
            }
        }

        public bool In_character_id_null
        {
            get
            {
                return _in_character_id_null;
            }
            set
            {
                __isset.in_character_id_null = true;
                this._in_character_id_null = value;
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
        /// Seven flags, one per field. The constructor already raises the three companion flags.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_round_id;
            public bool in_character_id;
            public bool return_value;
            public bool in_round_id_null;
            public bool in_character_id_null;
            public bool return_value_null;
        }

        /// <summary>
        /// The constructor sets message ID 25917 and raises the flags of all three companions with
        /// value false. Even an untouched request therefore writes fields 1, 5, 6 and 7, and the ID
        /// fields appear only once they are assigned.
        /// </summary>
        public req_worldtour_round_end_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 25917;
            this.__isset.msgInfo = true;
            this._in_round_id_null = false;
            this.__isset.in_round_id_null = true;
            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Uses the same loop as the acknowledgement's Read. A mismatched type is skipped; for
        /// example, field 2 arriving as I32 instead of I64 leaves In_round_id and its flag
        /// unchanged.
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
                            if (field.Type == TType.I64) {
                                // The setter raises the flag, so a request read from the wire and
                                // written again keeps field 2.
                                In_round_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                In_character_id = iprot.ReadI32();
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
                            if (field.Type == TType.Bool) {
                                // A false read from the wire is stored through the property and
                                // written back as false.
                                In_round_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                In_character_id_null = iprot.ReadBool();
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
        /// Writes fields 1 to 7 in order. For a new instance with only In_round_id = 5 assigned,
        /// the output holds fields 1, 2, 5, 6 and 7, then Stop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_worldtour_round_end_gameuser");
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
                // Only the flag gates this field, so a round ID of 0 is sent once it is assigned
                // and omitted otherwise.
                if (__isset.in_round_id) {
                    field.Name = "in_round_id";
                    field.Type = TType.I64;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_round_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id) {
                    field.Name = "in_character_id";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_character_id);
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
                // This flag is true after construction unless a caller clears it, so the companion
                // is normally written even when it is false.
                if (__isset.in_round_id_null) {
                    field.Name = "in_round_id_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_round_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_id_null);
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
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists the flagged fields in declaration order. The bool companions print through
        /// StringBuilder's bool overload as True or False.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_worldtour_round_end_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_round_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_round_id: ");
                __sb.Append(In_round_id);
            }
            if (__isset.in_character_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id: ");
                __sb.Append(In_character_id);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_round_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_round_id_null: ");
                __sb.Append(In_round_id_null);
            }
            if (__isset.in_character_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id_null: ");
                __sb.Append(In_character_id_null);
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

    /// <summary>
    /// Round-end acknowledgement. Field 2 echoes the request, field 3 holds a SQL result code,
    /// fields 4 and 5 hold two independent lists of result rows with different element types, and
    /// field 6 holds a return value.
    /// </summary>
    [Serializable]
    public class ack_worldtour_round_end_gameuser : TBase
    {
        /// <summary>
        /// The constructor presets this with message ID 25918. Read replaces it wholesale when it
        /// sees field 1.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private req_worldtour_round_end_gameuser _reqMsg;
        private int _sqlReturnValue;
        private List<shot_type.worldtour_round_end_gameuser_info> _infos;
        /// <summary>
        /// Second result list, read and written independently of Infos. Either list can be null,
        /// empty or populated without affecting the other.
        /// </summary>
        private List<shot_type.worldtour_round_end_gameuser_info_1> _infos_1;
        private int _return_value;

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

        public req_worldtour_round_end_gameuser ReqMsg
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

        public List<shot_type.worldtour_round_end_gameuser_info> Infos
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

        public List<shot_type.worldtour_round_end_gameuser_info_1> Infos_1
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
        /// Six flags mirror the six fields. Only msgInfo is raised at construction.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool return_value;
        }

        public ack_worldtour_round_end_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 25918;
            this.__isset.msgInfo = true;
        }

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
                            if (field.Type == TType.Struct) {
                                // The echoed request is read with its own Read, one recursion
                                // level deeper. Its constructor defaults apply before the wire
                                // values, so companion fields missing from the input come back
                                // false with their flags raised.
                                ReqMsg = new req_worldtour_round_end_gameuser();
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
                                    // Field 4 always yields a fresh list, so rows left from an
                                    // earlier Read on the same object are dropped.
                                    Infos = new List<shot_type.worldtour_round_end_gameuser_info>();
                                    TList _list4 = iprot.ReadListBegin();
                                    for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                                    {
                                        shot_type.worldtour_round_end_gameuser_info _elem6;
                                        _elem6 = new shot_type.worldtour_round_end_gameuser_info();
                                        _elem6.Read(iprot);
                                        Infos.Add(_elem6);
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
                                    // Field 5 builds its own list with its own element type, so
                                    // rows from field 4 never land here even though both fields
                                    // are lists of structs.
                                    Infos_1 = new List<shot_type.worldtour_round_end_gameuser_info_1>();
                                    TList _list7 = iprot.ReadListBegin();
                                    // An empty list on the wire gives an empty, non-null Infos_1
                                    // with its flag set. Write then emits it as a zero-length list
                                    // instead of omitting it.
                                    for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
                                    {
                                        shot_type.worldtour_round_end_gameuser_info_1 _elem9;
                                        _elem9 = new shot_type.worldtour_round_end_gameuser_info_1();
                                        _elem9.Read(iprot);
                                        Infos_1.Add(_elem9);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.I32) {
                                // The return value is field 6 here but field 5 in the scorecard
                                // acknowledgement. IDs are per class and must not be copied from
                                // one to the other.
                                Return_value = iprot.ReadI32();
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
        /// Emits up to six fields, then Stop. Each list is written as a count header followed by
        /// each element's own Write.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_worldtour_round_end_gameuser");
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
                // Both the null check and the flag must pass. A list that was assigned and then
                // set to null keeps its flag but is left out.
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.worldtour_round_end_gameuser_info _iter10 in Infos)
                        {
                            _iter10.Write(oprot);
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
                        // The count is taken from Infos_1 as it is at this moment, and the foreach
                        // must then write exactly that many elements.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
                        foreach (shot_type.worldtour_round_end_gameuser_info_1 _iter11 in Infos_1)
                        {
                            _iter11.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Written after both lists, matching case 6 in Read.
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                // Lowered in finally so a failed element write does not leave the protocol's depth
                // counter raised.
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Prints the flagged fields in ID order. Both lists are appended as objects, so their
        /// element contents do not appear in the text.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_worldtour_round_end_gameuser(");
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
