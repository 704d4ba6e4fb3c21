/*
 * Builds a request made of a header, an int user id, a string of user ids, an int return value and
 * three separate bool fields, and converts it to and from a Thrift protocol. All state flows
 * through the properties: each setter marks its field in the public __isset struct, Write emits
 * only marked fields, and the string is also skipped when null. The constructor pre-marks the
 * header and the three bool fields as false, so a new object already writes ids 1, 5, 6 and 7.
 * Read decodes fields by id in whatever order they arrive and stores them through the setters,
 * leaving fields that are not received unchanged.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// Marked Serializable and implementing TBase, so it can be carried by .NET serialization or
  /// embedded in another Thrift struct.
  /// </summary>
  [Serializable]
    public class req_buddy_recommend_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private int _in_user_id;
        /// <summary>
        /// The only reference-typed data field besides the header. It is sent as a Thrift string
        /// under id 3.
        /// </summary>
        private string _in_user_ids;
        private int _return_value;
        private bool _in_user_id_null;
        private bool _in_user_ids_null;
        private bool _return_value_null;
        /// <summary>
        /// One presence flag per field. Write and ToString read these flags rather than inspecting
        /// values, apart from the null checks on MsgInfo and In_user_ids.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_user_ids;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_user_ids_null;
            public bool return_value_null;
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

        public int In_user_id
        {
            get
            {
                return _in_user_id;
            }
            set
            {
                // Any int assignment marks field 2 present, with no range check.
                __isset.in_user_id = true;
                this._in_user_id = value;
            }
        }

        public string In_user_ids
        {
            get
            {
                return _in_user_ids;
            }
            set
            {
                // Flags the field even when null or empty. Write omits null, but an empty string
                // is sent as a zero-length string.
                __isset.in_user_ids = true;
                this._in_user_ids = value;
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

        public bool In_user_id_null
        {
            get
            {
                return _in_user_id_null;
            }
            set
            {
                // Writing false still raises the flag, so the bool is sent explicitly as false.
                __isset.in_user_id_null = true;
                this._in_user_id_null = value;
            }
        }

        public bool In_user_ids_null
        {
            get
            {
                return _in_user_ids_null;
            }
            set
            {
                __isset.in_user_ids_null = true;
                this._in_user_ids_null = value;
            }
        }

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
        /// Seeds the header with message id 27413 and marks it present. The three bool fields start
        /// false and marked, while In_user_id, In_user_ids and Return_value start unmarked.
        /// </summary>
        public req_buddy_recommend_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 27413;
            __isset.msgInfo = true;
            this._in_user_id_null = false;
            __isset.in_user_id_null = true;
            this._in_user_ids_null = false;
            __isset.in_user_ids_null = true;
            this._return_value_null = false;
            __isset.return_value_null = true;
        }

        public void Read (TProtocol iprot)
        {
            // Bumps the protocol's recursion depth before reading, and the finally block restores
            // it if any nested read throws.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    // Reads field headers until Stop. A field that is absent keeps its constructor
                    // value, so an empty struct still leaves the header and the three false bools
                    // in place.
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                MsgInfo = new gen_define.MsgInfo();
                                // The decoded header replaces the seeded one, including its
                                // message id.
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // Id 3 is accepted only as a String. ReadString decodes the bytes as
                            // UTF-8, and any other wire type is skipped.
                            if (field.Type == TType.String) {
                                In_user_ids = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            // Return_value is id 4 here, so a struct from a type that uses a
                            // different id for it is not interchangeable with this one.
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                // Each bool id requires a Bool wire type, and a mismatch is
                                // skipped without touching the current value.
                                In_user_ids_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.Bool) {
                                Return_value_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            // Ids above 7 or otherwise unknown are skipped so that the next field
                            // header is read from the right position.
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
                TStruct struc = new TStruct("req_buddy_recommend_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is refilled for each present field, and fields go out strictly in id
                // order 1 to 7.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Example: a fresh object with only In_user_id = 5 assigned writes ids 1, 2, 5, 6
                // and 7. Id 3 is left out because it is unflagged and null, and id 4 because it is
                // unflagged.
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
                    oprot.WriteFieldEnd();
                }
                // Both conditions are needed: the flag alone would let WriteString receive null.
                if (In_user_ids != null && __isset.in_user_ids) {
                    field.Name = "in_user_ids";
                    field.Type = TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_user_ids);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The bool fields rely on the flag alone, and the constructor has already set it
                // for all three.
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_ids_null) {
                    field.Name = "in_user_ids_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_ids_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // Stop marks the end of the fields, and a reader without it cannot find the
                // struct's end.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            // Lists present fields in the same order and under the same conditions as Write,
            // separated by ", ", and a null string is never printed.
            StringBuilder __sb = new StringBuilder("req_buddy_recommend_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(In_user_id);
            }
            if (In_user_ids != null && __isset.in_user_ids) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_ids: ");
                __sb.Append(In_user_ids);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(In_user_id_null);
            }
            if (__isset.in_user_ids_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_ids_null: ");
                __sb.Append(In_user_ids_null);
            }
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(Return_value_null);
            }
            // Closes the text with ")" even when no field is present, giving
            // "req_buddy_recommend_gameuser()" if every flag has been cleared.
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
