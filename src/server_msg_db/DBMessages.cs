/*
 * Defines three Thrift message structs: one request carrying a character id with two companion
 * bool fields, and two acknowledgements that each embed a full request, an SQL return code, typed
 * row lists and a return value. Each class keeps private fields behind property setters that raise
 * a matching flag in its public Isset struct. Write emits only flagged fields, and reference
 * fields must also be non-null, so the flags decide what goes on the wire. Read walks incoming
 * fields by numeric ID until a Stop marker and assigns through the setters, so every field it
 * accepts becomes flagged; it skips IDs or wire types it does not expect. Each constructor presets
 * MsgInfo with a fixed MsgId, so a fresh instance always serialises at least that field, and the
 * acknowledgement types call the nested request's own Read and Write.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace server_msg_db
{
    /// <summary>
    /// Acknowledgement with nine wire fields: header (1), nested request (2), SQL return code (3),
    /// five row lists with distinct element types (4 to 8) and return value (9). The Serializable
    /// attribute lets .NET serialisation copy the private fields together with the Isset flags,
    /// because the Isset struct is marked Serializable too.
    /// </summary>
    [Serializable]
    public class ack_academy_mission_reward_gameuser : TBase
    {
        /// <summary>
        /// The constructor fills this with a fixed MsgId, but Read replaces it with a brand-new
        /// instance when field 1 arrives, so the preset value survives only if the input lacks
        /// field 1.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Null until assigned or read from field 2; Write leaves it out while null even if its
        /// flag has been raised.
        /// </summary>
        private req_academy_mission_reward_gameuser _reqMsg;
        /// <summary>
        /// Being a value type, an unset one reads as 0; only the Isset flag tells "never set" apart
        /// from an explicit 0, and Write looks at that flag alone.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Rows for field 4; this and the four lists after it start null. Write omits a null list,
        /// while an empty list is still written with a count of zero.
        /// </summary>
        private List<shot_type.academy_mission_reward_gameuser_info>
            _infos;
        private List<shot_type.academy_mission_reward_gameuser_info_1>
            _infos_1;
        private List<shot_type.academy_mission_reward_gameuser_info_2>
            _infos_2;
        private List<shot_type.academy_mission_reward_gameuser_info_3>
            _infos_3;
        private List<shot_type.academy_mission_reward_gameuser_info_4>
            _infos_4;
        /// <summary>
        /// Field 9; it follows the same flag-only rule as the SQL return code.
        /// </summary>
        private int _return_value;

        /// <summary>
        /// Public, so a caller can lower a flag to keep a field out of Write and ToString without
        /// clearing the stored value; nothing in the class ever lowers a flag.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// The default value has every flag false, so a field counts as absent until a setter, Read
        /// or the constructor raises its flag.
        /// </summary>
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool infos_2;
            public bool infos_3;
            public bool infos_4;
            public bool return_value;
        }

        /// <summary>
        /// Every setter in these classes follows this pattern: it raises the flag and then stores,
        /// even for null. Assigning null therefore marks the field as set, yet Write still leaves
        /// it out through its null check.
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

        public req_academy_mission_reward_gameuser ReqMsg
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

        /// <summary>
        /// The getter hands back the stored list itself, so elements added through it change what
        /// Write sends; the flag still has to be raised by an earlier assignment or Read.
        /// </summary>
        public List<shot_type.academy_mission_reward_gameuser_info>
            Infos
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

        public List<shot_type.academy_mission_reward_gameuser_info_1>
            Infos_1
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

        public List<shot_type.academy_mission_reward_gameuser_info_2>
            Infos_2
        {
            get
            {
                return _infos_2;
            }
            set
            {
                __isset.infos_2 = true;
                this._infos_2 = value;
            }
        }

        public List<shot_type.academy_mission_reward_gameuser_info_3>
            Infos_3
        {
            get
            {
                return _infos_3;
            }
            set
            {
                __isset.infos_3 = true;
                this._infos_3 = value;
            }
        }

        public List<shot_type.academy_mission_reward_gameuser_info_4>
            Infos_4
        {
            get
            {
                return _infos_4;
            }
            set
            {
                __isset.infos_4 = true;
                this._infos_4 = value;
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
        /// Presets the header with a fixed MsgId and raises its flag, so a fresh instance writes
        /// field 1, then Stop, and nothing else until other properties are assigned.
        /// </summary>
        public ack_academy_mission_reward_gameuser()
        {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 25720;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Fills this instance from the protocol one field at a time. Fields missing from the input
        /// keep whatever value and flag they already had, including values from the constructor or
        /// an earlier Read. The depth counter goes up first and comes back down in the finally
        /// block, so an exception part-way through still restores the protocol's nesting count.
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
                    // Each header carries an ID and a wire type; a Stop type marks the end of the
                    // struct and is the only way out of the loop.
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // The ID picks the target property. When the wire type differs from the
                    // expected one, the value is skipped rather than failing, which keeps the
                    // stream positioned at the next header.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A new header object is built before reading, so the
                                // constructor's preset MsgId is overwritten by whatever the input
                                // holds.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // The nested request runs its own constructor and then its own
                                // Read, which increments the depth counter again, so the
                                // protocol's nesting limit covers this embedded struct as well.
                                ReqMsg = new req_academy_mission_reward_gameuser();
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
                                    // A fresh list replaces any previous one, and the count from
                                    // the list header drives the loop; a count of 0 leaves an
                                    // empty list whose flag is still raised. Elements are read as
                                    // structs in order and appended, so their order matches the
                                    // sender's.
                                    Infos = new List < shot_type.academy_mission_reward_gameuser_info > ();
                                    TList _list0 = iprot.ReadListBegin();
                                    for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                                    {
                                        shot_type.academy_mission_reward_gameuser_info _elem2;
                                        _elem2 = new shot_type.academy_mission_reward_gameuser_info();
                                        _elem2.Read(iprot);
                                        Infos.Add(_elem2);
                                    }
                                    // Closes the list framing after the last element so the
                                    // protocol is positioned at the next field header.
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.List) {
                                {
                                    // Fields 5 to 8 repeat the field 4 pattern, each replacing its
                                    // own list on every read with its own element type.
                                    Infos_1 = new List < shot_type.academy_mission_reward_gameuser_info_1 > ();
                                    TList _list3 = iprot.ReadListBegin();
                                    for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                                    {
                                        shot_type.academy_mission_reward_gameuser_info_1 _elem5;
                                        _elem5 = new shot_type.academy_mission_reward_gameuser_info_1();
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
                            if (field.Type == TType.List) {
                                {
                                    Infos_2 = new List < shot_type.academy_mission_reward_gameuser_info_2 > ();
                                    TList _list6 = iprot.ReadListBegin();
                                    for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                                    {
                                        shot_type.academy_mission_reward_gameuser_info_2 _elem8;
                                        _elem8 = new shot_type.academy_mission_reward_gameuser_info_2();
                                        _elem8.Read(iprot);
                                        Infos_2.Add(_elem8);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.List) {
                                {
                                    Infos_3 = new List < shot_type.academy_mission_reward_gameuser_info_3 > ();
                                    TList _list9 = iprot.ReadListBegin();
                                    for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                                    {
                                        shot_type.academy_mission_reward_gameuser_info_3 _elem11;
                                        _elem11 = new shot_type.academy_mission_reward_gameuser_info_3();
                                        _elem11.Read(iprot);
                                        Infos_3.Add(_elem11);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.List) {
                                {
                                    Infos_4 = new List < shot_type.academy_mission_reward_gameuser_info_4 > ();
                                    TList _list12 = iprot.ReadListBegin();
                                    for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                                    {
                                        shot_type.academy_mission_reward_gameuser_info_4 _elem14;
                                        _elem14 = new shot_type.academy_mission_reward_gameuser_info_4();
                                        _elem14.Read(iprot);
                                        Infos_4.Add(_elem14);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.I32) {
                                // Read accepts fields in any order because each one is dispatched
                                // by ID, even though Write sends them in ascending ID order.
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            // Unknown IDs are skipped whole, so input carrying extra fields can
                            // still be read into this class.
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Called for every field, including skipped ones, so the protocol's per-field
                    // framing stays balanced.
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
        /// Emits flagged fields in ascending ID order and then a Stop marker. The single TField
        /// object is reused, with name, type and ID overwritten before each WriteFieldBegin.
        /// Reference fields need a raised flag and a non-null value; the two int fields need only
        /// the flag, so an explicit 0 is still written.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_academy_mission_reward_gameuser");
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
                // Example: after SqlReturnValue = 0 this block runs and writes an I32 field 3
                // holding 0; on a fresh instance it is skipped entirely.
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
                        // The list header takes Infos.Count before any element is written, so the
                        // list must not change while Write runs; a change during the foreach makes
                        // the enumerator throw.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.academy_mission_reward_gameuser_info _iter15 in Infos) {
                            _iter15.Write(oprot);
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
                        foreach (shot_type.academy_mission_reward_gameuser_info_1 _iter16 in Infos_1) {
                            _iter16.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_2 != null && __isset.infos_2) {
                    field.Name = "infos_2";
                    field.Type = TType.List;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
                        foreach (shot_type.academy_mission_reward_gameuser_info_2 _iter17 in Infos_2) {
                            _iter17.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_3 != null && __isset.infos_3) {
                    field.Name = "infos_3";
                    field.Type = TType.List;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_3.Count));
                        foreach (shot_type.academy_mission_reward_gameuser_info_3 _iter18 in Infos_3) {
                            _iter18.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_4 != null && __isset.infos_4) {
                    field.Name = "infos_4";
                    field.Type = TType.List;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_4.Count));
                        foreach (shot_type.academy_mission_reward_gameuser_info_4 _iter19 in Infos_4) {
                            _iter19.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Return_value goes out last, as field 9, after all five lists.
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker is what ends the field loop on the reading side.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                // Restores the depth counter even if writing a nested struct throws.
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line description that includes exactly the fields Write would emit, in the
        /// same order; __first suppresses the separator before the first entry. For a fresh
        /// instance the result is the class name, then "(MsgInfo: ", the header's own ToString, and
        /// ")".
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_academy_mission_reward_gameuser(");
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
                // StringBuilder.Append(object) calls List.ToString here, which prints the list's
                // type name rather than its elements.
                __sb.Append(Infos);
            }
            if (Infos_1 != null && __isset.infos_1) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_1: ");
                __sb.Append(Infos_1);
            }
            if (Infos_2 != null && __isset.infos_2) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_2: ");
                __sb.Append(Infos_2);
            }
            if (Infos_3 != null && __isset.infos_3) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_3: ");
                __sb.Append(Infos_3);
            }
            if (Infos_4 != null && __isset.infos_4) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_4: ");
                __sb.Append(Infos_4);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                // Ints append in decimal, so Return_value 3 shows as "Return_value: 3".
                __sb.Append(Return_value);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }



    /// <summary>
    /// Request with a header (1), two int fields (2, 3) and two bool fields (4, 5). The code stores
    /// the bools independently and never reads or changes the ints through them.
    /// </summary>
    [Serializable]
    public class req_academy_rank_summary_getc_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// The constructor does not flag this one, so it stays off the wire until assigned or read.
        /// </summary>
        private int _in_character_id;
        private int _return_value;
        /// <summary>
        /// Unlike the ints, both bool fields are preset to false with their flags raised, so they
        /// are written even if the caller never touches them.
        /// </summary>
        private bool _in_character_id_null;
        private bool _return_value_null;

        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_character_id;
            public bool return_value;
            public bool in_character_id_null;
            public bool return_value_null;
        }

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
        /// Raises three flags: the header and both bool fields at false. A fresh instance therefore
        /// writes fields 1, 4 and 5, and its ToString gives the class name followed by "(MsgInfo:
        /// ", the header text, ", In_character_id_null: False, Return_value_null: False)".
        /// </summary>
        public req_academy_rank_summary_getc_gameuser()
        {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28909;
            this.__isset.msgInfo = true;
            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Same field loop as the acknowledgement types; when fields 4 or 5 are absent from the
        /// input, the bools keep their constructor value of false.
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
                            // The int fields accept only the I32 wire type; any other type for IDs
                            // 2 or 3 is skipped and the old value and flag stay.
                            if (field.Type == TType.I32) {
                                In_character_id = iprot.ReadI32();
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
                            // The bool fields accept only the Bool wire type, so an I32 sent under
                            // ID 4 is skipped and the previous value is kept.
                            if (field.Type == TType.Bool) {
                                In_character_id_null = iprot.ReadBool();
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
        /// Fields go out in order 1 to 5. Example: setting In_character_id to 7 on a fresh instance
        /// adds field 2 between the header and field 4, while Return_value stays off the wire until
        /// it too is assigned.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_academy_rank_summary_getc_gameuser");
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
                if (__isset.in_character_id) {
                    field.Name = "in_character_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_character_id);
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
                // Bools are written whenever flagged, and false is sent as a real value rather
                // than omitted.
                if (__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_id_null);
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
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Bools append through StringBuilder.Append(bool), which produces "True" or "False".
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_academy_rank_summary_getc_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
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
    /// Acknowledgement shaped like the mission reward one but with one row list: header (1), nested
    /// request (2), SQL return code (3), rows (4) and return value (5). The return value therefore
    /// has ID 5 here and ID 9 in the other acknowledgement, so the two classes cannot read each
    /// other's return value.
    /// </summary>
    [Serializable]
    public class ack_academy_rank_summary_getc_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Holds a whole request, so writing this field also writes every field that request has
        /// flagged, including its two preset bools.
        /// </summary>
        private req_academy_rank_summary_getc_gameuser _reqMsg;
        private int _sqlReturnValue;
        /// <summary>
        /// Null until assigned or read from field 4; an empty list is still written with a count of
        /// zero.
        /// </summary>
        private List<shot_type.academy_rank_summary_getc_gameuser_info>
            _infos;
        private int _return_value;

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

        public req_academy_rank_summary_getc_gameuser ReqMsg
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

        public List<shot_type.academy_rank_summary_getc_gameuser_info>
            Infos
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
        /// Only the header is preset; ReqMsg starts null, so no request is written unless one is
        /// assigned or read.
        /// </summary>
        public ack_academy_rank_summary_getc_gameuser()
        {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28910;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Same loop as the other classes; depth is restored in the finally even when a nested read
        /// throws.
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
                            if (field.Type == TType.Struct) {
                                // Building the request runs its constructor first, so its bool
                                // fields start at false with flags raised before the nested Read
                                // overrides any that are present.
                                ReqMsg = new req_academy_rank_summary_getc_gameuser();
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
                                    // A fresh list replaces any previous one; the header count
                                    // drives the loop, so a zero count leaves an empty, flagged
                                    // list.
                                    Infos = new List < shot_type.academy_rank_summary_getc_gameuser_info > ();
                                    TList _list20 = iprot.ReadListBegin();
                                    for( int _i21 = 0; _i21 < _list20.Count; ++_i21)
                                    {
                                        shot_type.academy_rank_summary_getc_gameuser_info _elem22;
                                        _elem22 = new shot_type.academy_rank_summary_getc_gameuser_info();
                                        _elem22.Read(iprot);
                                        Infos.Add(_elem22);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32) {
                                // Field 5 here carries the return value; an I32 arriving under ID
                                // 9 would fall to the default branch and be skipped.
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
        /// Writes fields 1 to 5 under the same flag and null rules as the other classes, then Stop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_academy_rank_summary_getc_gameuser");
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
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The count is captured before the elements are written, so the list must
                        // stay unchanged until the foreach finishes.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.academy_rank_summary_getc_gameuser_info _iter23 in Infos) {
                            _iter23.Write(oprot);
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
        /// Lists only fields Write would emit; the nested request prints through its own ToString,
        /// so its parenthesised description appears inside this one.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_academy_rank_summary_getc_gameuser(");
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
                // For a freshly read request this inner text always includes both bool fields,
                // because its constructor raised their flags.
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
                // Prints the list's type name, not its rows, through List.ToString.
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
