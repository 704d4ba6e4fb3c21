/*
 * Carries the reply to a rank lookup and moves it to and from a Thrift protocol. Five values are
 * paired with a public Isset struct of flags. Each property setter raises its flag. Write emits
 * only flagged fields, and only non-null ones for references, in field-ID order 1 to 5. Read fills
 * fields by ID in whatever order they arrive and skips unknown IDs or mismatched wire types. Field
 * 2 nests a req_nearest_record_get_rank_gameuser, whose own Read and Write handle that part of the
 * stream.
 */
namespace server_msg_db {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [Serializable]
    public class ack_nearest_record_get_rank_gameuser : TBase
    {
        /// <summary>
        /// Backing values for the five wire fields. A value reaches the wire only while its flag in
        /// __isset is true, and the property setters are what raise those flags.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private req_nearest_record_get_rank_gameuser _reqMsg;
        private int _sqlReturnValue;
        private List<shot_type.nearest_record_get_rank_gameuser_info> _infos;
        private int _return_value;
        
        /// <summary>
        /// Holds one presence flag per value field. __isset is a public field of struct type, so a
        /// caller can clear a flag in place, for example reply.__isset.return_value = false. That
        /// keeps the value off the wire without changing the value itself.
        /// </summary>
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool return_value;
        }

        /// <summary>
        /// Presets MsgInfo with MsgId 27306 and marks it set, so a freshly built reply already
        /// writes field 1. Every other field stays unset until its property is assigned.
        /// </summary>
        public ack_nearest_record_get_rank_gameuser() {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 27306;
            __isset.msgInfo = true;
        }

        /// <summary>
        /// Assigning null still raises the flag. Write and ToString then skip the field anyway,
        /// because they also test for null.
        /// </summary>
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

        public req_nearest_record_get_rank_gameuser ReqMsg
        {
            get {
                return _reqMsg;
            }
            set {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        /// <summary>
        /// Assigning 0 still counts as set. The flag, not the value, decides whether field 3 is
        /// written.
        /// </summary>
        public int SqlReturnValue
        {
            get {
                return _sqlReturnValue;
            }
            set {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        /// <summary>
        /// The list is kept by reference, so later changes to the caller's list show up in the next
        /// Write.
        /// </summary>
        public List<shot_type.nearest_record_get_rank_gameuser_info> Infos
        {
            get {
                return _infos;
            }
            set {
                __isset.infos = true;
                this._infos = value;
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

        public Isset __isset;

        /// <summary>
        /// Reads fields until the Stop marker. Fields missing from the input keep their current
        /// values and flags. So the constructor's MsgInfo survives a stream without field 1, and a
        /// reused instance keeps older values for any field absent from the new stream. A repeated
        /// field ID overwrites the earlier value.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Counts this struct against the protocol's nesting limit. The finally block undoes
            // the count even when reading throws partway through.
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
                            // When the ID matches but the wire type does not, the value is skipped
                            // rather than read, which keeps the stream aligned on the next field.
                            if (field.Type == TType.Struct) {
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // A new request object is built and filled by its own Read, so
                                // nesting depth rises once more inside that call.
                                ReqMsg = new req_nearest_record_get_rank_gameuser();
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
                                    // A fresh list replaces any earlier one. The list header's
                                    // count decides how many elements are read. A count of 0
                                    // leaves an empty list that is still flagged as set.
                                    Infos = new List<shot_type.nearest_record_get_rank_gameuser_info>();
                                    TList _list119 = iprot.ReadListBegin();
                                    for( int _i120 = 0; _i120 < _list119.Count; ++_i120)
                                    {
                                        shot_type.nearest_record_get_rank_gameuser_info _elem121 = new shot_type.nearest_record_get_rank_gameuser_info();
                                        _elem121.Read(iprot);
                                        Infos.Add(_elem121);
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
                        // Unknown IDs are consumed and dropped, so extra fields from a writer with
                        // a larger schema do not break the read.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Each field is closed before the next ReadFieldBegin, pairing with the begin
                    // call above.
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
        /// Writes the flagged fields in ascending ID order and ends with the Stop field that Read's
        /// loop needs in order to finish. Example: a new instance with only Return_value = 0
        /// assigned writes field 1 (the preset MsgInfo), then field 5, then Stop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_nearest_record_get_rank_gameuser");
                oprot.WriteStructBegin(struc);
                // A single TField is reused for every field; each block overwrites its name, type
                // and ID before writing.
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
                // A flagged but empty list is still written, as a list header with count 0. A null
                // list is left out even when flagged.
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header carries the element type and Infos.Count before any element,
                        // so the list must not change size while it is being written.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.nearest_record_get_rank_gameuser_info _iter122 in Infos)                        {
                            _iter122.Write(oprot);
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
                // The Stop marker is written unconditionally, so even an instance with every flag
                // cleared produces a valid empty struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a summary using the same presence tests as Write. For the example above it gives
        /// ack_nearest_record_get_rank_gameuser(MsgInfo: ..., Return_value: 0).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_nearest_record_get_rank_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                // __first suppresses the separator before whichever field is printed first.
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
                // StringBuilder.Append(object) uses the List's own ToString, so this prints the
                // list object rather than each element.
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
