/*
 * Carries a header, a string input, an integer return code and two boolean null markers as Thrift
 * fields 1 to 5. Setters flag each field in __isset, and the constructor presets and flags the
 * header and both markers. Write therefore sends fields 1, 4 and 5 from a fresh instance, plus the
 * string and return code once assigned. Read decodes fields by ID until Stop, skipping anything
 * unknown or mistyped.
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
    /// UI请求多个角色信息
    /// </summary>

    [Serializable]
    public class req_character_getlist_gameuser : TBase
    {
        /// <summary>
        /// Sets MsgId to 25103 and presets both null markers to false, flagging all three so they
        /// appear in every write of an untouched instance.
        /// </summary>
        public req_character_getlist_gameuser()
        {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 25103;
            __isset.msgInfo = true;

            // Written straight to the backing field, which is why the flag on the next line is
            // raised separately.
            _in_ids_null = false;
            __isset.in_ids_null = true;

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
        /// Field ID 2. A reference type, so Write needs both the flag and a non-null value;
        /// assigning null raises the flag but still leaves the field out.
        /// </summary>
        private string _in_ids;
        /// <summary>
        /// 输入 多条数据
        /// </summary>
        public string In_ids
        {
            get
            {
                return _in_ids;
            }
            set
            {
                __isset.in_ids = true;
                this._in_ids = value;
            }
        }

        /// <summary>
        /// Field ID 3. Written after any assignment, including 0, and omitted while unassigned.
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
        /// Field ID 4, a boolean marker kept apart from In_ids and preset to false by the
        /// constructor.
        /// </summary>
        private bool _in_ids_null;
        /// <summary>
        /// 输入 设置in_ids为null
        /// </summary>
        public bool In_ids_null
        {
            get
            {
                return _in_ids_null;
            }
            set
            {
                __isset.in_ids_null = true;
                this._in_ids_null = value;
            }
        }

        /// <summary>
        /// Field ID 5, preset to false and flagged by the constructor.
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
        /// Flags raised by the setters and the constructor; no code in this class clears them.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_ids;
            public bool return_value;
            public bool in_ids_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Dispatches each field on its ID after checking the wire type. Mismatches and unknown IDs
        /// are skipped, and fields absent from the stream keep their current values and flags,
        /// including the constructor's defaults.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // Paired with the decrement in finally so the protocol's depth count is restored even
            // on an exception.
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
                                // Replaces the constructor's header, so the 25103 set there does
                                // not survive reading.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // In_ids is decoded only if it arrives as a String; any other type is
                            // skipped and the property is left as it was.
                            if (field.Type == TType.String)
                            {
                                In_ids = iprot.ReadString();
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
                                In_ids_null = iprot.ReadBool();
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
                        // Skipping unknown IDs lets streams with extra fields be read without
                        // error.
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
        /// Emits flagged fields in ID order and closes with Stop. Example: with In_ids = "a"
        /// assigned on a fresh instance, the output is field 1, field 2 = "a", field 4 = false,
        /// field 5 = false, then Stop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_character_getlist_gameuser");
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
                // Both conditions are needed: the flag alone would let a null string reach
                // WriteString.
                if (In_ids != null && __isset.in_ids)
                {
                    field.Name = "in_ids";
                    field.Type = TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_ids);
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
                // No null test is needed for a bool; the flag decides on its own.
                if (__isset.in_ids_null)
                {
                    field.Name = "in_ids_null";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_ids_null);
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
                // Marks the end of the fields for the reader's loop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists, comma-separated, the same fields Write would send; In_ids appears as the raw
        /// string with no quotes.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_character_getlist_gameuser(");
            bool __first = true;

            if (MsgInfo != null && __isset.msgInfo)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (In_ids != null && __isset.in_ids)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ids: ");
                __sb.Append(In_ids);
            }
            if (__isset.return_value)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_ids_null)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ids_null: ");
                __sb.Append(In_ids_null);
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
