/*
 * Carries a header, an integer input, an integer return code and two boolean null markers as
 * Thrift fields 1 to 5. The constructor presets the header and both null markers and flags all
 * three, so a fresh instance writes fields 1, 4 and 5 even if the caller assigns nothing. Setters
 * raise per-field flags in __isset, and Write, Read and ToString all work from those flags. Read
 * loops over field headers until Stop, skipping unknown or mistyped fields.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
    /// <summary>
    /// UI请求获得用户学院活动完成结果
    /// </summary>

    [Serializable]
    public class req_character_get_academyend_result_gameuser : TBase
    {
        /// <summary>
        /// Presets three of the five fields. The MsgId is 25127, and both null markers are false
        /// but flagged, so they are always serialized unless changed through __isset.
        /// </summary>
        public req_character_get_academyend_result_gameuser()
        {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 25127;
            __isset.msgInfo = true;

            // Assigned to the backing field, so the flag has to be raised by hand on the next line
            // for the marker to be written.
            _in_id_null = false;
            __isset.in_id_null = true;

            _return_value_null = false;
            __isset.return_value_null = true;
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
            set
            {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// Field ID 2. Plain int, so it is written only after assignment, including an assigned 0.
        /// </summary>
        private int _in_id;
        /// <summary>
        /// 输入 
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

        /// <summary>
        /// Field ID 3, also gated only by its flag.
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
        /// Field ID 4. It is sent as its own boolean because In_id is a plain int and cannot itself
        /// be null.
        /// </summary>
        private bool _in_id_null;
        /// <summary>
        /// 输入 设置in_id为null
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

        /// <summary>
        /// Field ID 5, a boolean preset to false by the constructor.
        /// </summary>
        private bool _return_value_null;
        /// <summary>
        /// 输入 返回null值
        /// </summary>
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
        /// Flags raised by the setters and, for msgInfo and both null markers, by the constructor;
        /// nothing in this class lowers them.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_id;
            public bool return_value;
            public bool in_id_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Matches each incoming field by ID and expected wire type. Fields 4 and 5 must arrive as
        /// Bool to be decoded. Anything mismatched or unknown is skipped, and fields absent from
        /// the stream keep their current values, so the constructor's false markers survive if the
        /// sender omits them.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // Raises the protocol's nesting count; finally lowers it again even when a read
            // throws.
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
                                // The new header replaces the constructor's, so MsgId 25127 holds
                                // only if the stream's header carries it.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // A non-I32 value for ID 2 is skipped, leaving In_id and its flag
                            // untouched.
                            if (field.Type == TType.I32)
                            {
                                In_id = iprot.ReadI32();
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
                            if (field.Type == TType.Bool)
                            {
                                In_id_null = iprot.ReadBool();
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
                        // Unknown IDs are consumed by skipping, which keeps the stream aligned for
                        // the next header.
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
        /// Writes the flagged fields in ID order, then Stop. Example: a fresh instance with In_id =
        /// 7 assigned writes field 1, field 2 = 7, field 4 = false and field 5 = false, while field
        /// 3 is left out because it was never assigned.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_character_get_academyend_result_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field, with its name, type and ID reset each
                // time.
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
                // No null test here, because In_id is a value type; the flag alone decides.
                if (__isset.in_id)
                {
                    field.Name = "in_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_id);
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
                if (__isset.in_id_null)
                {
                    field.Name = "in_id_null";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_id_null);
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
                // The Stop marker ends the reader's field loop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Uses the same conditions as Write, so a fresh instance lists MsgInfo, In_id_null: False
        /// and Return_value_null: False, separated by commas.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_character_get_academyend_result_gameuser(");
            bool __first = true;

            if (MsgInfo != null && __isset.msgInfo)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_id)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_id: ");
                __sb.Append(In_id);
            }
            if (__isset.return_value)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_id_null)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_id_null: ");
                __sb.Append(In_id_null);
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

}
