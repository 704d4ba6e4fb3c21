/*
 * Defines two Thrift serializable message classes: an acknowledgement for a session-registration
 * request, and a request that reports one server's load figures for a session update. Each
 * property setter also raises the matching flag in the public __isset struct. Write emits only
 * flagged fields, and Read raises flags through those setters whenever a field arrives with its
 * expected wire type. A round trip therefore keeps track of which fields were actually present,
 * not just their values. Each constructor pre-fills a MsgInfo header with a fixed message id, so a
 * new instance carries field 1 before any caller touches it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using gen_define;
using shot_type;

using Thrift.Protocol;
using Thrift.Transport;


//所有数据库的结果都是 SqlReturnValue
namespace server_msg_db
{
    #region   := ack message
    [Serializable]
    public partial class ack_server_register_session : TBase
    {
        /// <summary>
        /// Header object for the message; the constructor assigns it and raises its flag, so a
        /// fresh acknowledgement writes field 1 even if the caller never sets MsgInfo.
        /// </summary>
        private MsgInfo _msgInfo;
        public MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            set
            {
                // The flag is raised even when null is assigned; Write and ToString still omit the
                // field in that case because they also test for null.
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// Null until assigned or read, so field 2 stays off the wire by default; the object is
        /// stored by reference, and later changes to it show up when this message is written.
        /// </summary>
        private req_server_register_session _reqMsg;
  /// <summary>
  /// 返回发起请求的原请求
  ///</summary>
        public req_server_register_session ReqMsg
        {
            get
            {
                return _reqMsg;
            }
            set
            {
                // Raising the flag here is what lets Write include field 2; assigning the backing
                // field directly would leave the flag false and the request would not be sent.
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        /// <summary>
        /// Defaults to 0 with its flag false, so an unassigned 0 is not written, while an
        /// explicitly assigned 0 is written as field 3 with value 0.
        /// </summary>
        private int _sqlReturnValue;
          /// <summary>
  /// 存储过程返回值
  ///</summary>
        public int SqlReturnValue
        {
            get
            {
                return _sqlReturnValue;
            }
            set
            {
                // Every assignment, including one made by Read, raises the flag, so the flag
                // records assignment rather than a non-zero value.
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        /// <summary>
        /// Null until assigned or read; Read replaces it with a new list rather than appending to
        /// an existing one.
        /// </summary>
        private List<server_register_session_info> _infos;
        public List<server_register_session_info> Infos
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

        /// <summary>
        /// A second int result, held apart from SqlReturnValue and carried as field 5; the two are
        /// read and written independently.
        /// </summary>
        private int _return_value;
  /// <summary>
  /// Return Value
  ///</summary>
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
        /// A public field, not a property, so statements like __isset.msgInfo = true change this
        /// instance's copy of the struct; through a property they would change a temporary copy and
        /// have no effect.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// One bool per serializable field, all false by default; a caller can clear a flag
        /// directly to drop that field from the next Write without changing its value.
        /// </summary>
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
        /// Only the header is pre-filled here; the other fields keep their defaults with their
        /// flags down, so a new acknowledgement writes field 1 and then the stop marker.
        /// </summary>
        public ack_server_register_session() {
            this._msgInfo = new MsgInfo();
            this._msgInfo.MsgId = 10102;
            // The header was assigned through the backing field, bypassing the setter, so its flag
            // has to be raised by hand or Write would skip field 1.
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Fills this instance from the protocol by reading fields until the stop marker; fields
        /// missing from the stream keep their current values and flags, so reading into a reused
        /// instance can leave old data behind.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // Raises the protocol's nesting depth before the try; the finally lowers it again even
            // if a nested Read throws, which keeps the counter balanced for the caller.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                // Fields may arrive in any order and any number; the loop ends only at the stop
                // marker that Write puts after the last field.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // Matching is by numeric field ID alone; the name in the TField is not
                    // consulted, so IDs must stay the same on both sides while names may differ.
                    switch (field.ID)
                    {
                        case 1:
                            // A field whose ID is known but whose wire type does not match is
                            // skipped, leaving the previous value and flag unchanged rather than
                            // failing the read.
                            if (field.Type == TType.Struct) {
                                // Discards the header object made by the constructor; if field 1
                                // is absent from the stream, that default header with its preset
                                // id remains.
                                this.MsgInfo = new MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // A fresh request object is built and filled in place, so a
                                // repeated field 2 in the stream replaces the earlier one.
                                this.ReqMsg = new req_server_register_session();
                                this.ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                // The setter raises the flag, so an incoming 0 is distinguished
                                // from an absent field 3.
                                this.SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.List)
                            {
                                {
                                    // A new list is created each time field 4 arrives; a duplicate
                                    // field 4 replaces the earlier list instead of merging with
                                    // it.
                                    Infos = new List<server_register_session_info>();
                                    // The list header supplies the element count, and exactly that
                                    // many structs are read in order; a count of 0 gives an empty,
                                    // non-null list whose flag is still raised.
                                    TList _list0 = iprot.ReadListBegin();
                                    for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                                    {
                                        server_register_session_info _elem2;
                                        _elem2 = new server_register_session_info();
                                        // Each element reads its own nested struct; a malformed
                                        // element throws out of the loop and leaves Infos partly
                                        // filled.
                                        _elem2.Read(iprot);
                                        Infos.Add(_elem2);
                                    }
                                    // Consumes the list terminator so the next ReadFieldBegin
                                    // starts at the following field.
                                    iprot.ReadListEnd();
                                }
                            }
                            else
                            {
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
                        // Unknown field IDs are consumed and ignored, so a sender with extra
                        // fields can still be read by this class.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Ends each field, whether it was read or skipped, so the stream stays aligned
                    // for the next field header.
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
        /// Writes the flagged fields in ascending ID order, 1 through 5, then a stop marker.
        /// Example: a fresh instance given SqlReturnValue = 0 and a two-item Infos list writes
        /// field 1, field 3 with value 0, field 4 with a header of Struct and count 2 followed by
        /// both elements, then the stop; fields 2 and 5 are left out.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_server_register_session");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field; its name, type and ID are all reset before
                // each WriteFieldBegin, so no values carry over between fields.
                TField field = new TField();
                // Reference fields need both a non-null value and a raised flag; a null value with
                // its flag up is left out rather than written as an empty struct.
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
                // Value-type fields depend on the flag alone, because they cannot be null.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // An empty but non-null list is still written, as a list header with count 0.
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header's count comes from Infos.Count at this moment, and the loop
                        // writes exactly those elements, so the list must not change while Write
                        // runs.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (server_register_session_info _iter3 in Infos)
                        {
                            _iter3.Write(oprot);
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
                // The stop marker is what ends the reader's field loop; without it Read would keep
                // consuming whatever bytes follow.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Produces a debug string that lists only the fields Write would send, in the same order.
        /// Example: a fresh instance with SqlReturnValue = 0 gives
        /// "ack_server_register_session(MsgInfo: " followed by the header's own text, then ",
        /// SqlReturnValue: 0)".
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_server_register_session(");
            // Tracks whether a field has already been printed, so the ", " separator goes only
            // between fields and never before the first.
            bool __first = true;
            if (this.MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
            }
            if (this.ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(this.ReqMsg== null ? "<null>" : this.ReqMsg.ToString());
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
                __sb.Append(this.Infos);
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

    #endregion ack message
    #region   := req message
    [Serializable]
    public partial class req_server_update_session : TBase
    {
        /// <summary>
        /// Header for the update request; the constructor fills it with its own fixed id, different
        /// from the acknowledgement's, and raises its flag.
        /// </summary>
        private MsgInfo _msgInfo;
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
        /// Carried as field 2; like every int field in this class it starts at 0 with its flag
        /// down, and only an explicit assignment or a read sends it.
        /// </summary>
        private int _in_server_id;
        public int In_server_id
        {
            get
            {
                return _in_server_id;
            }
            set
            {
                __isset.in_server_id = true;
                this._in_server_id = value;
            }
        }

        /// <summary>
        /// A 16-bit value carried as I16 in field 3; Read accepts only I16 here, so a sender that
        /// encodes this field as I32 has it skipped and the local value left unchanged.
        /// </summary>
        private short _in_channel_id;
        public short In_channel_id
        {
            get
            {
                return _in_channel_id;
            }
            set
            {
                __isset.in_channel_id = true;
                this._in_channel_id = value;
            }
        }

        /// <summary>
        /// Fields 4 through 10 (In_cpu to In_exception_count) all follow the same pattern: a 32-bit
        /// integer whose flag is raised by the setter and which Write sends only when flagged.
        /// </summary>
        private int _in_cpu;
        public int In_cpu
        {
            get
            {
                return _in_cpu;
            }
            set
            {
                __isset.in_cpu = true;
                this._in_cpu = value;
            }
        }

        private int _in_mem;
        public int In_mem
        {
            get
            {
                return _in_mem;
            }
            set
            {
                __isset.in_mem = true;
                this._in_mem = value;
            }
        }

        private int _in_io;
        public int In_io
        {
            get
            {
                return _in_io;
            }
            set
            {
                __isset.in_io = true;
                this._in_io = value;
            }
        }

        private int _in_user_count;
        public int In_user_count
        {
            get
            {
                return _in_user_count;
            }
            set
            {
                __isset.in_user_count = true;
                this._in_user_count = value;
            }
        }

        private int _in_net_q_size;
        public int In_net_q_size
        {
            get
            {
                return _in_net_q_size;
            }
            set
            {
                __isset.in_net_q_size = true;
                this._in_net_q_size = value;
            }
        }

        private int _in_db_q_size;
        public int In_db_q_size
        {
            get
            {
                return _in_db_q_size;
            }
            set
            {
                __isset.in_db_q_size = true;
                this._in_db_q_size = value;
            }
        }

        private int _in_exception_count;
        public int In_exception_count
        {
            get
            {
                return _in_exception_count;
            }
            set
            {
                __isset.in_exception_count = true;
                this._in_exception_count = value;
            }
        }

        /// <summary>
        /// Carried as field 11, after the load figures; it is independent of the null flags below.
        /// </summary>
        private int _return_value;
  /// <summary>
  /// Return Value
  ///</summary>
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
        /// One of ten bool companions, fields 12 to 21, one for each int or short field. The code
        /// keeps each of them apart from its value: setting this to true neither clears
        /// In_server_id nor lowers its flag, so both can be written together.
        /// </summary>
        private bool _in_server_id_null;

        public bool In_server_id_null
        {
            get
            {
                return _in_server_id_null;
            }
            set
            {
                // The flag is raised even on assigning false, which the constructor relies on when
                // it sets every companion to false and flags all of them.
                __isset.in_server_id_null = true;
                this._in_server_id_null = value;
            }
        }

        private bool _in_channel_id_null;

        public bool In_channel_id_null
        {
            get
            {
                return _in_channel_id_null;
            }
            set
            {
                __isset.in_channel_id_null = true;
                this._in_channel_id_null = value;
            }
        }

        private bool _in_cpu_null;

        public bool In_cpu_null
        {
            get
            {
                return _in_cpu_null;
            }
            set
            {
                __isset.in_cpu_null = true;
                this._in_cpu_null = value;
            }
        }

        private bool _in_mem_null;

        public bool In_mem_null
        {
            get
            {
                return _in_mem_null;
            }
            set
            {
                __isset.in_mem_null = true;
                this._in_mem_null = value;
            }
        }

        private bool _in_io_null;

        public bool In_io_null
        {
            get
            {
                return _in_io_null;
            }
            set
            {
                __isset.in_io_null = true;
                this._in_io_null = value;
            }
        }

        private bool _in_user_count_null;

        public bool In_user_count_null
        {
            get
            {
                return _in_user_count_null;
            }
            set
            {
                __isset.in_user_count_null = true;
                this._in_user_count_null = value;
            }
        }

        private bool _in_net_q_size_null;

        public bool In_net_q_size_null
        {
            get
            {
                return _in_net_q_size_null;
            }
            set
            {
                __isset.in_net_q_size_null = true;
                this._in_net_q_size_null = value;
            }
        }

        private bool _in_db_q_size_null;

        public bool In_db_q_size_null
        {
            get
            {
                return _in_db_q_size_null;
            }
            set
            {
                __isset.in_db_q_size_null = true;
                this._in_db_q_size_null = value;
            }
        }

        private bool _in_exception_count_null;

        public bool In_exception_count_null
        {
            get
            {
                return _in_exception_count_null;
            }
            set
            {
                __isset.in_exception_count_null = true;
                this._in_exception_count_null = value;
            }
        }

        /// <summary>
        /// The companion for Return_value, carried as field 21; like the other companions, it is
        /// preset to false and flagged by the constructor.
        /// </summary>
        private bool _return_value_null;
  /// <summary>
  /// Return Value
  ///</summary>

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
        /// A public struct field, so its bools can be changed in place; the constructor raises
        /// eleven of them, the header plus the ten null companions, and leaves the eleven value
        /// flags down.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// Holds twenty-one flags, one for each field ID from 1 to 21, in the same order that Write
        /// and ToString walk through them.
        /// </summary>
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_server_id;
            public bool in_channel_id;
            public bool in_cpu;
            public bool in_mem;
            public bool in_io;
            public bool in_user_count;
            public bool in_net_q_size;
            public bool in_db_q_size;
            public bool in_exception_count;
            public bool return_value;
            public bool in_server_id_null;
            public bool in_channel_id_null;
            public bool in_cpu_null;
            public bool in_mem_null;
            public bool in_io_null;
            public bool in_user_count_null;
            public bool in_net_q_size_null;
            public bool in_db_q_size_null;
            public bool in_exception_count_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Besides the header, presets all ten companion bools to false and raises their flags. So
        /// a fresh request with no values set still writes field 1 and fields 12 to 21, all false,
        /// and none of fields 2 to 11.
        /// </summary>
        public req_server_update_session() {
            this._msgInfo = new MsgInfo();
            // The fixed id written into the header; Read replaces this header if field 1 arrives
            // in the stream.
            this._msgInfo.MsgId = 10105;
            this.__isset.msgInfo = true;
            // Each companion is assigned through its backing field, so its flag is raised by hand
            // on the next line; assigning through the property would do both at once.
            this._in_server_id_null = false;
            this.__isset.in_server_id_null = true;
            this._in_channel_id_null = false;
            this.__isset.in_channel_id_null = true;
            this._in_cpu_null = false;
            this.__isset.in_cpu_null = true;
            this._in_mem_null = false;
            this.__isset.in_mem_null = true;
            this._in_io_null = false;
            this.__isset.in_io_null = true;
            this._in_user_count_null = false;
            this.__isset.in_user_count_null = true;
            this._in_net_q_size_null = false;
            this.__isset.in_net_q_size_null = true;
            this._in_db_q_size_null = false;
            this.__isset.in_db_q_size_null = true;
            this._in_exception_count_null = false;
            this.__isset.in_exception_count_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Same scheme as the acknowledgement's Read: loop to the stop marker, dispatch on field
        /// ID, accept only the expected wire type, and skip anything else.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // The depth is raised before the try, and the finally lowers it even when a nested
            // header read throws.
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
                                // Replaces the constructor's default header; if the stream has no
                                // field 1, the preset id remains in place.
                                this.MsgInfo = new MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                this.In_server_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // Accepts only I16 for field 3, which matches the type Write uses for
                            // it, so data written by this class reads back symmetrically.
                            if (field.Type == TType.I16) {
                                this.In_channel_id = iprot.ReadI16();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                this.In_cpu = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32) {
                                this.In_mem = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.I32) {
                                this.In_io = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.I32) {
                                this.In_user_count = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.I32) {
                                this.In_net_q_size = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.I32) {
                                this.In_db_q_size = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            if (field.Type == TType.I32) {
                                this.In_exception_count = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if (field.Type == TType.I32) {
                                this.Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 12:
                            // Fields 12 to 21 must arrive as Bool; through the setter a read false
                            // still raises the flag, although the constructor has already raised
                            // it.
                            if (field.Type == TType.Bool) {
                                this.In_server_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 13:
                            if (field.Type == TType.Bool) {
                                this.In_channel_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 14:
                            if (field.Type == TType.Bool) {
                                this.In_cpu_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 15:
                            if (field.Type == TType.Bool) {
                                this.In_mem_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 16:
                            if (field.Type == TType.Bool) {
                                this.In_io_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 17:
                            if (field.Type == TType.Bool) {
                                this.In_user_count_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 18:
                            if (field.Type == TType.Bool) {
                                this.In_net_q_size_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 19:
                            if (field.Type == TType.Bool) {
                                this.In_db_q_size_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 20:
                            if (field.Type == TType.Bool) {
                                this.In_exception_count_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 21:
                            if (field.Type == TType.Bool) {
                                this.Return_value_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // IDs beyond 21, or any other unknown ID, are consumed and discarded
                        // without error.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Called after both read and skipped fields, keeping the protocol positioned
                    // at the next field header.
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
        /// Writes flagged fields in ascending ID order from 1 to 21, then a stop marker. Example:
        /// after the constructor and setting In_cpu = 50, the output is field 1, field 4 with 50,
        /// and the ten false Bool fields 12 to 21.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_server_update_session");
                oprot.WriteStructBegin(struc);
                // A single TField is reused and fully reset for each field before it is written.
                TField field = new TField();
                // The header is the only reference-type field in this class, so it alone needs the
                // null test along with its flag.
                if (this.MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Value fields depend only on their flags; an assigned 0 is sent, and an
                // unassigned 0 is not.
                if (__isset.in_server_id) {
                    field.Name = "in_server_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_server_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_channel_id) {
                    field.Name = "in_channel_id";
                    // Written as I16 to match the short property; Read expects the same wire type
                    // for ID 3.
                    field.Type = TType.I16;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI16(In_channel_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_cpu) {
                    field.Name = "in_cpu";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_cpu);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_mem) {
                    field.Name = "in_mem";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_mem);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_io) {
                    field.Name = "in_io";
                    field.Type = TType.I32;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_io);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_count) {
                    field.Name = "in_user_count";
                    field.Type = TType.I32;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_count);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_net_q_size) {
                    field.Name = "in_net_q_size";
                    field.Type = TType.I32;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_net_q_size);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_db_q_size) {
                    field.Name = "in_db_q_size";
                    field.Type = TType.I32;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_db_q_size);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_exception_count) {
                    field.Name = "in_exception_count";
                    field.Type = TType.I32;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_exception_count);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 11;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The companion bools are written whenever flagged, whatever the state of the
                // value flags; because the constructor flags all ten, they are present unless a
                // caller clears __isset directly.
                if (__isset.in_server_id_null) {
                    field.Name = "in_server_id_null";
                    field.Type = TType.Bool;
                    field.ID = 12;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_server_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_channel_id_null) {
                    field.Name = "in_channel_id_null";
                    field.Type = TType.Bool;
                    field.ID = 13;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_channel_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_cpu_null) {
                    field.Name = "in_cpu_null";
                    field.Type = TType.Bool;
                    field.ID = 14;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_cpu_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_mem_null) {
                    field.Name = "in_mem_null";
                    field.Type = TType.Bool;
                    field.ID = 15;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_mem_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_io_null) {
                    field.Name = "in_io_null";
                    field.Type = TType.Bool;
                    field.ID = 16;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_io_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_count_null) {
                    field.Name = "in_user_count_null";
                    field.Type = TType.Bool;
                    field.ID = 17;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_count_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_net_q_size_null) {
                    field.Name = "in_net_q_size_null";
                    field.Type = TType.Bool;
                    field.ID = 18;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_net_q_size_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_db_q_size_null) {
                    field.Name = "in_db_q_size_null";
                    field.Type = TType.Bool;
                    field.ID = 19;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_db_q_size_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_exception_count_null) {
                    field.Name = "in_exception_count_null";
                    field.Type = TType.Bool;
                    field.ID = 20;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_exception_count_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 21;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // Ends the struct so the receiver's field loop can stop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists the flagged fields with the same conditions and order as Write; because of the
        /// constructor, a fresh instance prints MsgInfo followed by ten companion entries, all
        /// False.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_server_update_session(");
            // Controls the separator so ", " appears only between entries, never in front of the
            // first.
            bool __first = true;
            if (this.MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
            }
            // An unset value field is left out entirely rather than printed as 0, which tells a
            // missing value apart from a real 0 in logs.
            if (__isset.in_server_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_server_id: ");
                __sb.Append(this.In_server_id);
            }
            if (__isset.in_channel_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_channel_id: ");
                __sb.Append(this.In_channel_id);
            }
            if (__isset.in_cpu) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_cpu: ");
                __sb.Append(this.In_cpu);
            }
            if (__isset.in_mem) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_mem: ");
                __sb.Append(this.In_mem);
            }
            if (__isset.in_io) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_io: ");
                __sb.Append(this.In_io);
            }
            if (__isset.in_user_count) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_count: ");
                __sb.Append(this.In_user_count);
            }
            if (__isset.in_net_q_size) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_net_q_size: ");
                __sb.Append(this.In_net_q_size);
            }
            if (__isset.in_db_q_size) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_db_q_size: ");
                __sb.Append(this.In_db_q_size);
            }
            if (__isset.in_exception_count) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_exception_count: ");
                __sb.Append(this.In_exception_count);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);
            }
            // bool values are appended using their .NET text form, so these entries read True or
            // False.
            if (__isset.in_server_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_server_id_null: ");
                __sb.Append(this.In_server_id_null);
            }
            if (__isset.in_channel_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_channel_id_null: ");
                __sb.Append(this.In_channel_id_null);
            }
            if (__isset.in_cpu_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_cpu_null: ");
                __sb.Append(this.In_cpu_null);
            }
            if (__isset.in_mem_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_mem_null: ");
                __sb.Append(this.In_mem_null);
            }
            if (__isset.in_io_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_io_null: ");
                __sb.Append(this.In_io_null);
            }
            if (__isset.in_user_count_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_count_null: ");
                __sb.Append(this.In_user_count_null);
            }
            if (__isset.in_net_q_size_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_net_q_size_null: ");
                __sb.Append(this.In_net_q_size_null);
            }
            if (__isset.in_db_q_size_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_db_q_size_null: ");
                __sb.Append(this.In_db_q_size_null);
            }
            if (__isset.in_exception_count_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_exception_count_null: ");
                __sb.Append(this.In_exception_count_null);
            }
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(this.Return_value_null);
            }
            // Closes the parenthesis opened in the StringBuilder's starting text.
            __sb.Append(")");
            return __sb.ToString();
        }
    }

    #endregion req message
}
