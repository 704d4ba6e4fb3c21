/*
 * Carries a reply message over Thrift: a header struct, a copy of the request it answers, two int
 * results and three lists of info records. Each property setter raises a matching flag in __isset.
 * Write and ToString emit only fields whose flag is raised and, for reference types, whose value
 * is non-null, so an unset int is left out rather than sent as 0. Read walks the incoming fields
 * by ID and assigns each one through the same setters, so every field it reads is flagged for a
 * later Write. The constructor pre-fills and flags the header with MsgId 28608, so a fresh
 * instance has field 1 ready to write.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
    /// <summary>
    /// Implements TBase so it can be read and written through Thrift protocols, including as a
    /// nested struct. The [Serializable] attribute also lets .NET serialization copy all its
    /// fields, the public __isset flags among them.
    /// </summary>
    [Serializable]
    public class ack_guild_show_gameuser : TBase
    {
        /// <summary>
        /// Field 1 on the wire. It starts as the header built by the constructor, and Read replaces
        /// it only when field 1 arrives typed as a struct.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Field 2. It stays null until it is assigned or read, and while it is null Write and
        /// ToString leave it out even if its flag is raised.
        /// </summary>
        private req_guild_show_gameuser _reqMsg;
        /// <summary>
        /// Field 3. As an int it can never be null, so only __isset.sqlReturnValue decides whether
        /// it is present.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Fields 4, 5 and 6 are lists of three record types. Each stays null until it is assigned
        /// or read, and Read builds a fresh list instead of appending to one already held.
        /// </summary>
        private List<shot_type.guild_show_gameuser_info> _infos;
        private List<shot_type.guild_show_gameuser_info_1> _infos_1;
        private List<shot_type.guild_show_gameuser_info_2> _infos_2;
        /// <summary>
        /// Field 7, handled like field 3: it is written only once its flag is raised.
        /// </summary>
        private int _return_value;

        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            set
            {
                // The raised flag is what makes Write emit the field. Assigning null still raises
                // it, but Write then skips the field through its null check.
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_guild_show_gameuser ReqMsg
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

        public List<shot_type.guild_show_gameuser_info> Infos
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

        public List<shot_type.guild_show_gameuser_info_1> Infos_1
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

        public List<shot_type.guild_show_gameuser_info_2> Infos_2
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
        /// Presence flags, one per field. Setters raise them and nothing in this class lowers them,
        /// so a caller must clear a flag directly to drop that field from the next Write while
        /// keeping its value.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool infos_2;
            public bool return_value;
        }

        /// <summary>
        /// Only the header is pre-built. ReqMsg and the three lists stay null and both int flags
        /// stay false, so a fresh instance writes field 1 alone and ToString shows only MsgInfo.
        /// </summary>
        public ack_guild_show_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28608;
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Fills this object from iprot by reading fields in any order until the Stop marker; when
        /// an ID repeats, the later value wins. Flags and values already held are never cleared, so
        /// reading into a reused instance keeps earlier fields that the input lacks, and Write will
        /// still emit them.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Raising the depth before any nested read lets the protocol apply its nesting limit.
            // The finally block lowers it again even when a read throws, which keeps the count
            // balanced.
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
                            // A field with the wrong wire type is skipped instead of causing a
                            // failure, and the existing value and flag stay as they were. Every
                            // case below follows the same rule.
                            if (field.Type == TType.Struct) {
                                // The new header replaces the one from the constructor, so
                                // afterward MsgId is whatever the sender wrote, not 28608.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // The new request starts with its own constructor defaults: MsgId
                                // 28607 and four *_null bools set to false and flagged. Its Read
                                // overwrites only the fields present on the wire, so those
                                // defaults survive whenever the sender left them out.
                                ReqMsg = new req_guild_show_gameuser();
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
                                    // The element count comes from the list header. For example, a
                                    // header of 3 reads exactly three records, each decoding
                                    // itself from the stream. A count of 0 gives an empty but
                                    // non-null list, which Write will send back as an empty list.
                                    Infos = new List<shot_type.guild_show_gameuser_info>();
                                    TList _list14 = iprot.ReadListBegin();
                                    for( int _i15 = 0; _i15 < _list14.Count; ++_i15)
                                    {
                                        shot_type.guild_show_gameuser_info _elem16;
                                        _elem16 = new shot_type.guild_show_gameuser_info();
                                        _elem16.Read(iprot);
                                        Infos.Add(_elem16);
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
                                    Infos_1 = new List<shot_type.guild_show_gameuser_info_1>();
                                    TList _list17 = iprot.ReadListBegin();
                                    for( int _i18 = 0; _i18 < _list17.Count; ++_i18)
                                    {
                                        shot_type.guild_show_gameuser_info_1 _elem19;
                                        _elem19 = new shot_type.guild_show_gameuser_info_1();
                                        _elem19.Read(iprot);
                                        Infos_1.Add(_elem19);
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
                                    Infos_2 = new List<shot_type.guild_show_gameuser_info_2>();
                                    TList _list20 = iprot.ReadListBegin();
                                    for( int _i21 = 0; _i21 < _list20.Count; ++_i21)
                                    {
                                        shot_type.guild_show_gameuser_info_2 _elem22;
                                        _elem22 = new shot_type.guild_show_gameuser_info_2();
                                        _elem22.Read(iprot);
                                        Infos_2.Add(_elem22);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown field IDs are skipped whole, so input carrying extra fields
                        // still parses.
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
        /// Emits flagged fields in ID order 1 to 7, then the Stop marker that Read's loop waits
        /// for. For example, a fresh instance with only Return_value = 5 set writes field 1 (the
        /// header), field 7 carrying 5, and Stop; fields 2 to 6 are absent.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_guild_show_gameuser");
                oprot.WriteStructBegin(struc);
                // A single TField is refilled for each field, so its name, type and ID must all be
                // set before each WriteFieldBegin.
                TField field = new TField();
                if (this.MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    this.ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Ints have no null, so the flag alone decides. A SqlReturnValue of 0 is still
                // sent once its flag is raised.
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
                        // The list header records the element type (Struct) and the count before
                        // the elements follow. Every element must be non-null, because its Write
                        // is called directly.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.guild_show_gameuser_info _iter23 in Infos)
                        {
                            _iter23.Write(oprot);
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
                        foreach (shot_type.guild_show_gameuser_info_1 _iter24 in Infos_1)
                        {
                            _iter24.Write(oprot);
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
                        foreach (shot_type.guild_show_gameuser_info_2 _iter25 in Infos_2)
                        {
                            _iter25.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker is how a reader's field loop learns the struct has ended. This
                // matters especially when this struct is nested inside another.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line dump of flagged, non-null fields only. __first suppresses the comma
        /// before the first entry, so a fresh instance prints ack_guild_show_gameuser(MsgInfo: …)
        /// with the header's own text inside.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_guild_show_gameuser(");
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
                // The list is appended as an object, so the text shown is what List's own ToString
                // returns, not the individual records.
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
