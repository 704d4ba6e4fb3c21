/*
 * Holds a header, a nested request struct, an SQL result code, a list of result records and a
 * return code as Thrift fields 1 to 5. State is split between private backing fields and the
 * public __isset flags, which the setters keep in step. Write turns that state into field headers,
 * values and a closing Stop marker. Read rebuilds the state from such a stream, tolerating
 * reordered, mistyped or unknown fields by skipping them. ToString reports only the fields Write
 * would send.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
    /// <summary>
    /// UI请求多个角色信息回复
    /// </summary>

    [Serializable]
    public class ack_character_getlist_gameuser : TBase
    {
        /// <summary>
        /// The header gets MsgId 25104 and is flagged at once, so serializing an untouched instance
        /// still produces field 1.
        /// </summary>
        public ack_character_getlist_gameuser()
        {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 25104;
            __isset.msgInfo = true;
        }

        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// 消息
        /// </summary>
        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            // Any assignment, null included, marks field 1 as set; the null test in Write is what
            // keeps a null header off the wire.
            set
            {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// Field ID 2, written as a nested struct; it is null and unflagged until assigned, so it
        /// is absent from a fresh instance's output.
        /// </summary>
        private req_character_getlist_gameuser _reqMsg;
        /// <summary>
        /// 类型：请求
        /// </summary>
        public req_character_getlist_gameuser ReqMsg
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

        /// <summary>
        /// Field ID 3. Because the flag alone gates writing, an explicit 0 is sent while an
        /// unassigned value is omitted.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// 输出 sql执行返回值
        /// </summary>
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
        /// Field ID 4. Write needs the list and each of its elements to be non-null; a null element
        /// would be dereferenced when its own Write is called.
        /// </summary>
        private List<shot_type.character_getlist_gameuser_info> _infos;
        /// <summary>
        /// 输出 结果集
        /// </summary>
        public List<shot_type.character_getlist_gameuser_info> Infos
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
        /// Field ID 5, gated only by its flag, like SqlReturnValue.
        /// </summary>
        private int _return_value;
        /// <summary>
        /// 输出 执行返回值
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
        /// Set by the property setters, never cleared anywhere in this class; Write and ToString
        /// read these flags to choose which fields to emit.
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
        /// Reads field headers until Stop and handles each by ID, checking the wire type before
        /// decoding. Unknown IDs and wrong types are consumed by skipping. Anything the stream does
        /// not mention keeps its prior value.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // Balanced by the decrement in finally, so a throw during reading does not leave the
            // protocol's depth count raised.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // Stop has no ID of its own, so it must be tested before the switch on
                    // field.ID.
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct)
                            {
                                // The constructor's header, with MsgId 25104, is discarded here
                                // and replaced by whatever MsgInfo.Read decodes.
                                MsgInfo = new gen_define.MsgInfo();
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
                                ReqMsg = new req_character_getlist_gameuser();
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
                                // Skipping keeps the reader positioned at the next field header;
                                // SqlReturnValue and its flag stay as they were.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.List)
                            {
                                {
                                    // A new list replaces any existing one. The loop runs as many
                                    // times as the count in the list header, for example twice for
                                    // a count of 2; a count of 0 still leaves Infos non-null and
                                    // flagged.
                                    Infos = new List<shot_type.character_getlist_gameuser_info>();
                                    TList _list27 = iprot.ReadListBegin();
                                    for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
                                    {
                                        shot_type.character_getlist_gameuser_info _elem29 = new shot_type.character_getlist_gameuser_info();
                                        _elem29.Read(iprot);
                                        Infos.Add(_elem29);
                                    }
                                    iprot.ReadListEnd();
                                }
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
                        // Skipping unknown IDs lets this reader accept streams that carry fields
                        // it does not define.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Called for skipped fields too, keeping each field's begin and end calls
                    // paired.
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
        /// Emits the flagged fields in ascending ID order, then Stop. Example: after assigning only
        /// Return_value = 1, the output is field 1 (the constructor's header), field 5 with value
        /// 1, then Stop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_character_getlist_gameuser");
                oprot.WriteStructBegin(struc);
                // A single TField is reused, with name, type and ID overwritten before each field
                // is begun.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo)
                {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (ReqMsg != null && __isset.reqMsg)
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
                if (Infos != null && __isset.infos)
                {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header records element type Struct and Infos.Count ahead of the
                        // elements, which is what the reading loop uses for its iteration count.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.character_getlist_gameuser_info _iter31 in Infos)
                        {
                            _iter31.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value)
                {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // Terminates the field list; the reading side stops its loop at this marker.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds "ack_character_getlist_gameuser(" followed by Name: value pairs for the fields
        /// Write would send, then a closing parenthesis.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_character_getlist_gameuser(");
            // Ensures a comma is placed only between pairs, never before the first one.
            bool __first = true;

            if (MsgInfo != null && __isset.msgInfo)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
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

}
