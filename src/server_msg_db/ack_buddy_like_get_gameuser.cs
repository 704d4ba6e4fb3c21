/*
 * Carries a reply that bundles a header, the req_buddy_like_get_gameuser it answers, two int
 * results and a list of buddy_like_get_gameuser_info records, and encodes and decodes it over
 * Thrift. Properties and the public __isset flags share state: assigning a property marks it
 * present, and Write consults those marks field by field. Read walks the incoming fields until
 * Stop and assigns each one through its property, so presence after decoding reflects the stream.
 * Field 2 is encoded and decoded by req_buddy_like_get_gameuser's own Write and Read, so changes
 * to that class change this reply's wire form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{

  /// <summary>
  /// Declared Serializable and TBase, so instances can be nested as Thrift structs or copied by
  /// .NET serialization along with their presence flags.
  /// </summary>
  [Serializable]
    public class ack_buddy_like_get_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private req_buddy_like_get_gameuser _reqMsg;
        private int _sqlReturnValue;
        private List<shot_type.buddy_like_get_gameuser_info> _infos;
        private int _return_value;
        /// <summary>
        /// One flag per field, named after the wire field. A false flag keeps the field out of
        /// Write and ToString whatever value the backing field holds.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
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

        public req_buddy_like_get_gameuser ReqMsg
        {
            get
            {
                return _reqMsg;
            }
            set
            {
                // Raises the presence flag even for null. Write then needs the separate null check
                // to avoid calling Write on a null request.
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

        public List<shot_type.buddy_like_get_gameuser_info> Infos
        {
            get
            {
                return _infos;
            }
            set
            {
                // Stores the caller's list itself, not a copy.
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
        /// Starts with a header carrying message id 27424, already marked present. ReqMsg, the two
        /// ints and Infos start unflagged, so a fresh reply writes only field 1.
        /// </summary>
        public ack_buddy_like_get_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 27424;
            __isset.msgInfo = true;
        }

        public void Read (TProtocol iprot)
        {
            // Raises the protocol's recursion depth before any nested read. The matching decrement
            // in finally keeps the counter right if decoding fails.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // Stop is the only exit from the loop. A stream missing the marker keeps
                    // reading until the protocol runs out of data or throws.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // Replaces the constructor's header with the decoded one. If field
                                // 1 never arrives, id 27424 stays.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // A new request object is created and filled from the stream, and
                                // its Read raises the depth count again while it runs.
                                ReqMsg = new req_buddy_like_get_gameuser();
                                ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // A wrong wire type for id 3, such as a string, is skipped and leaves
                            // SqlReturnValue and its flag untouched.
                            if (field.Type == TType.I32) {
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.List) {
                                {
                                    // Decoding always builds a fresh list, so a reply read twice
                                    // holds only the second stream's elements.
                                    Infos = new List<shot_type.buddy_like_get_gameuser_info>();
                                    TList _list28 = iprot.ReadListBegin();
                                    for( int _i29 = 0; _i29 < _list28.Count; ++_i29)
                                    {
                                        shot_type.buddy_like_get_gameuser_info _elem30 = new shot_type.buddy_like_get_gameuser_info();
                                        _elem30 = new shot_type.buddy_like_get_gameuser_info();
                                        _elem30.Read(iprot);
                                        Infos.Add(_elem30);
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
                            // Ids outside 1 to 5 are discarded with Skip so that a sender with
                            // extra fields can still be read.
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

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_buddy_like_get_gameuser");
                oprot.WriteStructBegin(struc);
                // Fields go out in ascending id order. The same TField instance is refilled before
                // each WriteFieldBegin.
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
                // A null list is omitted even if flagged. An empty list is written with a count of
                // 0.
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.buddy_like_get_gameuser_info _iter31 in Infos)
                        {
                            _iter31.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Return_value goes out under id 5 whenever its flag is set, regardless of value.
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // Writes the terminator that Read's loop waits for, then closes the struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            // Joins the present fields with ", ", adding the separator only after the first entry.
            // A fresh reply shows just its header.
            StringBuilder __sb = new StringBuilder("ack_buddy_like_get_gameuser(");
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
                // List<T>.ToString supplies only the type name here, so element contents never
                // appear.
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
