/*
 * Defines three Thrift message structs that pass between servers and a game-user database layer: a
 * mail-open request, its reply, and a mail-prepare request. Each struct keeps its values in
 * private fields and records, in a public Isset struct, which of them were assigned. Write and
 * ToString use those flags to decide what goes on the wire and what gets printed. Each constructor
 * creates a MsgInfo header with a fixed id, and the two requests also preset their *_null flags,
 * so those flags are always serialized. Read walks incoming fields by numeric id, so the ids in
 * Read and Write must stay paired with the peer's definition.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using System.Text;


namespace server_msg_db
{
    //从游戏数据库对邮件信息的读取接口
    [Serializable]
    public class req_mail_open_gameuser : TBase
    {
        /// <summary>
        /// Header struct. The constructor fills it with this message's fixed id, and Read replaces
        /// the whole object when field 1 arrives in the stream.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Plain ints default to 0. Whether a value was supplied is known only from the matching
        /// __isset flag, never from the number itself.
        /// </summary>
        private int _in_id;
        private int _in_user_id;
        private int _return_value;
        /// <summary>
        /// Companion flags travel as their own wire fields, 5 to 7. Nothing in this class ties a
        /// flag to its int, so their meaning is left to the sender and receiver.
        /// </summary>
        private bool _in_id_null;
        private bool _in_user_id_null;
        private bool _return_value_null;

        /// <summary>
        /// Setting this property, even to null, raises the msgInfo flag. Write still skips the
        /// field when the stored value is null.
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

        /// <summary>
        /// Every setter in this class raises its isset flag before storing the value. Assigning 0
        /// therefore still gets field 2 written, while never assigning leaves it off the wire.
        /// </summary>
        public int In_id
        {
            get
            {
                return _in_id;
            }
            set
            {
                __isset.in_id = true;
                this._in_id = value;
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

        /// <summary>
        /// The constructor does not preset this value. A freshly built request omits field 4 until
        /// a caller or Read assigns it.
        /// </summary>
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
        /// The constructor presets this to false with its flag raised. Field 5 is therefore written
        /// even when no caller touches it.
        /// </summary>
        public bool In_id_null
        {
            get
            {
                return _in_id_null;
            }
            set
            {
                __isset.in_id_null = true;
                this._in_id_null = value;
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
        /// This field is public and mutable. A caller may lower a flag directly to drop a field
        /// from Write and ToString without changing the stored value.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// Marked serializable along with the enclosing class, so .NET serialization of the outer
        /// object can also carry these flags.
        /// </summary>
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_id;
            public bool in_user_id;
            public bool return_value;
            public bool in_id_null;
            public bool in_user_id_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Builds a request ready to send: a header with MsgId 27705 and the three null flags set
        /// to false and marked present. For example, a default instance writes fields 1, 5, 6 and 7
        /// and nothing else, because in_id, in_user_id and return_value stay unflagged.
        /// </summary>
        public req_mail_open_gameuser() {
            {
                this._msgInfo = new gen_define.MsgInfo();
                // Each of the three constructors in this file stamps a different fixed MsgId value
                // into its header.
                this._msgInfo.MsgId = 27705;
                // The private field was assigned directly, bypassing the property setter, so the
                // flag must be raised here by hand. Without this line, Write and ToString would
                // leave out the header.
                __isset.msgInfo = true;
            }
            // These assignments also skip the setters, so each flag below is raised explicitly.
            // Dropping any of those lines would stop the matching null flag from being written.
            this._in_id_null = false;
            __isset.in_id_null = true;
            this._in_user_id_null = false;
            __isset.in_user_id_null = true;
            this._return_value_null = false;
            __isset.return_value_null = true;
        }

        /// <summary>
        /// Fills this instance from the protocol, field by field, until the Stop marker. Fields
        /// absent from the stream keep whatever the object already held, including the constructor
        /// defaults. Reading into a reused instance can therefore mix old and new values.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Lets the protocol track how deeply structs are nested. The finally block below
            // undoes the count even when a read throws partway.
            iprot.IncrementRecursionDepth();
            try {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    // Each field header carries an id and a wire type. A Stop type marks the end
                    // of the struct and exits the loop.
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) {
                        break;
                    }
                    // Dispatch is by numeric id, not by name. These case ids must match the ids
                    // used in Write and in the peer's definition.
                    switch (field.ID)
                    {
                        case 1:
                            // A type mismatch is skipped rather than rejected. The previous value
                            // and its isset flag stay as they were.
                            if (field.Type == TType.Struct) {
                                // A new header replaces the one the constructor made. It goes
                                // through the setter, so the msgInfo flag stays raised.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                // Assigning through the property raises __isset.in_id. A value
                                // read here is therefore written again if this object is
                                // forwarded.
                                In_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                In_user_id = iprot.ReadI32();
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
                                // Reading false still raises the flag, just as the constructor
                                // does, so the value round-trips unchanged.
                                In_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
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
                        // Unknown ids are consumed and ignored, so a sender that adds new fields
                        // can still be read by this class.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Closes each field, known or skipped, so the protocol stays positioned at the
                    // next field header.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Serializes only fields whose isset flag is raised, in ascending id order, then writes a
        /// Stop marker. Reference fields are also skipped when null.
        /// </summary>
        public void Write(TProtocol oprot) {
            // Paired with the decrement in the finally block, so the depth count is restored even
            // if a write fails.
            oprot.IncrementRecursionDepth();
            try {
                TStruct struc = new TStruct("req_mail_open_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field. Each block overwrites Name, Type and ID
                // before WriteFieldBegin, so a new block must set all three.
                TField field = new TField();
                // Both checks are needed, because the setter can raise the flag while storing
                // null.
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_id) {
                    field.Name = "in_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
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
                if (__isset.in_id_null) {
                    field.Name = "in_id_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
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
                // The Stop marker is what ends the loop in Read. Without it, a reader would keep
                // decoding into whatever bytes follow.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds one line of text listing only flagged fields, with __first adding ", " before
        /// every entry but the first. For example, a default instance prints
        /// req_mail_open_gameuser(MsgInfo: ..., In_id_null: False, In_user_id_null: False,
        /// Return_value_null: False).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_mail_open_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_id: ");
                // Append(int) writes the decimal form, so an assigned 0 prints as 0. An unassigned
                // int is not printed at all.
                __sb.Append(In_id);
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(In_user_id);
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
                // Append(bool) uses Boolean.ToString, so the flags appear as True or False.
                __sb.Append(In_id_null);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(In_user_id_null);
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

    //从游戏数据库对邮件信息的读取接口返回
    [Serializable]
    public class ack_mail_open_gameuser : TBase
    {
        /// <summary>
        /// The constructor fills this with the reply's own fixed id. Read replaces it when field 1
        /// is present.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Holds a whole request struct, written as a nested struct under field 2. Nothing in this
        /// class checks that it matches the request actually sent.
        /// </summary>
        private req_mail_open_gameuser _reqMsg;
        /// <summary>
        /// Kept separate from Return_value. The two ints travel as fields 3 and 5, and this class
        /// attaches no meaning to either.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Result rows. Null (or never assigned) omits field 4 entirely, while an empty list writes
        /// a list header with a count of zero.
        /// </summary>
        private List<shot_type.mail_open_gameuser_info> _infos;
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

        /// <summary>
        /// Like every setter here, this raises the flag even for null. Write then needs both the
        /// flag and a non-null value.
        /// </summary>
        public req_mail_open_gameuser ReqMsg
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
        /// The setter stores the caller's list reference as is. Later changes to that list show up
        /// in the next Write or ToString.
        /// </summary>
        public List<shot_type.mail_open_gameuser_info> Infos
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
        /// Unlike the requests, only msgInfo is preset here. A new reply writes nothing but its
        /// header until other values are assigned.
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
        /// Prepares only the header, with MsgId 27706. ReqMsg and Infos stay null, so Write leaves
        /// fields 2 and 4 out until they are assigned.
        /// </summary>
        public ack_mail_open_gameuser() {
            {
                this._msgInfo = new gen_define.MsgInfo();
                this._msgInfo.MsgId = 27706;
                __isset.msgInfo = true;
            }
        }

        /// <summary>
        /// Same loop as the request's Read, with two nested paths: field 2 reads an entire request
        /// struct, and field 4 reads a list of row structs.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try {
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
                                // Constructing the nested request runs its constructor first, so
                                // its header and null flags hold defaults. Its own Read then
                                // overwrites whichever of those the stream carries.
                                ReqMsg = new req_mail_open_gameuser();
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
                                    // A fresh list is built on every read of field 4. Rows from an
                                    // earlier Read on the same object are dropped, not appended
                                    // to.
                                    Infos = new List<shot_type.mail_open_gameuser_info>();
                                    // The list header gives the element count, and the loop reads
                                    // exactly that many structs. For example, a count of 3 makes
                                    // three element Read calls, while a count of 0 leaves Infos as
                                    // an empty list rather than null.
                                    TList _list37 = iprot.ReadListBegin();
                                    for( int _i38 = 0; _i38 < _list37.Count; ++_i38)
                                    {
                                        // Each element is a new object read in place, so no two
                                        // rows share state.
                                        shot_type.mail_open_gameuser_info _elem39 = new shot_type.mail_open_gameuser_info();
                                        _elem39.Read(iprot);
                                        Infos.Add(_elem39);
                                    }
                                    // Must pair with ReadListBegin to keep the protocol's position
                                    // in step before ReadFieldEnd.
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
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Mirrors Read: header, nested request, SQL result, row list and return value, in id order
        /// 1 to 5, each only when flagged and, for references, non-null.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct struc = new TStruct("ack_mail_open_gameuser");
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
                // Writes the nested request through its own Write, which applies that request's
                // isset flags. Only the request's flagged fields appear inside field 2.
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
                        // The list header declares Struct elements and the current Count, and the
                        // foreach then writes each row. Changing the list during the loop makes
                        // the enumerator throw, leaving a partly written message.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.mail_open_gameuser_info _iter40 in Infos)
                        {
                            _iter40.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    // Closes field 4 only after the list end, matching the nesting that Read
                    // expects.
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
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Prints the nested request through its own ToString, so the reply's text contains the
        /// whole request's text.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_mail_open_gameuser(");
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
                // Appends the list object itself. The output depends on the list type's ToString,
                // not on each row's ToString.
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

    //通过游戏gameuser数据库的tbl_mail_locale_template进行邮件准备
    //这个表主要配置两种类型邮件，系统邮件，和红点邮件
    [Serializable]
    public class req_mail_preparemail_gameuser : TBase
    {
        /// <summary>
        /// Header. The constructor assigns its fixed id, and Read may replace it with the one from
        /// the stream.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private int _in_user_id;
        private int _in_locale_code;
        private int _in_base_item_id;
        private int _in_stack;
        /// <summary>
        /// The only reference-typed parameter. Write and ToString skip it when null even if its
        /// flag is raised, and Read fills it from a Thrift string field.
        /// </summary>
        private string _in_options;
        private int _return_value;
        /// <summary>
        /// Six companion flags, one for each in_ value and one for return_value, carried on the
        /// wire as fields 8 to 13.
        /// </summary>
        private bool _in_user_id_null;
        private bool _in_locale_code_null;
        private bool _in_base_item_id_null;
        private bool _in_stack_null;
        private bool _in_options_null;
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

        public int In_locale_code
        {
            get
            {
                return _in_locale_code;
            }
            set
            {
                __isset.in_locale_code = true;
                this._in_locale_code = value;
            }
        }

        public int In_base_item_id
        {
            get
            {
                return _in_base_item_id;
            }
            set
            {
                __isset.in_base_item_id = true;
                this._in_base_item_id = value;
            }
        }

        /// <summary>
        /// Sent as field 5. Like the other ints, it is written whenever its flag is raised,
        /// whatever the value, including 0 or negatives.
        /// </summary>
        public int In_stack
        {
            get
            {
                return _in_stack;
            }
            set
            {
                __isset.in_stack = true;
                this._in_stack = value;
            }
        }

        public string In_options
        {
            get
            {
                return _in_options;
            }
            // Raises the flag even when value is null. Write still omits field 6 in that case.
            set
            {
                __isset.in_options = true;
                this._in_options = value;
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

        public bool In_locale_code_null
        {
            get
            {
                return _in_locale_code_null;
            }
            set
            {
                __isset.in_locale_code_null = true;
                this._in_locale_code_null = value;
            }
        }

        public bool In_base_item_id_null
        {
            get
            {
                return _in_base_item_id_null;
            }
            set
            {
                __isset.in_base_item_id_null = true;
                this._in_base_item_id_null = value;
            }
        }

        public bool In_stack_null
        {
            get
            {
                return _in_stack_null;
            }
            set
            {
                __isset.in_stack_null = true;
                this._in_stack_null = value;
            }
        }

        public bool In_options_null
        {
            get
            {
                return _in_options_null;
            }
            set
            {
                __isset.in_options_null = true;
                this._in_options_null = value;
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
        /// Thirteen flags matching the thirteen wire fields. The constructor raises msgInfo and the
        /// six *_null entries.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_locale_code;
            public bool in_base_item_id;
            public bool in_stack;
            public bool in_options;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_locale_code_null;
            public bool in_base_item_id_null;
            public bool in_stack_null;
            public bool in_options_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Sets the header to MsgId 27713 and the six null flags to false with their isset flags
        /// raised. For example, a default instance writes fields 1 and 8 to 13 only, until user,
        /// locale, item, stack, options or return value are assigned.
        /// </summary>
        public req_mail_preparemail_gameuser() {
            {
                this._msgInfo = new gen_define.MsgInfo();
                this._msgInfo.MsgId = 27713;
                __isset.msgInfo = true;
            }
            // The fields are assigned directly, bypassing the setters, so each flag is raised on
            // the following line. Removing one of those lines drops the matching field from Write.
            this._in_user_id_null = false;
            __isset.in_user_id_null = true;
            this._in_locale_code_null = false;
            __isset.in_locale_code_null = true;
            this._in_base_item_id_null = false;
            __isset.in_base_item_id_null = true;
            this._in_stack_null = false;
            __isset.in_stack_null = true;
            this._in_options_null = false;
            __isset.in_options_null = true;
            this._return_value_null = false;
            __isset.return_value_null = true;
        }

        /// <summary>
        /// Ids 2 to 7 carry values and ids 8 to 13 carry their companion flags. As in the other
        /// classes, mismatched types and unknown ids are skipped.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try {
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
                            if (field.Type == TType.I32) {
                                In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                In_locale_code = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                In_base_item_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32) {
                                In_stack = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.String) {
                                // Going through the setter raises in_options, so the string read
                                // here is written again if this object is forwarded.
                                In_options = iprot.ReadString();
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
                        case 8:
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.Bool) {
                                In_locale_code_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            if (field.Type == TType.Bool) {
                                In_base_item_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if (field.Type == TType.Bool) {
                                In_stack_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 12:
                            if (field.Type == TType.Bool) {
                                In_options_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 13:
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
            } finally {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Writes fields in id order 1 to 13. Numeric and bool fields depend only on their flags,
        /// while In_options also needs a non-null value.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct struc = new TStruct("req_mail_preparemail_gameuser");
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
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_locale_code) {
                    field.Name = "in_locale_code";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_locale_code);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_base_item_id) {
                    field.Name = "in_base_item_id";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_base_item_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_stack) {
                    field.Name = "in_stack";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_stack);
                    oprot.WriteFieldEnd();
                }
                // A null string is skipped rather than written. Setting In_options to null leaves
                // the flag raised but puts no field 6 on the wire.
                if (In_options != null && __isset.in_options) {
                    field.Name = "in_options";
                    field.Type = TType.String;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_options);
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
                // From here on, the six flag fields are written whenever the constructor's presets
                // are still in place, even if no parameter value was assigned.
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_locale_code_null) {
                    field.Name = "in_locale_code_null";
                    field.Type = TType.Bool;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_locale_code_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_base_item_id_null) {
                    field.Name = "in_base_item_id_null";
                    field.Type = TType.Bool;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_base_item_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_stack_null) {
                    field.Name = "in_stack_null";
                    field.Type = TType.Bool;
                    field.ID = 11;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_stack_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_options_null) {
                    field.Name = "in_options_null";
                    field.Type = TType.Bool;
                    field.ID = 12;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_options_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 13;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // Ends the struct so Read's loop stops here rather than consuming following data.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists flagged fields in the same order as Write. The options string is appended without
        /// quotes, so commas inside it blend with the separators.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_mail_preparemail_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(In_user_id);
            }
            if (__isset.in_locale_code) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_locale_code: ");
                __sb.Append(In_locale_code);
            }
            if (__isset.in_base_item_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_base_item_id: ");
                __sb.Append(In_base_item_id);
            }
            if (__isset.in_stack) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_stack: ");
                __sb.Append(In_stack);
            }
            if (In_options != null && __isset.in_options) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_options: ");
                // Appended as raw text. Any characters in the options string appear unchanged in
                // the output.
                __sb.Append(In_options);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(In_user_id_null);
            }
            if (__isset.in_locale_code_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_locale_code_null: ");
                __sb.Append(In_locale_code_null);
            }
            if (__isset.in_base_item_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_base_item_id_null: ");
                __sb.Append(In_base_item_id_null);
            }
            if (__isset.in_stack_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_stack_null: ");
                __sb.Append(In_stack_null);
            }
            if (__isset.in_options_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_options_null: ");
                __sb.Append(In_options_null);
            }
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(Return_value_null);
            }
            // Closes the parenthesis opened in the StringBuilder's initial text. For example, an
            // instance with every flag lowered prints just req_mail_preparemail_gameuser().
            __sb.Append(")");
            return __sb.ToString();
        }
    }
}
