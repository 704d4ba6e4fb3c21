/*
 * Represents a request holding a header, an int user id, an int return value and two separate bool
 * fields, and serializes it with Thrift. Setters mark fields present in __isset, and Write and
 * ToString emit only present fields, in id order 1 to 5. The constructor flags the header and both
 * bool fields, with false values, so even an untouched request writes fields 1, 4 and 5. Read
 * assigns decoded values through the setters, and ack_buddy_like_get_gameuser uses this class's
 * Read and Write for its embedded field 2.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// Serializable and TBase let the request travel alone or nested inside a reply struct.
  /// </summary>
  [Serializable]
    public class req_buddy_like_get_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private int _in_user_id;
        private int _return_value;
        /// <summary>
        /// Kept as its own bool field on the wire (id 4), separate from the int it is named after.
        /// Its value and flag are independent of _in_user_id.
        /// </summary>
        private bool _in_user_id_null;
        private bool _return_value_null;
        /// <summary>
        /// Public flags decide what Write sends. Clearing one from outside drops that field from
        /// the next Write.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool return_value;
            public bool in_user_id_null;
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
                // Assigning any id, including 0, marks field 2 present. Until then the int is
                // neither written nor shown.
                __isset.in_user_id = true;
                this._in_user_id = value;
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
                // Setting false still flags the field, so false is sent explicitly rather than
                // omitted.
                __isset.in_user_id_null = true;
                this._in_user_id_null = value;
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
        /// Message id 27423 goes into a pre-flagged header. Both bool fields start as false and
        /// flagged, while In_user_id and Return_value remain unflagged.
        /// </summary>
        public req_buddy_like_get_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 27423;
            __isset.msgInfo = true;
            this._in_user_id_null = false;
            __isset.in_user_id_null = true;
            this._return_value_null = false;
            __isset.return_value_null = true;
        }

        public void Read (TProtocol iprot)
        {
            // Depth is raised before reading and restored in finally, keeping the protocol's
            // nesting count balanced on error.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    // Each pass reads one field header, and the loop leaves only on Stop. Absent
                    // fields keep the constructor's values and flags.
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // Only an I32 is accepted for id 2. Any other type is skipped, leaving
                            // In_user_id and its flag as they were.
                            if (field.Type == TType.I32) {
                                In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            // Ids 4 and 5 require a Bool wire type. A mismatch is consumed by
                            // Skip, so the constructor's false value remains.
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool) {
                                Return_value_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            // Unrecognised ids are skipped whole, so the next ReadFieldBegin lands
                            // on a field boundary.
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
                TStruct struc = new TStruct("req_buddy_like_get_gameuser");
                oprot.WriteStructBegin(struc);
                // Fields are emitted in ascending id order using one reused TField, whose Name,
                // Type and ID are reset in each block.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Unlike MsgInfo, the int and bool fields have no null check, so only the flag
                // decides whether they are written.
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // Closes the field list with Stop so that a reader's loop terminates.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            // For a fresh request this produces "req_buddy_like_get_gameuser(MsgInfo: ...,
            // In_user_id_null: False, Return_value_null: False)", since Append(bool) writes True
            // or False.
            StringBuilder __sb = new StringBuilder("req_buddy_like_get_gameuser(");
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
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(Return_value_null);
            }
            // The closing parenthesis is appended whether or not any field was present.
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
