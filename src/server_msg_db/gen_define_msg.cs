/*
 * Defines three Thrift message structs: two requests with the same layout and one acknowledgement.
 * Each request carries a header, a user id, a character id, a return value and three boolean
 * fields. The acknowledgement carries a header, a copy of the buddy request, an SQL return value,
 * two lists of row structs and a return value. Each struct records assigned fields in a public
 * __isset struct: the setters raise a field's flag, Read assigns through those setters, and Write
 * and ToString include only flagged fields. The nested request and the list rows read and write
 * themselves through their own Read and Write.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using gen_define;
using shot_type;

namespace server_msg_db
{
    /// <summary>
    /// Request struct in which every value sits in a private field behind a setter, and each setter
    /// also raises the matching __isset flag; the flag, not the value, decides what gets
    /// serialized.
    /// </summary>
    [System.SerializableAttribute()]
    public class req_rank_academy_buddy_gameuser : TBase, TAbstractBase
    {
        private MsgInfo _msgInfo;
        private int _in_user_id;
        private int _in_character_id;
        private int _return_value;
        /// <summary>
        /// These three flags travel as fields 5 to 7 next to the values they are named after, but
        /// Read and Write treat them as independent fields and never relate one to the other.
        /// </summary>
        private bool _in_user_id_null;
        private bool _in_character_id_null;
        private bool _return_value_null;
        /// <summary>
        /// Presence flags read by Write and ToString; a field whose flag is false is left out even
        /// when its backing value is nonzero. The struct is public and mutable, so a caller can
        /// clear a flag to suppress a field without changing its value.
        /// </summary>
        public Isset __isset;
        [System.SerializableAttribute()]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_character_id;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_character_id_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Assigning null still raises the flag, but Write and ToString also test for null, so a
        /// null header is simply omitted.
        /// </summary>
        public MsgInfo MsgInfo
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

        /// <summary>
        /// Until this setter runs, directly or from Read, field 2 is absent from Write output and
        /// the getter returns 0; a received 0 and a missing field can only be told apart through
        /// __isset.in_user_id.
        /// </summary>
        public int In_user_id
        {
            get
            {
                return _in_user_id;
            }
            set
            {
                __isset.in_user_id = true;
                this._in_user_id = value;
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

        /// <summary>
        /// Unlike the int fields, the three boolean fields are flagged by the constructor, so they
        /// are written as false by default.
        /// </summary>
        public bool In_user_id_null
        {
            get
            {
                return _in_user_id_null;
            }
            set
            {
                __isset.in_user_id_null = true;
                this._in_user_id_null = value;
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
        /// A fresh instance writes fields 1, 5, 6 and 7 only, with the header carrying MsgId 28913
        /// and the three booleans false, until the ids or the return value are assigned.
        /// </summary>
        public req_rank_academy_buddy_gameuser() {
            this._msgInfo = new MsgInfo();
            this._msgInfo.MsgId = 28913;
            // The flags are raised by hand because the constructor writes the backing fields
            // directly, bypassing the setters that would otherwise raise them.
            this.__isset.msgInfo = true;
            this._in_user_id_null = false;
            this.__isset.in_user_id_null = true;
            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Fills this instance by looping over fields until the Stop marker. Fields missing from
        /// the input keep their previous value and flag, so a reused instance mixes old and new
        /// data, and a fresh one keeps the constructor's header and false booleans when fields 1,
        /// 5, 6 or 7 are absent.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The depth counter is raised before any nested struct is read, so MsgInfo.Read counts
            // one level deeper; the finally block lowers it again even when reading throws,
            // keeping the counter balanced for the caller.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // The Stop marker ends the struct; ReadFieldEnd is not called for it, and
                    // ReadStructEnd runs after the loop.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // Dispatch is by numeric field ID, not by name, so the order of fields in the
                    // input does not matter, and a repeated ID overwrites the earlier value.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A new MsgInfo replaces the one the constructor made, so the
                                // received header, not the default MsgId, is what remains.
                                this.MsgInfo = new MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                // A known ID that arrives with an unexpected wire type is consumed
                                // and discarded. The field and its flag stay as they were, and no
                                // exception is thrown.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                this.In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                this.In_character_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                this.Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool) {
                                this.In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                this.In_character_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.Bool) {
                                this.Return_value_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped whole, so extra fields from the sender do not
                        // stop the read.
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
        /// Writes the flagged fields in ascending ID order, then the Stop marker. Presence alone
        /// decides inclusion: a value explicitly set to 0 or false is sent, while an unassigned int
        /// is left out.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                // Read matches fields by ID, not by the struct or field names given here.
                TStruct struc = new TStruct("req_rank_academy_buddy_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused; each block overwrites Name, Type and ID before
                // WriteFieldBegin, so those three assignments must stay together in every block.
                TField field = new TField();
                // Requires both a non-null header and its flag.
                if (this.MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id) {
                    field.Name = "in_character_id";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.In_character_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.Return_value);
                    oprot.WriteFieldEnd();
                }
                // The boolean fields are flagged from construction, so these three blocks run on
                // every write unless a caller has cleared the flags.
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_character_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker is what ends the reading side's field loop; without it the
                // reader would go on consuming bytes past this struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists only the flagged fields, in ID order. For a freshly constructed instance this
        /// gives the header followed by "In_user_id_null: False, In_character_id_null: False,
        /// Return_value_null: False", because the ints are unflagged and bools print as True or
        /// False.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_rank_academy_buddy_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                // The separator goes before every entry except the first one appended, whichever
                // field that turns out to be.
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(this.In_user_id);
            }
            if (__isset.in_character_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id: ");
                __sb.Append(this.In_character_id);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(this.In_user_id_null);
            }
            if (__isset.in_character_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id_null: ");
                __sb.Append(this.In_character_id_null);
            }
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(this.Return_value_null);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    /// <summary>
    /// Acknowledgement struct. Only its header is flagged at construction, so every other field is
    /// written only after it has been assigned or read.
    /// </summary>
    [System.SerializableAttribute()]
    public class ack_rank_academy_buddy_gameuser : TBase, TAbstractBase
    {
        private MsgInfo _msgInfo;
        /// <summary>
        /// Holds a complete req_rank_academy_buddy_gameuser, written and read as a nested struct in
        /// field 2; it stays null until assigned or read.
        /// </summary>
        private req_rank_academy_buddy_gameuser _reqMsg;
        private int _sqlReturnValue;
        private List<rank_academy_buddy_gameuser_info> _infos;
        private List<rank_academy_buddy_gameuser_info_1> _infos_1;
        /// <summary>
        /// Return_value is field 6 in this struct, not field 4 as in the requests.
        /// </summary>
        private int _return_value;
        public Isset __isset;
        [System.SerializableAttribute()]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool return_value;
        }

        public MsgInfo MsgInfo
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

        public req_rank_academy_buddy_gameuser ReqMsg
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
        /// Assigning null raises the flag, but Write and ToString still skip a null list. An empty
        /// list is written as a zero-length list.
        /// </summary>
        public List<rank_academy_buddy_gameuser_info> Infos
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

        public List<rank_academy_buddy_gameuser_info_1> Infos_1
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
        /// Stamps the header with MsgId 28914; unlike the requests, nothing else is flagged, so a
        /// fresh instance writes only field 1.
        /// </summary>
        public ack_rank_academy_buddy_gameuser() {
            this._msgInfo = new MsgInfo();
            this._msgInfo.MsgId = 28914;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Same field loop as the request's Read; fields 2, 4 and 5 recurse into the nested
        /// structs, each one adding a level to the protocol's depth counter.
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
                                this.MsgInfo = new MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // The nested request's constructor first stamps its own header and
                                // false booleans, then its Read overwrites whatever the input
                                // carries; a nested request that lacks those fields keeps those
                                // defaults.
                                this.ReqMsg = new req_rank_academy_buddy_gameuser();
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
                                    // A new list is assigned through the setter before reading, so
                                    // the flag is raised even when the received list has zero
                                    // elements. A repeated field 4 replaces the earlier list
                                    // rather than appending to it.
                                    Infos = new List<rank_academy_buddy_gameuser_info>();
                                    TList _list0 = iprot.ReadListBegin();
                                    // Exactly the announced Count of elements is read, each as a
                                    // full rank_academy_buddy_gameuser_info struct, in wire order.
                                    for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                                    {
                                        rank_academy_buddy_gameuser_info _elem2;
                                        _elem2 = new rank_academy_buddy_gameuser_info();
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
                                    // Mirrors field 4 for the second row type; the two lists are
                                    // independent and may differ in length.
                                    Infos_1 = new List<rank_academy_buddy_gameuser_info_1>();
                                    TList _list3 = iprot.ReadListBegin();
                                    for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                                    {
                                        rank_academy_buddy_gameuser_info_1 _elem5;
                                        _elem5 = new rank_academy_buddy_gameuser_info_1();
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
                                this.Return_value = iprot.ReadI32();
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
        /// Writes the flagged, non-null fields in ID order; the nested request and every list
        /// element write themselves through their own Write inside this struct's field.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_rank_academy_buddy_gameuser");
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
                // The nested request writes its own header, so its MsgId appears inside field 2
                // separately from this struct's header in field 1.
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
                    oprot.WriteI32(this.SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The list header declares struct elements and the list's current Count,
                        // and exactly that many elements follow in list order, which the reader
                        // relies on to know where the list ends.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (rank_academy_buddy_gameuser_info _iter6 in Infos)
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
                        foreach (rank_academy_buddy_gameuser_info_1 _iter7 in Infos_1)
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
                    oprot.WriteI32(this.Return_value);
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
        /// Same flagged-only, comma-separated format as the request's ToString; the nested request
        /// contributes its own ToString text, parentheses included.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_rank_academy_buddy_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(this.ReqMsg== null ? "<null>" : ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(this.SqlReturnValue);
            }
            if (Infos != null && __isset.infos) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos: ");
                // StringBuilder.Append(object) calls the List's ToString, which yields the list's
                // type name rather than its rows; inspect Infos directly to see its contents.
                __sb.Append(this.Infos);
            }
            if (Infos_1 != null && __isset.infos_1) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_1: ");
                __sb.Append(this.Infos_1);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    /// <summary>
    /// Field for field the same as req_rank_academy_buddy_gameuser; the only differences are the
    /// struct name passed to WriteStructBegin and the MsgId the constructor stamps.
    /// </summary>
    [System.SerializableAttribute()]
    public class req_rank_academy_guild_gameuser : TBase, TAbstractBase
    {
        private MsgInfo _msgInfo;
        private int _in_user_id;
        private int _in_character_id;
        private int _return_value;
        private bool _in_user_id_null;
        private bool _in_character_id_null;
        private bool _return_value_null;
        public Isset __isset;
        [System.SerializableAttribute()]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_character_id;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_character_id_null;
            public bool return_value_null;
        }

        public MsgInfo MsgInfo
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

        public int In_user_id
        {
            get
            {
                return _in_user_id;
            }
            set
            {
                __isset.in_user_id = true;
                this._in_user_id = value;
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

        public bool In_user_id_null
        {
            get
            {
                return _in_user_id_null;
            }
            set
            {
                __isset.in_user_id_null = true;
                this._in_user_id_null = value;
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
        /// Stamps MsgId 28915 and flags the three booleans as false, so a fresh instance again
        /// writes fields 1, 5, 6 and 7 only.
        /// </summary>
        public req_rank_academy_guild_gameuser() {
            this._msgInfo = new MsgInfo();
            this._msgInfo.MsgId = 28915;
            this.__isset.msgInfo = true;
            this._in_user_id_null = false;
            this.__isset.in_user_id_null = true;
            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Reads fields 1 to 7 exactly as the buddy request does. The header's MsgId is taken as
        /// received; nothing here compares it with the value the constructor stamped.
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
                                this.MsgInfo = new MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                this.In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                this.In_character_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                this.Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool) {
                                this.In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                this.In_character_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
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
        /// Emits the same field IDs and wire types as the buddy request's Write, so the output
        /// differs from it only in the header and the struct name.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_rank_academy_guild_gameuser");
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
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id) {
                    field.Name = "in_character_id";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.In_character_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.Return_value);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_character_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.Return_value_null);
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
        /// Builds the same text shape as the buddy request's ToString, under this struct's own
        /// name.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_rank_academy_guild_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(this.In_user_id);
            }
            if (__isset.in_character_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id: ");
                __sb.Append(this.In_character_id);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(this.In_user_id_null);
            }
            if (__isset.in_character_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_character_id_null: ");
                __sb.Append(this.In_character_id_null);
            }
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(this.Return_value_null);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
