/*
 * Defines a Thrift request and reply pair for one mail lookup call. req_mail_getattached_gameuser
 * carries three int inputs, an int result and four bool companions. ack_mail_getattached_gameuser
 * echoes a request back with two int results and five lists of shot_type records. Each property
 * setter raises a matching flag in the nested Isset struct, and Write and ToString use those flags
 * to decide which fields appear. Read walks field headers until a Stop marker and assigns through
 * the same setters, so after reading, the flags reflect what arrived. Each constructor pre-fills
 * MsgInfo with a fixed MsgId (27711 for the request, 27712 for the reply), so a new message
 * already carries its identifier before any field is set.
 */
namespace server_msg_db {
    [System.Serializable]
    public class req_mail_getattached_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Header written as field 1. The constructor fills it, but a caller may replace it or
        /// assign null. When it is null, Write and ToString leave it out even though its flag is
        /// set.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// The three inputs and the result are plain ints with no null state of their own. Whether
        /// they are sent depends only on their Isset flags, so a value of 0 cannot be told apart
        /// from "never assigned" without checking __isset.
        /// </summary>
        private int _in_user_id;
        private int _in_id;
        private int _in_character_id;
        private int _return_value;
        /// <summary>
        /// Bool companions to the int fields. The constructor sets them to false and marks them as
        /// set, so unlike the ints they go out on every Write even if a caller never touches them.
        /// Nothing in this class links their values to the ints of the same stem.
        /// </summary>
        private bool _in_user_id_null;
        private bool _in_id_null;
        private bool _in_character_id_null;
        private bool _return_value_null;
        
        /// <summary>
        /// Public and mutable. A caller can clear a flag to keep a field off the wire without
        /// changing its stored value, or set a flag so that a default 0 is sent.
        /// </summary>
        public req_mail_getattached_gameuser.Isset __isset;
        [System.Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_id;
            public bool in_character_id;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_id_null;
            public bool in_character_id_null;
            public bool return_value_null;
        }
        
        /// <summary>
        /// The setter stores the reference as given, so the caller and this message share the same
        /// MsgInfo object. Assigning null still raises the flag, but Write then skips field 1.
        /// </summary>
        public gen_define.MsgInfo MsgInfo {
            get {
                return this._msgInfo;
            }
            set {
                this.__isset.msgInfo = true;
                this._msgInfo = value;
            }
        }
        
        /// <summary>
        /// Like every setter in this file, assigning any value, including 0, marks the field as
        /// present for Write and ToString. Before any assignment, the getter returns 0.
        /// </summary>
        public int In_user_id {
            get {
                return this._in_user_id;
            }
            set {
                this.__isset.in_user_id = true;
                this._in_user_id = value;
            }
        }
        
        public int In_id {
            get {
                return this._in_id;
            }
            set {
                this.__isset.in_id = true;
                this._in_id = value;
            }
        }
        
        public int In_character_id {
            get {
                return this._in_character_id;
            }
            set {
                this.__isset.in_character_id = true;
                this._in_character_id = value;
            }
        }
        
        public int Return_value {
            get {
                return this._return_value;
            }
            set {
                this.__isset.return_value = true;
                this._return_value = value;
            }
        }
        
        /// <summary>
        /// The constructor has already raised this flag, so in practice the setter only changes the
        /// value. It matters again only if a caller cleared __isset.in_user_id_null directly.
        /// </summary>
        public bool In_user_id_null {
            get {
                return this._in_user_id_null;
            }
            set {
                this.__isset.in_user_id_null = true;
                this._in_user_id_null = value;
            }
        }
        
        public bool In_id_null {
            get {
                return this._in_id_null;
            }
            set {
                this.__isset.in_id_null = true;
                this._in_id_null = value;
            }
        }
        
        public bool In_character_id_null {
            get {
                return this._in_character_id_null;
            }
            set {
                this.__isset.in_character_id_null = true;
                this._in_character_id_null = value;
            }
        }
        
        public bool Return_value_null {
            get {
                return this._return_value_null;
            }
            set {
                this.__isset.return_value_null = true;
                this._return_value_null = value;
            }
        }
        
        /// <summary>
        /// A new request holds a MsgInfo with MsgId 27711 and all four bool fields false but
        /// flagged. Written as is, it produces field 1 plus fields 6 to 9. Fields 2 to 5 appear
        /// only after their setters run or Read assigns them.
        /// </summary>
        public req_mail_getattached_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 27711;
            this.__isset.msgInfo = true;
            this._in_user_id_null = false;
            this.__isset.in_user_id_null = true;
            this._in_id_null = false;
            this.__isset.in_id_null = true;
            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }
        
        /// <summary>
        /// Fills this instance from iprot by reading field headers in whatever order they arrive,
        /// stopping at a Stop header. Any field with an unknown ID, or with a known ID but the
        /// wrong wire type, is skipped with TProtocolUtil.Skip so the stream stays aligned. Fields
        /// absent from the input keep their current values and flags. Reading into a new instance
        /// therefore leaves the constructor's MsgInfo and false bool fields in place.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot) {
            // Raised before any nested read so the protocol can track struct nesting. The finally
            // block lowers it again even when a read throws partway through.
            iprot.IncrementRecursionDepth();
            try {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                for (;;) {
                    field = iprot.ReadFieldBegin();
                    // Stop is the marker Write emits last with WriteFieldStop. Without it, this
                    // loop has no other exit.
                    if ((field.Type == Thrift.Protocol.TType.Stop)) {
                        break;
                    }
                    switch (field.ID) {
                        case 1:
                            if ((field.Type == Thrift.Protocol.TType.Struct)) {
                                // A new MsgInfo replaces the constructor's header, so the MsgId
                                // becomes whatever the sender wrote rather than 27711.
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            }
                            else {
                                // Skip consumes the whole value of the received type. For example,
                                // a field 1 that arrives as I32 has its four-byte value read and
                                // dropped, and MsgInfo keeps its previous contents.
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if ((field.Type == Thrift.Protocol.TType.I32)) {
                                // Assigning through the property rather than the backing field
                                // raises the Isset flag. As a result, a read-then-write round trip
                                // sends this field back out.
                                this.In_user_id = iprot.ReadI32();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if ((field.Type == Thrift.Protocol.TType.I32)) {
                                this.In_id = iprot.ReadI32();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if ((field.Type == Thrift.Protocol.TType.I32)) {
                                this.In_character_id = iprot.ReadI32();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if ((field.Type == Thrift.Protocol.TType.I32)) {
                                this.Return_value = iprot.ReadI32();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            // The bool fields are read the same way. A received false still
                            // overwrites the value and keeps the flag raised, so it looks
                            // identical to the constructor default.
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_user_id_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_id_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_character_id_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.Return_value_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are consumed rather than rejected. For example, an I32 field
                        // with ID 10 is read and dropped, and the loop moves on to the next
                        // header.
                        default:
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Called after every non-Stop header, including skipped ones, so each
                    // ReadFieldBegin is paired with a ReadFieldEnd.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally {
                iprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Emits fields in ascending ID order, 1 to 9, each only if its Isset flag is true; MsgInfo
        /// must also be non-null. One TField instance is reused: its Name, Type and ID are
        /// overwritten before each WriteFieldBegin. The struct ends with a Stop field, which is
        /// what ends the loop in Read on the other side.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_mail_getattached_gameuser");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                // Both checks are needed. The flag alone is true after null is assigned, and
                // calling Write on a null MsgInfo would throw a NullReferenceException.
                if (((this.MsgInfo != null) 
                            && this.__isset.msgInfo)) {
                    field.Name = "msgInfo";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Value-type fields need no null test. For example, after In_user_id = 0 the field
                // is still written with the value 0, while a request that never had In_user_id
                // assigned omits field 2 entirely.
                if (this.__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_id) {
                    field.Name = "in_id";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.In_id);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_character_id) {
                    field.Name = "in_character_id";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.In_character_id);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.Return_value);
                    oprot.WriteFieldEnd();
                }
                // This flag is raised by the constructor, so fields 6 to 9 are written on every
                // call unless a caller clears their flags through __isset.
                if (this.__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_id_null) {
                    field.Name = "in_id_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_id_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_character_id_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // Marks the end of this struct's fields. A reader's Read loop stops only when it
                // sees this marker.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally {
                oprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Builds a "Name: value" list of the flagged fields only, in field order. For a new
        /// request this gives the MsgInfo text followed by "In_user_id_null: False, In_id_null:
        /// False, In_character_id_null: False, Return_value_null: False", since the int fields are
        /// not yet flagged.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_mail_getattached_gameuser(");
            // __first suppresses the ", " separator before whichever field is printed first. That
            // keeps the output well formed even when MsgInfo is null and the list starts at a
            // later field.
            bool __first = true;
            if (((this.MsgInfo != null) 
                        && this.__isset.msgInfo)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(((this.MsgInfo == null) 
                                ? "<null>"
                                : this.MsgInfo.ToString()));
            }
            if (this.__isset.in_user_id) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_user_id: ");
                // Appends the int value in its default text form, for example "In_user_id: 42",
                // with no Thrift formatting involved.
                __sb.Append(this.In_user_id);
            }
            if (this.__isset.in_id) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_id: ");
                __sb.Append(this.In_id);
            }
            if (this.__isset.in_character_id) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_character_id: ");
                __sb.Append(this.In_character_id);
            }
            if (this.__isset.return_value) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);
            }
            if (this.__isset.in_user_id_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(this.In_user_id_null);
            }
            if (this.__isset.in_id_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_id_null: ");
                __sb.Append(this.In_id_null);
            }
            if (this.__isset.in_character_id_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_character_id_null: ");
                __sb.Append(this.In_character_id_null);
            }
            if (this.__isset.return_value_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(this.Return_value_null);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
    
    /// <summary>
    /// Reply message. It can carry the request it answers as a nested struct, two int results, and
    /// five lists of shot_type records. Each list is a separate field with its own record type.
    /// </summary>
    [System.Serializable]
    public class ack_mail_getattached_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Header written as field 1. The constructor fills it with MsgId 27712, and Read replaces
        /// it if field 1 arrives.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// The answered request, written as nested struct field 2. Reading it goes through
        /// req_mail_getattached_gameuser's own constructor and Read.
        /// </summary>
        private req_mail_getattached_gameuser _reqMsg;
        /// <summary>
        /// Int result written as field 3, sent only when flagged. It is independent of
        /// Return_value, which travels as field 9.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Five result lists, each with its own shot_type element type, written as fields 4 to 8 in
        /// this order. A null list is omitted by Write even when its flag is set.
        /// </summary>
        private System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info> _infos;
        private System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_1> _infos_1;
        private System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_2> _infos_2;
        private System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_3> _infos_3;
        private System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_4> _infos_4;
        /// <summary>
        /// Int written as field 9. It is separate from the ReqMsg's own Return_value, which travels
        /// inside field 2.
        /// </summary>
        private int _return_value;
        
        /// <summary>
        /// Same role as the request's __isset. A caller can clear a flag here to hold back a list
        /// or result that is already assigned.
        /// </summary>
        public ack_mail_getattached_gameuser.Isset __isset;
        [System.Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool infos_2;
            public bool infos_3;
            public bool infos_4;
            public bool return_value;
        }
        
        public gen_define.MsgInfo MsgInfo {
            get {
                return this._msgInfo;
            }
            set {
                this.__isset.msgInfo = true;
                this._msgInfo = value;
            }
        }
        
        /// <summary>
        /// Stores the request reference as given, so later changes to that request object show up
        /// when this reply is written.
        /// </summary>
        public req_mail_getattached_gameuser ReqMsg {
            get {
                return this._reqMsg;
            }
            set {
                this.__isset.reqMsg = true;
                this._reqMsg = value;
            }
        }
        
        public int SqlReturnValue {
            get {
                return this._sqlReturnValue;
            }
            set {
                this.__isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so items a caller adds through it are written
        /// later without calling the setter again. A never-assigned list is null and is not
        /// written.
        /// </summary>
        public System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info> Infos {
            get {
                return this._infos;
            }
            set {
                this.__isset.infos = true;
                this._infos = value;
            }
        }
        
        public System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_1> Infos_1 {
            get {
                return this._infos_1;
            }
            set {
                this.__isset.infos_1 = true;
                this._infos_1 = value;
            }
        }
        
        public System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_2> Infos_2 {
            get {
                return this._infos_2;
            }
            set {
                this.__isset.infos_2 = true;
                this._infos_2 = value;
            }
        }
        
        public System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_3> Infos_3 {
            get {
                return this._infos_3;
            }
            set {
                this.__isset.infos_3 = true;
                this._infos_3 = value;
            }
        }
        
        public System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_4> Infos_4 {
            get {
                return this._infos_4;
            }
            set {
                this.__isset.infos_4 = true;
                this._infos_4 = value;
            }
        }
        
        public int Return_value {
            get {
                return this._return_value;
            }
            set {
                this.__isset.return_value = true;
                this._return_value = value;
            }
        }
        
        /// <summary>
        /// Only MsgInfo is preset, with MsgId 27712. Every other flag starts false, so a new reply
        /// serializes as field 1 alone until setters run.
        /// </summary>
        public ack_mail_getattached_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 27712;
            this.__isset.msgInfo = true;
        }
        
        /// <summary>
        /// Reads the reply the same way the request's Read does: loop over headers until Stop,
        /// dispatch on ID, check the wire type, and skip anything unexpected. Absent fields keep
        /// their current values, and nested structs and list elements are read through their own
        /// Read methods.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot) {
            // Keeps the protocol's nesting count raised while the nested request and list elements
            // are read. The finally block restores it on both success and failure.
            iprot.IncrementRecursionDepth();
            try {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                for (;;) {
                    field = iprot.ReadFieldBegin();
                    if ((field.Type == Thrift.Protocol.TType.Stop)) {
                        break;
                    }
                    switch (field.ID) {
                        case 1:
                            if ((field.Type == Thrift.Protocol.TType.Struct)) {
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if ((field.Type == Thrift.Protocol.TType.Struct)) {
                                // The nested request is built through its constructor first. Any
                                // of its fields missing from the wire keep that constructor's
                                // defaults, such as MsgId 27711 and the four false bool flags.
                                this.ReqMsg = new req_mail_getattached_gameuser();
                                this.ReqMsg.Read(iprot);
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if ((field.Type == Thrift.Protocol.TType.I32)) {
                                // Assigned through the property so the flag is raised, letting a
                                // read-then-write round trip send field 3 back.
                                this.SqlReturnValue = iprot.ReadI32();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if ((field.Type == Thrift.Protocol.TType.List)) {
                                {
                                    // A new list replaces any previous one each time field 4
                                    // arrives, so if the field appeared twice, only the later
                                    // contents would remain.
                                    this.Infos = new System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info>();
                                    Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                                    // The element count comes from the list header. For example, a
                                    // header with Count 3 makes the loop read three
                                    // mail_getattached_gameuser_info structs in order, each
                                    // through its own Read. A Count of 0 leaves an empty but
                                    // non-null list.
                                    for (int _i1 = 0; (_i1 < _list0.Count); _i1++) {
                                        shot_type.mail_getattached_gameuser_info _elem2 = new shot_type.mail_getattached_gameuser_info();
                                        _elem2 = new shot_type.mail_getattached_gameuser_info();
                                        _elem2.Read(iprot);
                                        this.Infos.Add(_elem2);
                                    }
                                    // Closes the list before the ReadFieldEnd at the bottom of the
                                    // loop. The order mirrors how Write frames each list field.
                                    iprot.ReadListEnd();
                                }
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if ((field.Type == Thrift.Protocol.TType.List)) {
                                {
                                    // Same pattern as field 4, applied to
                                    // mail_getattached_gameuser_info_1 records. A fresh list
                                    // replaces the old one and is filled in wire order.
                                    this.Infos_1 = new System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_1>();
                                    Thrift.Protocol.TList _list3 = iprot.ReadListBegin();
                                    for (int _i4 = 0; (_i4 < _list3.Count); _i4++) {
                                        shot_type.mail_getattached_gameuser_info_1 _elem5 = new shot_type.mail_getattached_gameuser_info_1();
                                        _elem5 = new shot_type.mail_getattached_gameuser_info_1();
                                        _elem5.Read(iprot);
                                        this.Infos_1.Add(_elem5);
                                    }
                                    iprot.ReadListEnd();
                                }
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if ((field.Type == Thrift.Protocol.TType.List)) {
                                {
                                    // Field 6 follows the same pattern with
                                    // mail_getattached_gameuser_info_2 elements.
                                    this.Infos_2 = new System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_2>();
                                    Thrift.Protocol.TList _list6 = iprot.ReadListBegin();
                                    for (int _i7 = 0; (_i7 < _list6.Count); _i7++) {
                                        shot_type.mail_getattached_gameuser_info_2 _elem8 = new shot_type.mail_getattached_gameuser_info_2();
                                        _elem8 = new shot_type.mail_getattached_gameuser_info_2();
                                        _elem8.Read(iprot);
                                        this.Infos_2.Add(_elem8);
                                    }
                                    iprot.ReadListEnd();
                                }
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if ((field.Type == Thrift.Protocol.TType.List)) {
                                {
                                    // Field 7 follows the same pattern with
                                    // mail_getattached_gameuser_info_3 elements.
                                    this.Infos_3 = new System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_3>();
                                    Thrift.Protocol.TList _list9 = iprot.ReadListBegin();
                                    for (int _i10 = 0; (_i10 < _list9.Count); _i10++) {
                                        shot_type.mail_getattached_gameuser_info_3 _elem11 = new shot_type.mail_getattached_gameuser_info_3();
                                        _elem11 = new shot_type.mail_getattached_gameuser_info_3();
                                        _elem11.Read(iprot);
                                        this.Infos_3.Add(_elem11);
                                    }
                                    iprot.ReadListEnd();
                                }
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if ((field.Type == Thrift.Protocol.TType.List)) {
                                {
                                    // Field 8 follows the same pattern with
                                    // mail_getattached_gameuser_info_4 elements.
                                    this.Infos_4 = new System.Collections.Generic.List<shot_type.mail_getattached_gameuser_info_4>();
                                    Thrift.Protocol.TList _list12 = iprot.ReadListBegin();
                                    for (int _i13 = 0; (_i13 < _list12.Count); _i13++) {
                                        shot_type.mail_getattached_gameuser_info_4 _elem14 = new shot_type.mail_getattached_gameuser_info_4();
                                        _elem14 = new shot_type.mail_getattached_gameuser_info_4();
                                        _elem14.Read(iprot);
                                        this.Infos_4.Add(_elem14);
                                    }
                                    iprot.ReadListEnd();
                                }
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if ((field.Type == Thrift.Protocol.TType.I32)) {
                                // Field 9 is the last known ID. Anything after it in the stream
                                // falls to the default branch.
                                this.Return_value = iprot.ReadI32();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs, including any the sender adds beyond 9, are consumed and
                        // ignored so that later fields are still read correctly.
                        default:
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally {
                iprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Writes fields 1 to 9 in ascending order. Reference-typed fields (header, nested request
        /// and lists) must be both flagged and non-null, while the two ints need only their flags.
        /// The struct ends with a Stop field that ends the reader's loop.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_mail_getattached_gameuser");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                if (((this.MsgInfo != null) 
                            && this.__isset.msgInfo)) {
                    field.Name = "msgInfo";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The nested request is written with its own Write, so its flag rules apply inside
                // field 2. For example, its four bool fields appear there even if they were never
                // assigned.
                if (((this.ReqMsg != null) 
                            && this.__isset.reqMsg)) {
                    field.Name = "reqMsg";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    this.ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Unlike the lists, an int cannot be null, so the flag alone decides. After
                // SqlReturnValue = 0, field 3 is written with the value 0.
                if (this.__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                if (((this.Infos != null) 
                            && this.__isset.infos)) {
                    field.Name = "infos";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The list header announces Struct elements and the current Count, and the
                        // loop must then write exactly that many. An empty list still goes out as
                        // a header with Count 0. Every element must be non-null, since Write is
                        // called on each one, and changing the list during the foreach throws
                        // InvalidOperationException.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Infos.Count));
                        foreach (shot_type.mail_getattached_gameuser_info _iter15 in this.Infos) {
                            _iter15.Write(oprot);
                        }
                        // Closes the list before WriteFieldEnd. This is the same nesting that Read
                        // unwinds with ReadListEnd and ReadFieldEnd.
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (((this.Infos_1 != null) 
                            && this.__isset.infos_1)) {
                    field.Name = "infos_1";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    {
                        // Same framing as field 4. Count is read from Infos_1 at this moment and
                        // must match the number of elements the loop then writes.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Infos_1.Count));
                        foreach (shot_type.mail_getattached_gameuser_info_1 _iter16 in this.Infos_1) {
                            _iter16.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (((this.Infos_2 != null) 
                            && this.__isset.infos_2)) {
                    field.Name = "infos_2";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Infos_2.Count));
                        foreach (shot_type.mail_getattached_gameuser_info_2 _iter17 in this.Infos_2) {
                            _iter17.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (((this.Infos_3 != null) 
                            && this.__isset.infos_3)) {
                    field.Name = "infos_3";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Infos_3.Count));
                        foreach (shot_type.mail_getattached_gameuser_info_3 _iter18 in this.Infos_3) {
                            _iter18.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (((this.Infos_4 != null) 
                            && this.__isset.infos_4)) {
                    field.Name = "infos_4";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Infos_4.Count));
                        foreach (shot_type.mail_getattached_gameuser_info_4 _iter19 in this.Infos_4) {
                            _iter19.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // The last field, written only when flagged. It carries its own value, independent
                // of SqlReturnValue and of the nested request's Return_value.
                if (this.__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.Return_value);
                    oprot.WriteFieldEnd();
                }
                // Stop marker that ends the reply struct. A reader of field 2 relies on the nested
                // request's own Stop to return to this level.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally {
                oprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Builds a "Name: value" list of the flagged, non-null fields in field order, using the
        /// same first-separator handling as the request. A new reply prints only its MsgInfo.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_mail_getattached_gameuser(");
            bool __first = true;
            if (((this.MsgInfo != null) 
                        && this.__isset.msgInfo)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(((this.MsgInfo == null) 
                                ? "<null>"
                                : this.MsgInfo.ToString()));
            }
            // The nested request is rendered through its own ToString, so its text appears inside
            // this one, wrapped in its own parentheses.
            if (((this.ReqMsg != null) 
                        && this.__isset.reqMsg)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(((this.ReqMsg == null) 
                                ? "<null>"
                                : this.ReqMsg.ToString()));
            }
            if (this.__isset.sqlReturnValue) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(this.SqlReturnValue);
            }
            if (((this.Infos != null) 
                        && this.__isset.infos)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Infos: ");
                // Appends the List object itself, so the text is what List<T>.ToString returns,
                // which is its type name rather than the elements or their count.
                __sb.Append(this.Infos);
            }
            if (((this.Infos_1 != null) 
                        && this.__isset.infos_1)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Infos_1: ");
                __sb.Append(this.Infos_1);
            }
            if (((this.Infos_2 != null) 
                        && this.__isset.infos_2)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Infos_2: ");
                __sb.Append(this.Infos_2);
            }
            if (((this.Infos_3 != null) 
                        && this.__isset.infos_3)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Infos_3: ");
                __sb.Append(this.Infos_3);
            }
            if (((this.Infos_4 != null) 
                        && this.__isset.infos_4)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Infos_4: ");
                __sb.Append(this.Infos_4);
            }
            // The int result is printed last, matching its position as field 9 on the wire.
            if (this.__isset.return_value) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
}
