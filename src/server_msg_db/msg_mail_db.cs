#pragma warning disable 1591

#region Designer generated code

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
    /// Request struct sent under MsgId 27707. The reply type ack_mail_delete_gameuser uses MsgId
    /// 27708 and carries an instance of this struct as its ReqMsg.
    /// </summary>
    [Serializable]
    public class req_mail_delete_gameuser : TBase, TAbstractBase {
        /// <summary>
        /// Message header. Read replaces it when the stream contains field 1; otherwise it keeps
        /// the constructor's instance with MsgId 27707.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private int _in_user_id;
        /// <summary>
        /// Kept as an opaque string: nothing in this class parses, splits or validates its
        /// contents.
        /// </summary>
        private string _in_ids;
        /// <summary>
        /// Field 4 on the wire. It starts at 0 with its flag clear, so it is not written until it
        /// is assigned or read.
        /// </summary>
        private int _return_value;
        /// <summary>
        /// Companion flags. The constructor presets them to false and marks them set, so Write
        /// sends them on every call unless __isset is cleared directly.
        /// </summary>
        private bool _in_user_id_null;
        private bool _in_ids_null;
        private bool _return_value_null;

        /// <summary>
        /// Public and mutable. Clearing a flag here suppresses that field in Write and ToString
        /// without touching the stored value. Setting a flag makes Write send whatever the field
        /// holds, including 0 or false.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// One flag per field. Bools default to false, so nothing counts as set until the
        /// constructor or a property setter raises it.
        /// </summary>
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_ids;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_ids_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Every setter below raises its flag even when the value is null or unchanged. For
        /// reference-typed properties, Write and ToString still skip a null value despite the flag.
        /// </summary>
        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public int In_user_id {
            get {
                return _in_user_id;
            }
            set {
                __isset.in_user_id = true;
                this._in_user_id = value;
            }
        }

        /// <summary>
        /// Assigning null here marks the field set, but Write and ToString treat a null string as
        /// absent.
        /// </summary>
        public string In_ids {
            get {
                return _in_ids;
            }
            set {
                __isset.in_ids = true;
                this._in_ids = value;
            }
        }

        public int Return_value {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        public bool In_user_id_null {
            get {
                return _in_user_id_null;
            }
            set {
                __isset.in_user_id_null = true;
                this._in_user_id_null = value;
            }
        }

        public bool In_ids_null {
            get {
                return _in_ids_null;
            }
            set {
                __isset.in_ids_null = true;
                this._in_ids_null = value;
            }
        }

        public bool Return_value_null {
            get {
                return _return_value_null;
            }
            set {
                __isset.return_value_null = true;
                this._return_value_null = value;
            }
        }

        /// <summary>
        /// Seeds the header and the three *_null flags, so a request with no further assignments
        /// still serializes fields 1, 5, 6 and 7. In_user_id, In_ids and Return_value stay
        /// unflagged until assigned.
        /// </summary>
        public req_mail_delete_gameuser() {
              this._msgInfo = new gen_define.MsgInfo();
              // MsgId is fixed per class. The reply to this request uses 27708.
              this._msgInfo.MsgId = 27707;
                this.__isset.msgInfo = true;
              this._in_user_id_null = false;
                this.__isset.in_user_id_null = true;
              this._in_ids_null = false;
                this.__isset.in_ids_null = true;
              this._return_value_null = false;
                this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Fills this instance from the protocol stream, and fields may arrive in any order. Each
        /// field is matched by id and expected wire type; an unknown id or a type mismatch is
        /// skipped, so streams with extra fields still parse. Fields absent from the stream keep
        /// whatever this instance already held, so reading into a reused object can leave earlier
        /// values in place.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Depth is raised before any nested struct is read and lowered in the finally block.
            // An exception thrown mid-read therefore still restores the counter that the protocol
            // uses to limit nesting.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // A Stop field ends the struct. Write always emits one after its last field,
                    // so this is the loop's only normal exit.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A fresh header is assigned before reading into it. This replaces
                                // the constructor's default, and its MsgId, with whatever the
                                // stream holds.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                // Wrong wire type for a known id: the value is consumed and
                                // discarded so the stream stays aligned. The property keeps its
                                // previous value and flag.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                // Assigning through the property marks in_user_id as set, so a
                                // value read here is written again by a later Write.
                                In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.String) {
                                // A string read from the wire is never null, so a received In_ids
                                // always passes Write's null check.
                                In_ids = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool) {
                                // Reading false still raises the flag, which matches the state the
                                // constructor already set up.
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                In_ids_null = iprot.ReadBool();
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
                            // Unknown ids are consumed according to their wire type, so the next
                            // ReadFieldBegin starts on a field boundary.
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // ReadFieldEnd runs for every handled or skipped field, keeping begin/end
                    // calls paired for protocols that track field nesting.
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
        /// Emits flagged fields in ascending id order, each framed by WriteFieldBegin and
        /// WriteFieldEnd, followed by a stop marker. Example: a fresh instance with only In_user_id
        /// = 5 assigned writes field 1 (header), field 2 (5), and fields 5, 6 and 7 (false each).
        /// Fields 3 and 4 are omitted.
        /// </summary>
        public void Write(TProtocol oprot) {
            // Paired with the decrement in finally, so a failing nested Write cannot leave the
            // depth counter raised.
            oprot.IncrementRecursionDepth();
            try {
                TStruct struc = new TStruct("req_mail_delete_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused. Each block overwrites Name, Type and ID before
                // WriteFieldBegin, so any block added later must set all three.
                TField field = new TField();
                // Reference fields need both the flag and a non-null value; value-type fields
                // below need only the flag.
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    // The header serializes itself between this field's begin and end markers.
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    // These ids must match the cases in Read and the peer's definition.
                    // Return_value is id 4 in this struct but id 3 in
                    // req_mail_getallgoodsmail_gameuser.
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (In_ids != null && __isset.in_ids) {
                    field.Name = "in_ids";
                    field.Type = TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_ids);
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
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_ids_null) {
                    field.Name = "in_ids_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_ids_null);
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
                // The stop marker is what ends a reader's field loop. Without it, Read would keep
                // consuming whatever bytes follow.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line dump such as req_mail_delete_gameuser(MsgInfo: ..., In_user_id: 5,
        /// In_user_id_null: False, In_ids_null: False, Return_value_null: False). It lists exactly
        /// the fields Write would emit, in the same order.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_mail_delete_gameuser(");
            // __first keeps the separator off the first printed field; every later field prepends
            // ", ".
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
            if (In_ids != null && __isset.in_ids) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ids: ");
                __sb.Append(In_ids);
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
            if (__isset.in_ids_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_ids_null: ");
                __sb.Append(In_ids_null);
            }
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(Return_value_null);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    /// <summary>
    /// Reply struct sent under MsgId 27708. It holds the request as field 2 plus two integer
    /// results. Unlike the request, it has no *_null companions, and its constructor flags only the
    /// header.
    /// </summary>
    [Serializable]
    public class ack_mail_delete_gameuser : TBase, TAbstractBase {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Nested request. When read, a new req_mail_delete_gameuser is constructed, so that
        /// constructor's defaults apply to any of its fields the stream omits.
        /// </summary>
        private req_mail_delete_gameuser _reqMsg;
        /// <summary>
        /// Field 3, separate from Return_value (field 4). Both start at 0 and stay unwritten until
        /// assigned or read.
        /// </summary>
        private int _sqlReturnValue;
        private int _return_value;

        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool return_value;
        }

        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_mail_delete_gameuser ReqMsg {
            get {
                return _reqMsg;
            }
            set {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        public int SqlReturnValue {
            get {
                return _sqlReturnValue;
            }
            set {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public int Return_value {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        /// <summary>
        /// Only MsgInfo is flagged here, so an ack with nothing else assigned serializes just field
        /// 1 and the stop marker.
        /// </summary>
        public ack_mail_delete_gameuser() {
              this._msgInfo = new gen_define.MsgInfo();
              this._msgInfo.MsgId = 27708;
                this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Same field loop as the request's Read, with field 2 decoded by delegating to
        /// req_mail_delete_gameuser.Read. That nested call raises the recursion depth again, so
        /// over-deep input runs into the protocol's depth limit.
        /// </summary>
        public void Read (TProtocol iprot)
        {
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
                            if (field.Type == TType.Struct) {
                                // A new request object is created before reading. Its constructor
                                // flags fields 5–7 as set to false, so those appear in the nested
                                // request even when the stream omits them.
                                ReqMsg = new req_mail_delete_gameuser();
                                // The nested Read consumes the inner struct up to its own stop
                                // marker, leaving the stream at this field's end.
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
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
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
        /// Writes header, nested request, SqlReturnValue and Return_value in id order 1–4. A field
        /// is skipped if its flag is clear or, for references, its value is null.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct struc = new TStruct("ack_mail_delete_gameuser");
                oprot.WriteStructBegin(struc);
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
                    // The nested request writes its own struct begin, fields and stop marker
                    // inside this field's frame.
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
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // Terminates this struct's field list. A nested ReqMsg has already written its own
                // stop marker, so two markers in a row are expected here.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// The ReqMsg entry embeds the request's own ToString output, so the text nests one level.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_mail_delete_gameuser(");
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

    /// <summary>
    /// Request struct sent under MsgId 27709, carrying a user id and two *_null companions. The
    /// reply type ack_mail_getallgoodsmail_gameuser (27710) returns it as ReqMsg alongside two
    /// record lists.
    /// </summary>
    [Serializable]
    public class req_mail_getallgoodsmail_gameuser : TBase, TAbstractBase {
        private gen_define.MsgInfo _msgInfo;
        private int _in_user_id;
        /// <summary>
        /// Field 3 in this struct, not 4 as in req_mail_delete_gameuser. Ids are scoped per struct
        /// and must agree with the peer's definition of this one.
        /// </summary>
        private int _return_value;
        private bool _in_user_id_null;
        private bool _return_value_null;

        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool return_value;
            public bool in_user_id_null;
            public bool return_value_null;
        }

        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public int In_user_id {
            get {
                return _in_user_id;
            }
            set {
                __isset.in_user_id = true;
                this._in_user_id = value;
            }
        }

        public int Return_value {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        public bool In_user_id_null {
            get {
                return _in_user_id_null;
            }
            set {
                __isset.in_user_id_null = true;
                this._in_user_id_null = value;
            }
        }

        public bool Return_value_null {
            get {
                return _return_value_null;
            }
            set {
                __isset.return_value_null = true;
                this._return_value_null = value;
            }
        }

        /// <summary>
        /// Presets the header and both *_null flags, so a default instance writes fields 1, 4 and
        /// 5. In_user_id (2) and Return_value (3) appear only once assigned.
        /// </summary>
        public req_mail_getallgoodsmail_gameuser() {
              this._msgInfo = new gen_define.MsgInfo();
              this._msgInfo.MsgId = 27709;
                this.__isset.msgInfo = true;
              this._in_user_id_null = false;
                this.__isset.in_user_id_null = true;
              this._return_value_null = false;
                this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Decodes ids 1–5 by expected wire type. Any other id, or a known id with the wrong type,
        /// is skipped, leaving the property and its flag as they were.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Raised here and restored in finally, as in the other structs, so a throw during the
            // header read does not leave the counter raised.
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
                            if (field.Type == TType.I32) {
                                // Assigning through the setter flags the field, so a received user
                                // id is echoed when this request is written back inside an ack.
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
        /// Same scheme as the other Write methods. Example: a fresh instance with In_user_id = 42
        /// assigned yields field 1 (header), field 2 (42), field 4 (false) and field 5 (false),
        /// then the stop marker.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct struc = new TStruct("req_mail_getallgoodsmail_gameuser");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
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
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists the same fields Write would emit, in id order, with no trailing separator.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_mail_getallgoodsmail_gameuser(");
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
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    /// <summary>
    /// Reply struct sent under MsgId 27710, carrying the request, SqlReturnValue, two lists of
    /// shot_type records and Return_value as fields 1–6.
    /// </summary>
    [Serializable]
    public class ack_mail_getallgoodsmail_gameuser : TBase, TAbstractBase {
        private gen_define.MsgInfo _msgInfo;
        private req_mail_getallgoodsmail_gameuser _reqMsg;
        private int _sqlReturnValue;
        /// <summary>
        /// Both lists start null and unflagged. Read builds a new list for each list field it
        /// meets, discarding any list already held.
        /// </summary>
        private List<shot_type.mail_getallgoodsmail_gameuser_info> _infos;
        private List<shot_type.mail_getallgoodsmail_gameuser_info_1> _infos_1;
        private int _return_value;

        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool return_value;
        }

        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_mail_getallgoodsmail_gameuser ReqMsg {
            get {
                return _reqMsg;
            }
            set {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        public int SqlReturnValue {
            get {
                return _sqlReturnValue;
            }
            set {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<shot_type.mail_getallgoodsmail_gameuser_info> Infos {
            get {
                return _infos;
            }
            set {
                __isset.infos = true;
                this._infos = value;
            }
        }

        public List<shot_type.mail_getallgoodsmail_gameuser_info_1> Infos_1 {
            get {
                return _infos_1;
            }
            set {
                __isset.infos_1 = true;
                this._infos_1 = value;
            }
        }

        public int Return_value {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        /// <summary>
        /// Flags only the header. Lists stay null, so an ack with nothing assigned writes no list
        /// fields at all.
        /// </summary>
        public ack_mail_getallgoodsmail_gameuser() {
              this._msgInfo = new gen_define.MsgInfo();
              this._msgInfo.MsgId = 27710;
                this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Reads fields 1–6. The two list fields are rebuilt element by element, with each element
        /// decoding itself through its own Read.
        /// </summary>
        public void Read (TProtocol iprot)
        {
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
                            if (field.Type == TType.Struct) {
                                ReqMsg = new req_mail_getallgoodsmail_gameuser();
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
                            // Only a List wire type is accepted for id 4. Each of the elements
                            // announced by the list header is read as a
                            // mail_getallgoodsmail_gameuser_info struct.
                            if (field.Type == TType.List) {
                                {
                                    Infos = new List<shot_type.mail_getallgoodsmail_gameuser_info>();
                                    // The list header supplies the element count. A count of 0
                                    // leaves Infos as an empty, non-null list that is still
                                    // flagged as set.
                                    TList _list0 = iprot.ReadListBegin();
                                    for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                                    {
                                        shot_type.mail_getallgoodsmail_gameuser_info _elem2 = new shot_type.mail_getallgoodsmail_gameuser_info();
                                        // Elements are appended in wire order, so the list keeps
                                        // the sender's ordering.
                                        _elem2.Read(iprot);
                                        Infos.Add(_elem2);
                                    }
                                    // ReadListEnd is called once per ReadListBegin, even when no
                                    // element was read.
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.List) {
                                {
                                    // Same scheme as field 4 with the _1 record type. The two
                                    // lists are decoded independently and may differ in length.
                                    Infos_1 = new List<shot_type.mail_getallgoodsmail_gameuser_info_1>();
                                    TList _list3 = iprot.ReadListBegin();
                                    for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                                    {
                                        shot_type.mail_getallgoodsmail_gameuser_info_1 _elem5 = new shot_type.mail_getallgoodsmail_gameuser_info_1();
                                        _elem5.Read(iprot);
                                        Infos_1.Add(_elem5);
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
        /// Emits fields 1–6 in id order. Lists are written only when both non-null and flagged.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                TStruct struc = new TStruct("ack_mail_getallgoodsmail_gameuser");
                oprot.WriteStructBegin(struc);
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
                // A non-null empty list is still sent as a header with count 0, so the reader gets
                // an empty list rather than a missing field.
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header declares Struct elements and the current Count, and the loop
                        // writes exactly that many. With Infos holding 2 records, this writes a
                        // header (Struct, 2) followed by the two record bodies. Changing the list
                        // during this loop makes its enumerator throw.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.mail_getallgoodsmail_gameuser_info _iter6 in Infos)
                        {
                            _iter6.Write(oprot);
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
                        // Same framing as Infos: a Struct-typed header with Infos_1.Count, then
                        // each record writes itself.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
                        foreach (shot_type.mail_getallgoodsmail_gameuser_info_1 _iter7 in Infos_1)
                        {
                            _iter7.Write(oprot);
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
                // Ends the field list so the peer's Read loop stops after field 6.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            } finally {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// List fields are passed to StringBuilder.Append(object), so their text is whatever
        /// List&lt;T&gt;.ToString returns. The nested request prints through its own ToString.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_mail_getallgoodsmail_gameuser(");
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
            // The closing parenthesis is appended even when no field was printed, giving
            // ack_mail_getallgoodsmail_gameuser() for an instance with every flag cleared.
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}

#endregion
