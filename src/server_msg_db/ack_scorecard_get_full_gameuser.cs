/*
 * Holds one reply message as a Thrift struct with six numbered fields: a MsgInfo header, the
 * req_scorecard_get_full_gameuser object it carries back, an int SqlReturnValue, two lists of
 * shot_type records and an int Return_value. Read and Write move it to and from a TProtocol
 * stream, and ToString renders it as text. Every property setter raises a matching flag in
 * __isset. Write and ToString act only on flagged fields, and they also skip object fields that
 * are null, so an int that was never assigned is left off the wire rather than sent as 0. Read
 * goes through the same setters, so after a round trip the flags show which fields the sender
 * wrote.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace server_msg_db
{   [System.Serializable]
    public class ack_scorecard_get_full_gameuser : TBase
    {
        /// <summary>
        /// Field 1. The constructor fills it with MsgId 28032, so it is non-null unless a caller
        /// assigns null.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Field 2. Stays null until assigned or read, and Write leaves it out while it is null.
        /// </summary>
        private req_scorecard_get_full_gameuser _reqMsg;
        /// <summary>
        /// Field 3. It is 0 by default and is written only once SqlReturnValue has been assigned or
        /// read.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Field 4. Write skips a null list, but an empty flagged list is still written with a
        /// count of 0.
        /// </summary>
        private List<shot_type.scorecard_get_full_gameuser_info> _infos;
        /// <summary>
        /// Field 5. Handled like Infos, but as a separate list with its own element type and flag.
        /// </summary>
        private List<shot_type.scorecard_get_full_gameuser_info_1> _infos_1;
        /// <summary>
        /// Field 6 on the wire. Like SqlReturnValue it has no null state, so only its flag decides
        /// whether it is sent.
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
                // Any assignment raises the flag, null included. Write and ToString still drop a
                // null object because they test both conditions.
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_scorecard_get_full_gameuser ReqMsg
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

        public List<shot_type.scorecard_get_full_gameuser_info> Infos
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

        public List<shot_type.scorecard_get_full_gameuser_info_1> Infos_1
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


        public ack_scorecard_get_full_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 28032;
            // Without this flag Write would drop the preset header, because it needs the header
            // both non-null and flagged.
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Reads fields until the Stop marker and sets them through the properties. Fields absent
        /// from the stream keep their current values and flags, so reading into a reused object can
        /// leave earlier data in place.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Paired with the decrement in finally, so the protocol's nesting count is restored
            // even when reading throws.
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
                    // Fields are matched by numeric ID, not by name, so these IDs must agree with
                    // the writer. A known ID that arrives with an unexpected type is skipped the
                    // same way as an unknown ID.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A new header replaces the preset one, so after Read the MsgId is
                                // whatever the stream carried.
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                this.ReqMsg = new req_scorecard_get_full_gameuser();
                                this.ReqMsg.Read(iprot);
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
                                    // A fresh list is built on every occurrence, so a reused
                                    // object or a repeated field 4 replaces earlier entries
                                    // instead of appending to them.
                                    Infos = new List<shot_type.scorecard_get_full_gameuser_info>();
                                    TList _list18 = iprot.ReadListBegin();
                                    // Runs for the count given in the list header. With a count of
                                    // 0, Infos ends up empty but non-null, and its flag is set.
                                    for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
                                    {
                                        shot_type.scorecard_get_full_gameuser_info _elem20 = new shot_type.scorecard_get_full_gameuser_info();
                                        _elem20 = new shot_type.scorecard_get_full_gameuser_info();
                                        _elem20.Read(iprot);
                                        Infos.Add(_elem20);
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
                                    // Same steps as field 4 for the second list, so a stream
                                    // holding only field 4 leaves Infos_1 untouched.
                                    Infos_1 = new List<shot_type.scorecard_get_full_gameuser_info_1>();
                                    TList _list21 = iprot.ReadListBegin();
                                    for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
                                    {
                                        shot_type.scorecard_get_full_gameuser_info_1 _elem23 = new shot_type.scorecard_get_full_gameuser_info_1();
                                        _elem23 = new shot_type.scorecard_get_full_gameuser_info_1();
                                        _elem23.Read(iprot);
                                        Infos_1.Add(_elem23);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are consumed and dropped, which keeps the stream aligned
                        // when a sender has more fields than this struct.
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
        /// Writes flagged fields in ascending ID order and ends with the Stop marker. Write on the
        /// nested header, the request and the list elements runs inside this struct's recursion
        /// level.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_scorecard_get_full_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused. Each block sets Name, Type and ID before WriteFieldBegin,
                // so a block that left one of them out would inherit the previous field's value.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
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
                // Ints are gated on the flag alone. If SqlReturnValue was never assigned, field 3
                // is omitted and a reader keeps 0 with its flag false.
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
                        // The header records the Struct element type and Infos.Count, which is the
                        // count Read later loops on to know how many elements follow.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.scorecard_get_full_gameuser_info _iter24 in Infos)
                        {
                            _iter24.Write(oprot);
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
                        foreach (shot_type.scorecard_get_full_gameuser_info_1 _iter25 in Infos_1)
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
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // Read's field loop ends only at this marker, so it must follow the last field.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists flagged, non-null fields in ID order. For example, with only the preset header and
        /// SqlReturnValue = 3 set, it gives ack_scorecard_get_full_gameuser(MsgInfo: ...,
        /// SqlReturnValue: 3).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_scorecard_get_full_gameuser(");
            // Stays true until the first field prints, so the comma separator is added only
            // between fields.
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
                // The list object itself is appended, so the text comes from List<T>.ToString
                // rather than from each element.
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
	/// <summary>
	/// One flag per field, raised by the setters and read by Write and ToString. A field's value
	/// and its flag are kept separately, so a value can exist without being sent.
	/// </summary>
	[Serializable]
	    public struct Isset {
	        public bool msgInfo;
	        public bool reqMsg;
	        public bool sqlReturnValue;
	        public bool infos;
	        public bool infos_1;
	        public bool return_value;
	    }
	    /// <summary>
	    /// This is a public field of a value type, so callers can change a flag in place. For
	    /// example, __isset.infos = false keeps Infos out of Write without clearing the list.
	    /// </summary>
	    public Isset __isset;
    }

}
