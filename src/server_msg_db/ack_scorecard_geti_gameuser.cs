/*
 * Holds a reply message as a Thrift struct with five numbered fields: a MsgInfo header, the
 * req_scorecard_geti_gameuser object it carries back, an int SqlReturnValue, one list of
 * shot_type.scorecard_geti_gameuser_info records and an int Return_value. Property setters raise
 * matching flags in __isset. Write and ToString include a field only when its flag is set and, for
 * object fields, when it is non-null. Read assigns through the same setters, so its flags record
 * which fields arrived. Return_value uses wire ID 5 here, and both sides must agree on that
 * numbering.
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
    public class ack_scorecard_geti_gameuser : TBase
    {
        /// <summary>
        /// Field 1. The constructor presets it with MsgId 28018 and flags it, so a new instance
        /// writes a header without further setup.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Field 2. Null and unflagged until assigned or read.
        /// </summary>
        private req_scorecard_geti_gameuser _reqMsg;
        private int _sqlReturnValue;
        /// <summary>
        /// Field 4. Null until assigned or read, and a null list is never written even if it is
        /// flagged.
        /// </summary>
        private List<shot_type.scorecard_geti_gameuser_info> _infos;
        /// <summary>
        /// Field 5 on the wire, the last ID in this struct.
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
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_scorecard_geti_gameuser ReqMsg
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

        public List<shot_type.scorecard_geti_gameuser_info> Infos
        {
            get
            {
                return _infos;
            }
            set
            {
                // Setting Infos to null still raises the flag. Write then skips the field on its
                // null check.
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


        public ack_scorecard_geti_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 28018;
            // Flagging the header is what lets Write emit it, because Write tests the flag as well
            // as null.
            this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Reads field headers until Stop and reads each known field into its property. Anything
        /// not in the stream keeps its prior value and flag.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The matching decrement sits in finally, so the protocol's depth count comes back
            // down even when a read fails part-way.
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
                    // Dispatch is by ID. A matching ID with the wrong wire type is skipped, which
                    // leaves that property unchanged.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // A new request object is made for each occurrence, so the one
                                // read replaces any earlier ReqMsg.
                                this.ReqMsg = new req_scorecard_geti_gameuser();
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
                                    // Rebuilt on each read, so earlier entries are discarded
                                    // rather than merged.
                                    Infos = new List<shot_type.scorecard_geti_gameuser_info>();
                                    TList _list9 = iprot.ReadListBegin();
                                    // For example, a header count of 2 reads two elements in order
                                    // and leaves Infos with Count 2. A count of 0 leaves it empty
                                    // but flagged.
                                    for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                                    {
                                        shot_type.scorecard_geti_gameuser_info _elem11 = new shot_type.scorecard_geti_gameuser_info();
                                        _elem11 = new shot_type.scorecard_geti_gameuser_info();
                                        _elem11.Read(iprot);
                                        Infos.Add(_elem11);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            // Return_value is ID 5 here. A stream that sends it under another ID
                            // lands in default and is skipped.
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Skip consumes the whole value of the unknown field, so the next
                        // ReadFieldBegin starts at a field header.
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
        /// Emits each flagged field in ID order, then the Stop marker that Read waits for.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_scorecard_geti_gameuser");
                oprot.WriteStructBegin(struc);
                // Reused for every field. Name, Type and ID are all reassigned before each
                // WriteFieldBegin.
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
                // Ints have no null check, so a flagged 0 is written while an unassigned value is
                // left out.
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
                        // Writes the element type and count before the elements, matching the
                        // count loop in Read.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.scorecard_geti_gameuser_info _iter12 in Infos)
                        {
                            _iter12.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Same rule as SqlReturnValue: sent only once assigned or read.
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
        /// Formats flagged, non-null fields in ID order. A fresh instance prints
        /// ack_scorecard_geti_gameuser(MsgInfo: ...), since only the header is flagged.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_scorecard_geti_gameuser(");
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
                // Appends the list object, so the text is List<T>.ToString output, not the
                // elements.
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
	/// <summary>
	/// One flag per field. The setters set them and nothing in this class clears them, so a flag
	/// once set stays set.
	/// </summary>
	[Serializable]
	    public struct Isset {
	        public bool msgInfo;
	        public bool reqMsg;
	        public bool sqlReturnValue;
	        public bool infos;
	        public bool return_value;
	    }
	    public Isset __isset;
    }

}
