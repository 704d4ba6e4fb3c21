/*
 * Packs a message header, a nested request struct, two integer status codes and a list of result
 * records into a Thrift struct with field IDs 1 to 5. Each property setter raises a matching flag
 * in __isset. Write sends a field only when that flag is raised and, for reference types, the
 * value is non-null, and it sends them in ID order. Read loops over field headers until a Stop
 * marker and assigns through the setters, so every field it decodes is flagged for a later Write.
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
    /// UI发起请求角色信息回复
    /// </summary>

    [Serializable]
    public class ack_character_get_gameuser : TBase
    {
        /// <summary>
        /// Starts with a header whose MsgId is set to 25122 and already flagged, so an instance
        /// with nothing else assigned still writes field 1.
        /// </summary>
        public ack_character_get_gameuser()
        {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 25122;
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
            // Raises the flag even for a null value; Write and ToString still leave out a null
            // header because they also test for null.
            set
            {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// Field ID 2, a nested struct written through its own Write; it stays null until assigned
        /// or read, so a fresh instance leaves it out.
        /// </summary>
        private req_character_get_gameuser _reqMsg;
        /// <summary>
        /// 类型：请求
        /// </summary>
        public req_character_get_gameuser ReqMsg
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
        /// Field ID 3. An int cannot be null, so only the flag decides whether it is written: an
        /// assigned 0 is sent, a field that was never assigned is not.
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
        /// Field ID 4. When writing, every element must be non-null, because each one is serialized
        /// by calling its own Write.
        /// </summary>
        private List<shot_type.character_get_gameuser_info> _infos;
        /// <summary>
        /// 输出 返回结果集
        /// </summary>
        public List<shot_type.character_get_gameuser_info> Infos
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
        /// One flag per field, raised by the setters and, for msgInfo, by the constructor; nothing
        /// in this class lowers a flag, so a field that has been set stays eligible for Write and
        /// ToString.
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
        /// Fields may arrive in any order because each is matched by ID. A field with an unexpected
        /// wire type or an unknown ID is skipped so the stream stays aligned. Fields missing from
        /// the stream keep their current values and flags.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // Counts nesting so the protocol can reject input that is nested too deeply; the
            // finally block undoes the count even when a read throws.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // The Stop marker ends the field list and carries no usable ID, so it is
                    // tested before the switch.
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct)
                            {
                                // A new header object replaces the constructor's one, so the 25122
                                // set there is not kept; the header's contents now come from
                                // MsgInfo.Read.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            }
                            else
                            {
                                // Consumes a value of the wrong type instead of failing; MsgInfo
                                // keeps its previous value.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct)
                            {
                                ReqMsg = new req_character_get_gameuser();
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
                                {
                                    // The list is replaced rather than appended to, and its length
                                    // comes from the list header. Example: a count of 3 runs the
                                    // loop three times, and a count of 0 leaves an empty, non-null
                                    // list that is still flagged.
                                    Infos = new List<shot_type.character_get_gameuser_info>();
                                    TList _list15 = iprot.ReadListBegin();
                                    for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                                    {
                                        shot_type.character_get_gameuser_info _elem17 = new shot_type.character_get_gameuser_info();
                                        _elem17.Read(iprot);
                                        Infos.Add(_elem17);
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
                        // Unknown IDs are skipped, so a sender that writes extra fields can still
                        // be read.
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
        /// Writes the flagged fields in ID order and ends with a Stop marker. A fresh instance with
        /// nothing assigned writes only field 1 from the constructor's header, then Stop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_character_get_gameuser");
                oprot.WriteStructBegin(struc);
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
                        // The list header gives element type Struct and the count before any
                        // element, so the reader knows how many structs follow; an empty list
                        // writes count 0 and no elements.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.character_get_gameuser_info _iter19 in Infos)
                        {
                            _iter19.Write(oprot);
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
                // The Stop marker is what ends the reader's loop; without it, the next bytes would
                // be read as another field header.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists the same fields Write would send, as Name: value pairs joined by commas inside one
        /// pair of parentheses. Example: a fresh instance with only SqlReturnValue = 5 assigned
        /// gives the type name, MsgInfo with the header's own ToString text, then SqlReturnValue:
        /// 5.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_character_get_gameuser(");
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
