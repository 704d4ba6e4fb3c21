/*
 * Three Thrift message structs: a reply holding three lists of summary rows, a request keyed by a
 * contest id, and the reply to that request, which embeds the request itself. Each property setter
 * turns on a matching flag in the public __isset struct. Write emits a field only when its flag is
 * set and, for reference fields, the value is non-null, so unset fields are left out of the stream
 * rather than sent as defaults. Read walks fields until the Stop marker, dispatches on the numeric
 * field ID, and skips any field whose ID is unknown or whose wire type does not match.
 * Constructors pre-fill MsgInfo with a MsgId from server_msg_id.id_e, so a new message carries the
 * id of its own kind. The field IDs and wire types used in Read and Write must stay paired,
 * because peers decode fields by ID and not by name.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

using gen_define;
using shot_type;

namespace server_msg_db
{
    #region ack_putting_get_summary_gameuser
    /// <summary>
    /// Reply to req_putting_get_summary_gameuser. It carries the message header, the request it
    /// answers, an int result, three typed row lists and an int return value, with wire field IDs 1
    /// through 7 in that order.
    /// </summary>
    [Serializable]
    public class ack_putting_get_summary_gameuser : TBase
    {
        /// <summary>
        /// Wire field 1. The constructor sets it, so a new instance has a header even if nothing
        /// else is assigned.
        /// </summary>
        private MsgInfo _msgInfo;
        /// <summary>
        /// Wire field 2, a nested request struct. Write emits it only when it is non-null and its
        /// flag is set.
        /// </summary>
        private req_putting_get_summary_gameuser _reqMsg;
        /// <summary>
        /// Wire field 3, an I32. Its default of 0 is not written unless the setter or Read has set
        /// the flag.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Wire fields 4, 5 and 6 are three independent lists with distinct element types. Each is
        /// written as a list of structs and decoded element by element.
        /// </summary>
        private List<putting_get_summary_gameuser_info> _infos;
        private List<putting_get_summary_gameuser_info_1> _infos_1;
        private List<putting_get_summary_gameuser_info_2> _infos_2;
        /// <summary>
        /// Wire field 7, an I32. The same name appears in the other two structs with different
        /// field IDs (3 and 5), so match it by ID and not by name.
        /// </summary>
        private int _return_value;

        /// <summary>
        /// Records which members have been assigned. It is public, so callers can clear a flag
        /// directly to keep a field out of Write and ToString without changing the stored value.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// Holds one flag per member. Only the property setters and the constructor turn the flags
        /// on; Read goes through the setters, so decoded fields are marked as well.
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
            public bool return_value;
        }

        public MsgInfo MsgInfo
        {
            get { return _msgInfo; }
            // The flag is set on every assignment, null included. Assigning null still leaves this
            // field out of the output, because Write also checks for null.
            set
            {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_putting_get_summary_gameuser ReqMsg
        {
            get { return _reqMsg; }
            set
            {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        public int SqlReturnValue
        {
            get { return _sqlReturnValue; }
            set
            {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<putting_get_summary_gameuser_info> Infos
        {
            get { return _infos; }
            set
            {
                __isset.infos = true;
                this._infos = value;
            }
        }

        public List<putting_get_summary_gameuser_info_1> Infos_1
        {
            get { return _infos_1; }
            set
            {
                __isset.infos_1 = true;
                this._infos_1 = value;
            }
        }

        public List<putting_get_summary_gameuser_info_2> Infos_2
        {
            get { return _infos_2; }
            set
            {
                __isset.infos_2 = true;
                this._infos_2 = value;
            }
        }

        public int Return_value
        {
            get { return _return_value; }
            set
            {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        /// <summary>
        /// Builds a reply whose header already holds this message kind's id. No other member is
        /// initialised, so the lists stay null until they are assigned or read.
        /// </summary>
        public ack_putting_get_summary_gameuser()
        {
            _msgInfo = new MsgInfo();
            // The enum value is cast to long because MsgId is stored as a long.
            _msgInfo.MsgId = (long)server_msg_id.id_e.db_ack_putting_get_summary_gameuser;
            // The constructor assigns the backing field directly, bypassing the setter, so the
            // flag has to be set here by hand for Write to emit the header.
            __isset.msgInfo = true;
        }

        /// <summary>
        /// Fills this instance from the protocol. Read never clears flags or resets members, so
        /// when an instance is reused, any field absent from the stream keeps its earlier value. If
        /// a field ID appears twice, the later value wins.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // Raises the protocol's nesting counter before decoding, because nested structs call
            // Read recursively. The finally block below restores the counter even if decoding
            // throws.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();

                // Fields may arrive in any order and any may be missing. The loop ends only at the
                // Stop marker that Write places after the last field.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    // Dispatch is by field ID alone, so the numbers in these cases must match the
                    // IDs Write uses.
                    switch (field.ID)
                    {
                        case 1:
                            // A field whose ID is known but whose wire type is different is
                            // skipped whole. The member and its flag are left unchanged instead of
                            // being misread.
                            if (field.Type == TType.Struct)
                            {
                                // Replaces the header built by the constructor, so the MsgId
                                // becomes whatever the stream carries. If field 1 is absent, the
                                // constructor's header stays.
                                MsgInfo = new MsgInfo();
                                MsgInfo.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct)
                            {
                                // The nested request is decoded by its own Read, which uses the
                                // same protocol and nesting counter.
                                ReqMsg = new req_putting_get_summary_gameuser();
                                ReqMsg.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32)
                            {
                                SqlReturnValue = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.List)
                            {
                                // A new list replaces any earlier one. When the stream declares a
                                // count of 0, Infos ends up as an empty, non-null list with its
                                // flag set. This is different from the field being absent, which
                                // leaves Infos as it was.
                                Infos = new List<putting_get_summary_gameuser_info>();
                                TList _list0 = iprot.ReadListBegin();
                                // The element count comes from the list header. For a header of
                                // count 3, three structs are read in a row, each consuming its own
                                // fields through the element's Read.
                                for (int _i1 = 0; _i1 < _list0.Count; ++_i1)
                                {
                                    putting_get_summary_gameuser_info _elem2;
                                    _elem2 = new putting_get_summary_gameuser_info();
                                    _elem2.Read(iprot);
                                    Infos.Add(_elem2);
                                }
                                iprot.ReadListEnd();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.List)
                            {
                                // Same pattern as field 4, with the element type for Infos_1.
                                Infos_1 = new List<putting_get_summary_gameuser_info_1>();
                                TList _list3 = iprot.ReadListBegin();
                                for (int _i4 = 0; _i4 < _list3.Count; ++_i4)
                                {
                                    putting_get_summary_gameuser_info_1 _elem5;
                                    _elem5 = new putting_get_summary_gameuser_info_1();
                                    _elem5.Read(iprot);
                                    Infos_1.Add(_elem5);
                                }
                                iprot.ReadListEnd();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.List)
                            {
                                // Same pattern as field 4, with the element type for Infos_2.
                                Infos_2 = new List<putting_get_summary_gameuser_info_2>();
                                TList _list6 = iprot.ReadListBegin();
                                for (int _i7 = 0; _i7 < _list6.Count; ++_i7)
                                {
                                    putting_get_summary_gameuser_info_2 _elem8;
                                    _elem8 = new putting_get_summary_gameuser_info_2();
                                    _elem8.Read(iprot);
                                    Infos_2.Add(_elem8);
                                }
                                iprot.ReadListEnd();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.I32)
                            {
                                // Field 7 here. In ack_putting_get_top_ranker_gameuser the same
                                // member uses ID 5.
                                Return_value = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs, for example fields added by a newer peer, are consumed and
                        // discarded so the rest of the struct still decodes.
                        default:
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Called for every field, skipped or not, so that protocols with per-field
                    // framing stay in step.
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
        /// Serialises the members whose flags are set, in ascending ID order, and ends with a Stop
        /// marker. Members that are unset, or null reference members, are left out entirely.
        /// </summary>
        public void Write(TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc;
                // The struct name is passed to the protocol, but Read dispatches only on field
                // IDs.
                struc = new TStruct("ack_putting_get_summary_gameuser");
                oprot.WriteStructBegin(struc);

                TField field;
                // A single TField is reused for every member. Each block overwrites Name, Type and
                // ID before calling WriteFieldBegin.
                field = new TField();

                // Reference members need both a non-null value and a set flag. Null with the flag
                // set writes nothing, and the reader then keeps its own default.
                if (MsgInfo != null)
                    if (__isset.msgInfo)
                    {
                        field.Name = "msgInfo";
                        field.Type = TType.Struct;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        MsgInfo.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                if (ReqMsg != null)
                    if (__isset.reqMsg)
                    {
                        field.Name = "reqMsg";
                        field.Type = TType.Struct;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        ReqMsg.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                // Value-type members are checked only against their flag. Once set, a value of 0
                // is still written.
                if (__isset.sqlReturnValue)
                {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // The list header written below records the element type and the count; the
                // elements follow with no separators.
                if (Infos != null)
                    if (__isset.infos)
                    {
                        field.Name = "infos";
                        field.Type = TType.List;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        // The count comes from the list at the time of writing. For example, a
                        // three-element Infos produces a header of (Struct, 3) followed by three
                        // element writes, which the reader's loop consumes.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (putting_get_summary_gameuser_info _iter9 in Infos)
                        {
                            _iter9.Write(oprot);
                        }
                        oprot.WriteListEnd();
                        oprot.WriteFieldEnd();
                    }
                if (Infos_1 != null)
                    if (__isset.infos_1)
                    {
                        field.Name = "infos_1";
                        field.Type = TType.List;
                        field.ID = 5;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
                        foreach (putting_get_summary_gameuser_info_1 _iter10 in Infos_1)
                        {
                            _iter10.Write(oprot);
                        }
                        oprot.WriteListEnd();
                        oprot.WriteFieldEnd();
                    }
                if (Infos_2 != null)
                    if (__isset.infos_2)
                    {
                        field.Name = "infos_2";
                        field.Type = TType.List;
                        field.ID = 6;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
                        foreach (putting_get_summary_gameuser_info_2 _iter11 in Infos_2)
                        {
                            _iter11.Write(oprot);
                        }
                        oprot.WriteListEnd();
                        oprot.WriteFieldEnd();
                    }
                // Written last, as field 7, just before the Stop marker.
                if (__isset.return_value)
                {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker is what ends the reader's loop. Leaving it out would make Read
                // run into whatever bytes come next.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line summary with the same include rules as Write, listing the members as
        /// "Name: value" pairs separated by commas.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_putting_get_summary_gameuser(");
            // Tracks whether a separator is needed, so the first member printed gets no leading
            // comma.
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(SqlReturnValue);
            }
            if (Infos != null && __isset.infos)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos: ");
                // StringBuilder uses the list object's own ToString, which for List<T> gives the
                // type name and not the elements.
                __sb.Append(Infos);
            }
            if (Infos_1 != null && __isset.infos_1)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_1: ");
                __sb.Append(Infos_1);
            }
            if (Infos_2 != null && __isset.infos_2)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_2: ");
                __sb.Append(Infos_2);
            }
            if (__isset.return_value)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            // With no members set, the result is just the type name followed by "()".
            __sb.Append(")");
            return __sb.ToString();
        }

    }
    #endregion

    #region req_putting_get_top_ranker_gameuser
    /// <summary>
    /// Request for top-ranker data. It carries the header, an I64 contest id, an I32 return value
    /// and two bool fields, with wire IDs 1 through 5.
    /// </summary>
    [Serializable]
    public class req_putting_get_top_ranker_gameuser : TBase
    {
        private MsgInfo _msgInfo;
        /// <summary>
        /// Wire field 2, an I64. It is written only after it has been assigned, so an unset id
        /// never goes out as 0.
        /// </summary>
        private long _in_contest_id;
        private int _return_value;
        /// <summary>
        /// Wire fields 4 and 5 are bools that the constructor initialises to false and marks as
        /// set.
        /// </summary>
        private bool _in_contest_id_null;
        private bool _return_value_null;

        /// <summary>
        /// Tracks assignments as in the summary reply. In a new instance the header and both bool
        /// fields start out set.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_contest_id;
            public bool return_value;
            public bool in_contest_id_null;
            public bool return_value_null;
        }

        public MsgInfo MsgInfo
        {
            get { return _msgInfo; }
            set
            {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public long In_contest_id
        {
            get { return _in_contest_id; }
            set
            {
                __isset.in_contest_id = true;
                this._in_contest_id = value;
            }
        }

        public int Return_value
        {
            get { return _return_value; }
            set
            {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        public bool In_contest_id_null
        {
            get { return _in_contest_id_null; }
            set
            {
                __isset.in_contest_id_null = true;
                this._in_contest_id_null = value;
            }
        }

        public bool Return_value_null
        {
            get { return _return_value_null; }
            set
            {
                __isset.return_value_null = true;
                this._return_value_null = value;
            }
        }

        /// <summary>
        /// Prepares the header with this request's MsgId and marks both bool fields as set to
        /// false. As a result, a new request writes fields 1, 4 and 5 even before In_contest_id is
        /// assigned.
        /// </summary>
        public req_putting_get_top_ranker_gameuser()
        {
            _msgInfo = new MsgInfo();
            _msgInfo.MsgId = (long)server_msg_id.id_e.db_req_putting_get_top_ranker_gameuser;
            __isset.msgInfo = true;

            // The backing fields are assigned directly, bypassing the setters, so each flag is
            // raised by hand on the following line.
            _in_contest_id_null = false;
            __isset.in_contest_id_null = true;

            _return_value_null = false;
            __isset.return_value_null = true;
        }

        /// <summary>
        /// Decodes the same way as the summary reply. Fields 4 and 5 keep their constructor value
        /// of false when the stream does not carry them.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();

                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct)
                            {
                                MsgInfo = new MsgInfo();
                                MsgInfo.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // The contest id has to arrive as I64. Any other type is skipped,
                            // leaving In_contest_id and its flag as they were.
                            if (field.Type == TType.I64)
                            {
                                In_contest_id = iprot.ReadI64();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32)
                            {
                                Return_value = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            // Fields 4 and 5 accept only the Bool wire type.
                            if (field.Type == TType.Bool)
                            {
                                In_contest_id_null = iprot.ReadBool();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool)
                            {
                                Return_value_null = iprot.ReadBool();
                            }
                            else
                            {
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
        /// Writes the set members in ID order and ends with Stop. The two bool fields are written
        /// whenever their flags are set, which is the case from construction onward unless a caller
        /// clears them.
        /// </summary>
        public void Write(TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc;
                struc = new TStruct("req_putting_get_top_ranker_gameuser");
                oprot.WriteStructBegin(struc);

                TField field;
                field = new TField();

                if (MsgInfo != null)
                    if (__isset.msgInfo)
                    {
                        field.Name = "msgInfo";
                        field.Type = TType.Struct;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        MsgInfo.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                // In_contest_id is written only after it has been set, so a request built without
                // an id is sent without field 2.
                if (__isset.in_contest_id)
                {
                    field.Name = "in_contest_id";
                    field.Type = TType.I64;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(In_contest_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value)
                {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The value here is whatever the property holds, false by default, and it is
                // written as a Bool under ID 4.
                if (__isset.in_contest_id_null)
                {
                    field.Name = "in_contest_id_null";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_contest_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null)
                {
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
        /// Lists the set members in ID order using the same include rules as Write.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_putting_get_top_ranker_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_contest_id)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contest_id: ");
                __sb.Append(In_contest_id);
            }
            if (__isset.return_value)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_contest_id_null)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_contest_id_null: ");
                __sb.Append(In_contest_id_null);
            }
            if (__isset.return_value_null)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(Return_value_null);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }
    #endregion

    #region ack_putting_get_top_ranker_gameuser
    /// <summary>
    /// Reply to req_putting_get_top_ranker_gameuser. It carries the header, the request it answers,
    /// an I32 result, a single row list and an I32 return value, with wire IDs 1 through 5.
    /// </summary>
    [Serializable]
    public class ack_putting_get_top_ranker_gameuser : TBase
    {
        private MsgInfo _msgInfo;
        /// <summary>
        /// Wire field 2 embeds the full request struct, so decoding it also runs the request's
        /// Read, including its bool fields.
        /// </summary>
        private req_putting_get_top_ranker_gameuser _reqMsg;
        private int _sqlReturnValue;
        /// <summary>
        /// Wire field 4, a list of putting_get_top_ranker_gameuser_info structs. It stays null
        /// until it is assigned or read.
        /// </summary>
        private List<putting_get_top_ranker_gameuser_info> _infos;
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

        public MsgInfo MsgInfo
        {
            get { return _msgInfo; }
            set
            {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_putting_get_top_ranker_gameuser ReqMsg
        {
            get { return _reqMsg; }
            set
            {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        public int SqlReturnValue
        {
            get { return _sqlReturnValue; }
            set
            {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<putting_get_top_ranker_gameuser_info> Infos
        {
            get { return _infos; }
            set
            {
                __isset.infos = true;
                this._infos = value;
            }
        }

        public int Return_value
        {
            get { return _return_value; }
            set
            {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        /// <summary>
        /// Only the header is prepared. The other members are unset until they are assigned.
        /// </summary>
        public ack_putting_get_top_ranker_gameuser()
        {
            _msgInfo = new MsgInfo();
            _msgInfo.MsgId = (long)server_msg_id.id_e.db_ack_putting_get_top_ranker_gameuser;
            __isset.msgInfo = true;
        }

        /// <summary>
        /// Same decoding rules as the summary reply, with Return_value under ID 5 instead of 7.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();

                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct)
                            {
                                MsgInfo = new MsgInfo();
                                MsgInfo.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct)
                            {
                                // A new request instance is created first, so its constructor
                                // defaults apply to any of its fields the nested stream leaves
                                // out.
                                ReqMsg = new req_putting_get_top_ranker_gameuser();
                                ReqMsg.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32)
                            {
                                SqlReturnValue = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.List)
                            {
                                // A new list replaces the old one. A count of 0 gives an empty
                                // list with its flag set, unlike an absent field 4.
                                Infos = new List<putting_get_top_ranker_gameuser_info>();
                                TList _list12 = iprot.ReadListBegin();
                                for (int _i13 = 0; _i13 < _list12.Count; ++_i13)
                                {
                                    putting_get_top_ranker_gameuser_info _elem14;
                                    _elem14 = new putting_get_top_ranker_gameuser_info();
                                    _elem14.Read(iprot);
                                    Infos.Add(_elem14);
                                }
                                iprot.ReadListEnd();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32)
                            {
                                Return_value = iprot.ReadI32();
                            }
                            else
                            {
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
        /// Writes the set members in ID order 1 through 5 and ends with Stop.
        /// </summary>
        public void Write(TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc;
                struc = new TStruct("ack_putting_get_top_ranker_gameuser");
                oprot.WriteStructBegin(struc);

                TField field;
                field = new TField();

                if (MsgInfo != null)
                    if (__isset.msgInfo)
                    {
                        field.Name = "msgInfo";
                        field.Type = TType.Struct;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        MsgInfo.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                if (ReqMsg != null)
                    if (__isset.reqMsg)
                    {
                        field.Name = "reqMsg";
                        field.Type = TType.Struct;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        ReqMsg.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                if (__isset.sqlReturnValue)
                {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                if (Infos != null)
                    if (__isset.infos)
                    {
                        field.Name = "infos";
                        field.Type = TType.List;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        // The header count matches the list at write time, and every element
                        // follows through its own Write.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (putting_get_top_ranker_gameuser_info _iter15 in Infos)
                        {
                            _iter15.Write(oprot);
                        }
                        oprot.WriteListEnd();
                        oprot.WriteFieldEnd();
                    }
                // In this struct Return_value uses ID 5, matching case 5 in Read.
                if (__isset.return_value)
                {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // Ends the field sequence so the reader's loop can stop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists the set members in ID order using the same include rules as Write.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_putting_get_top_ranker_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(SqlReturnValue);
            }
            if (Infos != null && __isset.infos)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos: ");
                // As in the summary reply, this prints the list's type name and not its contents.
                __sb.Append(Infos);
            }
            if (__isset.return_value)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }
    #endregion


}
