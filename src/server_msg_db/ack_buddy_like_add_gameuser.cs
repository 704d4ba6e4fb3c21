/*
 * Holds a reply made of a message header, an embedded req_buddy_like_add_gameuser, two int results
 * and a list of buddy_like_add_gameuser_info records, and moves it to and from a Thrift protocol
 * stream. Each property setter raises a matching flag in __isset. Write sends only flagged fields,
 * and reference fields only when they are also non-null, in id order 1 to 5. Read assigns through
 * the same setters, so a decoded object has flags for the fields it received plus the header flag
 * that the constructor sets. The header, the embedded request and each list element read and write
 * themselves inside the depth bracket opened here.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{

  /// <summary>
  /// Implementing TBase lets this object sit inside other Thrift structs or travel on its own.
  /// [Serializable] also lets .NET serialization copy the private fields together with __isset.
  /// </summary>
  [Serializable]
    public class ack_buddy_like_add_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private req_buddy_like_add_gameuser _reqMsg;
        private int _sqlReturnValue;
        private List<shot_type.buddy_like_add_gameuser_info> _infos;
        private int _return_value;
        /// <summary>
        /// Because this is public, a flag can be cleared from outside to keep a field off the wire.
        /// The setters only ever set flags to true, and nothing in this class resets them.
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
                // A null value still raises the flag, but Write also checks for null, so a flagged
                // null header is left out.
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_buddy_like_add_gameuser ReqMsg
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
                // Any assignment, even 0, flags the field, so Write emits it. An int has no null
                // to fall back on.
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<shot_type.buddy_like_add_gameuser_info> Infos
        {
            get
            {
                return _infos;
            }
            set
            {
                __isset.infos = true;
                // The list is stored by reference, so later edits through the caller's reference
                // change what Write sends.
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
        /// The constructor pre-fills the header with message id 27426 and flags it, so a fresh
        /// object always writes field 1. The other four fields stay unflagged until they are
        /// assigned.
        /// </summary>
        public ack_buddy_like_add_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 27426;
            __isset.msgInfo = true;
        }

        public void Read (TProtocol iprot)
        {
            // Counts this struct against the protocol's nesting limit. The finally block undoes
            // the count even when a read throws, so the depth stays balanced.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                // Fields can arrive in any order, and any of them can be absent. The loop runs
                // until the Stop marker, and any field that is not received keeps its current
                // value and flag.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            // A field whose wire type does not match is consumed by Skip instead
                            // of being read. For example, an I32 under id 1 leaves the
                            // constructor's header in place.
                            if (field.Type == TType.Struct) {
                                // The header read from the stream replaces the pre-filled one, so
                                // the message id becomes whatever the sender wrote.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                ReqMsg = new req_buddy_like_add_gameuser();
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
                                    // Any list already held is replaced, not merged. The element
                                    // count comes from the list header, and a count of 0 gives an
                                    // empty but flagged list.
                                    Infos = new List<shot_type.buddy_like_add_gameuser_info>();
                                    TList _list24 = iprot.ReadListBegin();
                                    for( int _i25 = 0; _i25 < _list24.Count; ++_i25)
                                    {
                                        shot_type.buddy_like_add_gameuser_info _elem26 = new shot_type.buddy_like_add_gameuser_info();
                                        _elem26 = new shot_type.buddy_like_add_gameuser_info();
                                        // Each element decodes itself. If a read throws part way,
                                        // Infos keeps the elements added so far.
                                        _elem26.Read(iprot);
                                        Infos.Add(_elem26);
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
                        // Unknown ids are consumed with Skip so that the stream stays aligned for
                        // the next field header.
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

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_buddy_like_add_gameuser");
                oprot.WriteStructBegin(struc);
                // A single TField is reused. Each block overwrites Name, Type and ID before
                // WriteFieldBegin, so all three assignments must stay in every block.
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
                // Value fields are written whenever they are flagged, including a default 0.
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
                        // The list header records the element type and Infos.Count before any
                        // element is written. Changing the list during the foreach makes the
                        // enumerator throw.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.buddy_like_add_gameuser_info _iter27 in Infos)
                        {
                            _iter27.Write(oprot);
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
                // The Stop marker ends the field sequence, and Read's loop relies on it to stop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            // Shows only the fields that Write would emit, separated by ", ". For example, the
            // header plus SqlReturnValue 3 gives "ack_buddy_like_add_gameuser(MsgInfo: ...,
            // SqlReturnValue: 3)".
            StringBuilder __sb = new StringBuilder("ack_buddy_like_add_gameuser(");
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
                // Append(object) calls List<T>.ToString, which returns the type name, not the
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

    }

}
