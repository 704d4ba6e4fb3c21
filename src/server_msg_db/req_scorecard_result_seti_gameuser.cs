/*
 * Holds one database request message as a Thrift struct. It has a header whose MsgId the
 * constructor sets to 28027, fourteen typed input and result values sent as IDs 2 to 15, and
 * fourteen boolean companions with a _null suffix sent as IDs 16 to 29. Every property setter
 * records presence in the public __isset struct, and Write and ToString consult that struct, so a
 * value field is sent or printed only once it has been assigned. The constructor marks the header
 * and all fourteen _null flags present, so a fresh instance serializes those fifteen fields even
 * if nothing else is set. Read walks the incoming field list, assigns through the same setters and
 * skips any ID or type it does not expect.
 */
namespace server_msg_db {
    [System.Serializable]
    public class req_scorecard_result_seti_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        /// <summary>
        /// Presence bits, one per wire field, kept apart from the values because value-typed fields
        /// cannot be null. An unset In_score and one set to 0 both read back as 0, and only the
        /// matching bit here tells them apart. Because this struct sits in a public field, it can
        /// be edited in place. For example, __isset.in_score = false makes Write drop field 3 while
        /// the stored number stays.
        /// </summary>
        [System.Serializable]
        public struct Isset {
            /// <summary>
            /// Set by the constructor as well as by the MsgInfo setter, so it starts true. Write
            /// and ToString also require the header object itself to be non-null.
            /// </summary>
            public bool msgInfo;
            /// <summary>
            /// The bits from here through return_value track IDs 2 to 15 and start false, because
            /// the constructor assigns none of these values. Each becomes true only through its
            /// property setter or through a matching field in Read.
            /// </summary>
            public bool in_id;
            public bool in_score;
            public bool in_to_par;
            public bool in_putts;
            public bool in_gir;
            public bool in_fairway;
            public bool in_driving_distance;
            public bool in_chipin_distance;
            public bool in_putting_distance;
            public bool in_has_bunker;
            public bool in_nearpin;
            public bool in_quality_score;
            public bool in_extra;
            public bool return_value;
            /// <summary>
            /// The bits from here on track IDs 16 to 29. The constructor sets all fourteen to true,
            /// which is why a newly built message carries these booleans on the wire unless the
            /// bits are cleared.
            /// </summary>
            public bool in_id_null;
            public bool in_score_null;
            public bool in_to_par_null;
            public bool in_putts_null;
            public bool in_gir_null;
            public bool in_fairway_null;
            public bool in_driving_distance_null;
            public bool in_chipin_distance_null;
            public bool in_putting_distance_null;
            public bool in_has_bunker_null;
            public bool in_nearpin_null;
            public bool in_quality_score_null;
            public bool in_extra_null;
            public bool return_value_null;
        }
        
        /// <summary>
        /// Header struct serialized as field 1. The constructor fills it with a new instance
        /// carrying MsgId 28027. Read replaces it with a freshly read instance only when field 1
        /// arrives typed as a struct.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Backing stores for IDs 2 to 15, in wire order. Their C# types match the Thrift types
        /// used in Read and Write: int for I32, short for I16, bool for Bool, double for Double and
        /// string for String. Changing the width of one here also means changing its Read case, its
        /// Write block and the peer's definition.
        /// </summary>
        private int _in_id;
        private short _in_score;
        private short _in_to_par;
        private short _in_putts;
        private bool _in_gir;
        private bool _in_fairway;
        private double _in_driving_distance;
        private double _in_chipin_distance;
        private double _in_putting_distance;
        private bool _in_has_bunker;
        private double _in_nearpin;
        private short _in_quality_score;
        /// <summary>
        /// The only reference-typed value besides the header. It stays null until assigned, and a
        /// null here is left out of Write and ToString even when its presence bit is true.
        /// </summary>
        private string _in_extra;
        private int _return_value;
        /// <summary>
        /// Companion booleans, one per value above, sent as IDs 16 to 29. Nothing in this class
        /// links a value to its companion. Setting In_id leaves In_id_null unchanged, and each pair
        /// is read and written independently.
        /// </summary>
        private bool _in_id_null;
        private bool _in_score_null;
        private bool _in_to_par_null;
        private bool _in_putts_null;
        private bool _in_gir_null;
        private bool _in_fairway_null;
        private bool _in_driving_distance_null;
        private bool _in_chipin_distance_null;
        private bool _in_putting_distance_null;
        private bool _in_has_bunker_null;
        private bool _in_nearpin_null;
        private bool _in_quality_score_null;
        private bool _in_extra_null;
        private bool _return_value_null;
        
        /// <summary>
        /// Assigning marks field 1 present even when the value is null. Write and ToString then
        /// still skip it, because they also test the object for null.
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
        
        /// <summary>
        /// Every value property follows this shape: the setter raises the presence bit before
        /// storing. The only way to lower the bit again is through __isset directly. Assigning 0
        /// therefore still counts as set, and Write will send a zero as field 2.
        /// </summary>
        public int In_id {
            get {
                return _in_id;
            }
            set {
                __isset.in_id = true;
                this._in_id = value;
            }
        }
        
        /// <summary>
        /// Thrift I16, with a range of -32768 to 32767. Assigning an int expression requires an
        /// explicit cast, which in an unchecked context wraps out-of-range values: (short)40000
        /// becomes 40000 - 65536 = -25536.
        /// </summary>
        public short In_score {
            get {
                return _in_score;
            }
            set {
                __isset.in_score = true;
                this._in_score = value;
            }
        }
        
        /// <summary>
        /// Signed I16, so negative values are stored and sent as they are, with no adjustment.
        /// </summary>
        public short In_to_par {
            get {
                return _in_to_par;
            }
            set {
                __isset.in_to_par = true;
                this._in_to_par = value;
            }
        }
        
        public short In_putts {
            get {
                return _in_putts;
            }
            set {
                __isset.in_putts = true;
                this._in_putts = value;
            }
        }
        
        /// <summary>
        /// Booleans have the same presence issue as numbers. An unassigned In_gir reads false,
        /// which cannot be told apart from an assigned false unless __isset.in_gir is checked.
        /// </summary>
        public bool In_gir {
            get {
                return _in_gir;
            }
            set {
                __isset.in_gir = true;
                this._in_gir = value;
            }
        }
        
        public bool In_fairway {
            get {
                return _in_fairway;
            }
            set {
                __isset.in_fairway = true;
                this._in_fairway = value;
            }
        }
        
        /// <summary>
        /// No range check is applied. Any double, including NaN or an infinity, is stored and
        /// marked set, and Write passes it straight to WriteDouble.
        /// </summary>
        public double In_driving_distance {
            get {
                return _in_driving_distance;
            }
            set {
                __isset.in_driving_distance = true;
                this._in_driving_distance = value;
            }
        }
        
        public double In_chipin_distance {
            get {
                return _in_chipin_distance;
            }
            set {
                __isset.in_chipin_distance = true;
                this._in_chipin_distance = value;
            }
        }
        
        public double In_putting_distance {
            get {
                return _in_putting_distance;
            }
            set {
                __isset.in_putting_distance = true;
                this._in_putting_distance = value;
            }
        }
        
        public bool In_has_bunker {
            get {
                return _in_has_bunker;
            }
            set {
                __isset.in_has_bunker = true;
                this._in_has_bunker = value;
            }
        }
        
        public double In_nearpin {
            get {
                return _in_nearpin;
            }
            set {
                __isset.in_nearpin = true;
                this._in_nearpin = value;
            }
        }
        
        /// <summary>
        /// Field 13, read with ReadI16 and written with WriteI16. If a peer sends ID 13 with any
        /// other type, Read skips it and this value stays unset.
        /// </summary>
        public short In_quality_score {
            get {
                return _in_quality_score;
            }
            set {
                __isset.in_quality_score = true;
                this._in_quality_score = value;
            }
        }
        
        /// <summary>
        /// Setting null still marks field 14 present, but Write and ToString skip it, so only a
        /// non-null string ever reaches the wire.
        /// </summary>
        public string In_extra {
            get {
                return _in_extra;
            }
            set {
                __isset.in_extra = true;
                this._in_extra = value;
            }
        }
        
        /// <summary>
        /// Field 15 is an I32 carried alongside the inputs. Like the others, it is sent only after
        /// being assigned, so a message built without it omits the field entirely.
        /// </summary>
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
        /// The _null properties work like the value ones. Because the constructor already marks
        /// them present, assigning one only changes the boolean that is sent, not whether fields 16
        /// to 29 are sent.
        /// </summary>
        public bool In_id_null {
            get {
                return _in_id_null;
            }
            set {
                __isset.in_id_null = true;
                this._in_id_null = value;
            }
        }
        
        public bool In_score_null {
            get {
                return _in_score_null;
            }
            set {
                __isset.in_score_null = true;
                this._in_score_null = value;
            }
        }
        
        public bool In_to_par_null {
            get {
                return _in_to_par_null;
            }
            set {
                __isset.in_to_par_null = true;
                this._in_to_par_null = value;
            }
        }
        
        public bool In_putts_null {
            get {
                return _in_putts_null;
            }
            set {
                __isset.in_putts_null = true;
                this._in_putts_null = value;
            }
        }
        
        public bool In_gir_null {
            get {
                return _in_gir_null;
            }
            set {
                __isset.in_gir_null = true;
                this._in_gir_null = value;
            }
        }
        
        public bool In_fairway_null {
            get {
                return _in_fairway_null;
            }
            set {
                __isset.in_fairway_null = true;
                this._in_fairway_null = value;
            }
        }
        
        public bool In_driving_distance_null {
            get {
                return _in_driving_distance_null;
            }
            set {
                __isset.in_driving_distance_null = true;
                this._in_driving_distance_null = value;
            }
        }
        
        public bool In_chipin_distance_null {
            get {
                return _in_chipin_distance_null;
            }
            set {
                __isset.in_chipin_distance_null = true;
                this._in_chipin_distance_null = value;
            }
        }
        
        public bool In_putting_distance_null {
            get {
                return _in_putting_distance_null;
            }
            set {
                __isset.in_putting_distance_null = true;
                this._in_putting_distance_null = value;
            }
        }
        
        public bool In_has_bunker_null {
            get {
                return _in_has_bunker_null;
            }
            set {
                __isset.in_has_bunker_null = true;
                this._in_has_bunker_null = value;
            }
        }
        
        public bool In_nearpin_null {
            get {
                return _in_nearpin_null;
            }
            set {
                __isset.in_nearpin_null = true;
                this._in_nearpin_null = value;
            }
        }
        
        public bool In_quality_score_null {
            get {
                return _in_quality_score_null;
            }
            set {
                __isset.in_quality_score_null = true;
                this._in_quality_score_null = value;
            }
        }
        
        public bool In_extra_null {
            get {
                return _in_extra_null;
            }
            set {
                __isset.in_extra_null = true;
                this._in_extra_null = value;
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
        /// Public and mutable. Calling code can read it to learn which fields a Read actually
        /// delivered, or clear bits to suppress fields on the next Write. Because it is a struct,
        /// copying it into a local copies the bits, so changes must be made through this field
        /// directly to take effect.
        /// </summary>
        public Isset __isset;
        
        /// <summary>
        /// Builds a message ready to send once the values are filled in. The header and the
        /// fourteen _null flags are marked present here. Write on a brand-new instance therefore
        /// emits field 1 and fields 16 to 29, with all the flags false, and none of fields 2 to 15.
        /// </summary>
        public req_scorecard_result_seti_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            // The header carries this message type's id. Read may replace the whole header object
            // with whatever the stream supplies for field 1.
            this._msgInfo.MsgId = 28027;
            this.__isset.msgInfo = true;
            // Assigning the backing field directly and raising its bit explicitly has the same
            // effect as going through the setter. The same pair of steps repeats for each flag
            // down to return_value_null.
            this._in_id_null = false;
            this.__isset.in_id_null = true;
            this._in_score_null = false;
            this.__isset.in_score_null = true;
            this._in_to_par_null = false;
            this.__isset.in_to_par_null = true;
            this._in_putts_null = false;
            this.__isset.in_putts_null = true;
            this._in_gir_null = false;
            this.__isset.in_gir_null = true;
            this._in_fairway_null = false;
            this.__isset.in_fairway_null = true;
            this._in_driving_distance_null = false;
            this.__isset.in_driving_distance_null = true;
            this._in_chipin_distance_null = false;
            this.__isset.in_chipin_distance_null = true;
            this._in_putting_distance_null = false;
            this.__isset.in_putting_distance_null = true;
            this._in_has_bunker_null = false;
            this.__isset.in_has_bunker_null = true;
            this._in_nearpin_null = false;
            this.__isset.in_nearpin_null = true;
            this._in_quality_score_null = false;
            this.__isset.in_quality_score_null = true;
            this._in_extra_null = false;
            this.__isset.in_extra_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }
        
        /// <summary>
        /// Fills this instance from the protocol, one field at a time, until the Stop marker.
        /// Assignments go through the properties, so every field received has its presence bit
        /// raised. Nothing is reset first: a field missing from the stream keeps its current value
        /// and bit. Reading into a fresh instance therefore leaves the constructor's header and
        /// false flags in place, while reading into a reused instance can mix old and new data.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot) {
            // Paired with the decrement in finally, so the protocol's depth counter stays balanced
            // even when a read throws. A nested struct such as MsgInfo raises the counter again
            // inside its own Read.
            iprot.IncrementRecursionDepth();
            try {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                for (; ; )
                {
                    // Each pass reads one field header. Stop ends the struct and carries no usable
                    // ID, so it is checked before the switch.
                    field = iprot.ReadFieldBegin();
                    if ((field.Type == Thrift.Protocol.TType.Stop))
                    {
                        break;
                    }
                    // Dispatch is by numeric ID, not by name, so these numbers must match the
                    // writer's IDs. The type test inside each case guards against a peer that
                    // declares the same ID with a different type.
                    switch ((field.ID)) {
                        case 1:
                            if ((field.Type == Thrift.Protocol.TType.Struct)) {
                                // A new header object is created before reading, so the one built
                                // in the constructor is discarded rather than merged with the
                                // incoming data.
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
                            }
                            else {
                                // A type mismatch consumes and drops the field's bytes so that the
                                // stream stays aligned. The property is not touched, so its old
                                // value and presence bit survive.
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if ((field.Type == Thrift.Protocol.TType.I32)) {
                                // The common path: an I32 field with ID 2 holding 57 sets In_id to
                                // 57 and __isset.in_id to true.
                                this.In_id = iprot.ReadI32();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if ((field.Type == Thrift.Protocol.TType.I16)) {
                                this.In_score = iprot.ReadI16();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if ((field.Type == Thrift.Protocol.TType.I16)) {
                                this.In_to_par = iprot.ReadI16();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if ((field.Type == Thrift.Protocol.TType.I16)) {
                                this.In_putts = iprot.ReadI16();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_gir = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_fairway = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if ((field.Type == Thrift.Protocol.TType.Double)) {
                                this.In_driving_distance = iprot.ReadDouble();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if ((field.Type == Thrift.Protocol.TType.Double)) {
                                this.In_chipin_distance = iprot.ReadDouble();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            if ((field.Type == Thrift.Protocol.TType.Double)) {
                                this.In_putting_distance = iprot.ReadDouble();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_has_bunker = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 12:
                            if ((field.Type == Thrift.Protocol.TType.Double)) {
                                this.In_nearpin = iprot.ReadDouble();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 13:
                            if ((field.Type == Thrift.Protocol.TType.I16)) {
                                this.In_quality_score = iprot.ReadI16();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 14:
                            if ((field.Type == Thrift.Protocol.TType.String)) {
                                this.In_extra = iprot.ReadString();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 15:
                            if ((field.Type == Thrift.Protocol.TType.I32)) {
                                // Field 15 is read like the inputs. After a Read,
                                // __isset.return_value shows whether the sender included it at
                                // all, because an absent field leaves the bit as it was.
                                this.Return_value = iprot.ReadI32();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 16:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                // IDs 16 to 29 carry the companion booleans. Each is overwritten
                                // only when present in the stream; otherwise the false set by the
                                // constructor stays.
                                this.In_id_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 17:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_score_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 18:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_to_par_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 19:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_putts_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 20:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_gir_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 21:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_fairway_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 22:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_driving_distance_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 23:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_chipin_distance_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 24:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_putting_distance_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 25:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_has_bunker_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 26:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_nearpin_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 27:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_quality_score_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 28:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.In_extra_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 29:
                            if ((field.Type == Thrift.Protocol.TType.Bool)) {
                                this.Return_value_null = iprot.ReadBool();
                            }
                            else {
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // IDs outside 1 to 29 are skipped, so the rest of the message still parses
                        // when a peer sends extra fields.
                        default:
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Runs on every non-Stop path, including skips, so each ReadFieldBegin that
                    // returned a real field gets its matching ReadFieldEnd.
                    iprot.ReadFieldEnd();
                }
                // Consumes the end of the struct after Stop. For a nested read, this returns
                // control to the enclosing struct's loop.
                iprot.ReadStructEnd();
            }
            finally {
                iprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Emits the struct in ascending ID order. Each field is written only when its presence bit
        /// is set, and the reference-typed ones only when they are also non-null. A Stop marker
        /// then closes the struct. For a fresh instance with only In_id = 7 assigned, the output
        /// holds fields 1, 2 and 16 to 29, sixteen fields in all.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try {
                // The struct name is informational for protocols that record names. The binary and
                // compact protocols identify fields by ID alone.
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_scorecard_result_seti_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every entry. Each block overwrites Name, Type and ID
                // before WriteFieldBegin, so any new block must set all three, or it would inherit
                // the previous field's values.
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                // Both tests are needed because the bit can be true while the object is null,
                // since the setter accepts null. Calling Write on a null header would throw.
                if (((this.MsgInfo != null) 
                            && this.__isset.msgInfo)) {
                    field.Name = "msgInfo";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Value-typed fields need only the presence bit. If the bit is set, a stored
                // default of 0 is written like any other number.
                if (this.__isset.in_id) {
                    field.Name = "in_id";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.In_id);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_score) {
                    field.Name = "in_score";
                    field.Type = Thrift.Protocol.TType.I16;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI16(this.In_score);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_to_par) {
                    field.Name = "in_to_par";
                    field.Type = Thrift.Protocol.TType.I16;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI16(this.In_to_par);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_putts) {
                    field.Name = "in_putts";
                    field.Type = Thrift.Protocol.TType.I16;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI16(this.In_putts);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_gir) {
                    field.Name = "in_gir";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_gir);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_fairway) {
                    field.Name = "in_fairway";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_fairway);
                    oprot.WriteFieldEnd();
                }
                // WriteDouble here must stay in step with the Double type tested in Read's case 8.
                // If they differ, the reader skips the field and the value is lost.
                if (this.__isset.in_driving_distance) {
                    field.Name = "in_driving_distance";
                    field.Type = Thrift.Protocol.TType.Double;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteDouble(this.In_driving_distance);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_chipin_distance) {
                    field.Name = "in_chipin_distance";
                    field.Type = Thrift.Protocol.TType.Double;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteDouble(this.In_chipin_distance);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_putting_distance) {
                    field.Name = "in_putting_distance";
                    field.Type = Thrift.Protocol.TType.Double;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteDouble(this.In_putting_distance);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_has_bunker) {
                    field.Name = "in_has_bunker";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 11;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_has_bunker);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_nearpin) {
                    field.Name = "in_nearpin";
                    field.Type = Thrift.Protocol.TType.Double;
                    field.ID = 12;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteDouble(this.In_nearpin);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_quality_score) {
                    field.Name = "in_quality_score";
                    field.Type = Thrift.Protocol.TType.I16;
                    field.ID = 13;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI16(this.In_quality_score);
                    oprot.WriteFieldEnd();
                }
                // Uses the same double test as the header. A set-but-null string is left out, so a
                // reader sees field 14 as absent.
                if (((this.In_extra != null) 
                            && this.__isset.in_extra)) {
                    field.Name = "in_extra";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 14;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.In_extra);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 15;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(this.Return_value);
                    oprot.WriteFieldEnd();
                }
                // These fourteen blocks run for every instance built by the constructor, because
                // their bits start true. The booleans are therefore sent even when false.
                if (this.__isset.in_id_null) {
                    field.Name = "in_id_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 16;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_id_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_score_null) {
                    field.Name = "in_score_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 17;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_score_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_to_par_null) {
                    field.Name = "in_to_par_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 18;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_to_par_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_putts_null) {
                    field.Name = "in_putts_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 19;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_putts_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_gir_null) {
                    field.Name = "in_gir_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 20;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_gir_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_fairway_null) {
                    field.Name = "in_fairway_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 21;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_fairway_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_driving_distance_null) {
                    field.Name = "in_driving_distance_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 22;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_driving_distance_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_chipin_distance_null) {
                    field.Name = "in_chipin_distance_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 23;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_chipin_distance_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_putting_distance_null) {
                    field.Name = "in_putting_distance_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 24;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_putting_distance_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_has_bunker_null) {
                    field.Name = "in_has_bunker_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 25;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_has_bunker_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_nearpin_null) {
                    field.Name = "in_nearpin_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 26;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_nearpin_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_quality_score_null) {
                    field.Name = "in_quality_score_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 27;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_quality_score_null);
                    oprot.WriteFieldEnd();
                }
                if (this.__isset.in_extra_null) {
                    field.Name = "in_extra_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 28;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.In_extra_null);
                    oprot.WriteFieldEnd();
                }
                // The last field before Stop. Thrift readers accept fields in any order, but
                // keeping IDs ascending matches the order of Read's switch.
                if (this.__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = Thrift.Protocol.TType.Bool;
                    field.ID = 29;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(this.Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker is what Read's loop waits for. Without it, a reader would go on
                // consuming bytes beyond this struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally {
                oprot.DecrementRecursionDepth();
            }
        }
        
        /// <summary>
        /// Builds a one-line description that lists only the fields whose bits are set, in ID order
        /// and separated by commas. A fresh instance prints the header followed by In_id_null:
        /// False through Return_value_null: False, because a bool formats as True or False.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_scorecard_result_seti_gameuser(");
            // Tracks whether anything has been appended yet, so the separator goes before every
            // entry except the first. If no bit is set, it stays true and the result is the type
            // name followed by empty parentheses.
            bool __first = true;
            if (((this.MsgInfo != null) 
                        && this.__isset.msgInfo)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("MsgInfo: ");
                // Delegates to the header's own ToString for its nested contents.
                __sb.Append(((this.MsgInfo == null) 
                                ? "<null>" : this.MsgInfo.ToString()));
            }
            if (this.__isset.in_id) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_id: ");
                __sb.Append(this.In_id);
            }
            if (this.__isset.in_score) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_score: ");
                __sb.Append(this.In_score);
            }
            if (this.__isset.in_to_par) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_to_par: ");
                __sb.Append(this.In_to_par);
            }
            if (this.__isset.in_putts) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_putts: ");
                __sb.Append(this.In_putts);
            }
            if (this.__isset.in_gir) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_gir: ");
                __sb.Append(this.In_gir);
            }
            if (this.__isset.in_fairway) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_fairway: ");
                __sb.Append(this.In_fairway);
            }
            if (this.__isset.in_driving_distance) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_driving_distance: ");
                // StringBuilder.Append on a double formats with the current culture, so the
                // decimal separator can differ between machines. The result suits display, not
                // parsing back.
                __sb.Append(this.In_driving_distance);
            }
            if (this.__isset.in_chipin_distance) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_chipin_distance: ");
                __sb.Append(this.In_chipin_distance);
            }
            if (this.__isset.in_putting_distance) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_putting_distance: ");
                __sb.Append(this.In_putting_distance);
            }
            if (this.__isset.in_has_bunker) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_has_bunker: ");
                __sb.Append(this.In_has_bunker);
            }
            if (this.__isset.in_nearpin) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_nearpin: ");
                __sb.Append(this.In_nearpin);
            }
            if (this.__isset.in_quality_score) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_quality_score: ");
                __sb.Append(this.In_quality_score);
            }
            // As in Write, a null In_extra is omitted rather than printed, even when its bit is
            // set.
            if (((this.In_extra != null) 
                        && this.__isset.in_extra)) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_extra: ");
                __sb.Append(this.In_extra);
            }
            if (this.__isset.return_value) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);
            }
            // The companion flags print after all the values, in the same order as their IDs.
            if (this.__isset.in_id_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_id_null: ");
                __sb.Append(this.In_id_null);
            }
            if (this.__isset.in_score_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_score_null: ");
                __sb.Append(this.In_score_null);
            }
            if (this.__isset.in_to_par_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_to_par_null: ");
                __sb.Append(this.In_to_par_null);
            }
            if (this.__isset.in_putts_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_putts_null: ");
                __sb.Append(this.In_putts_null);
            }
            if (this.__isset.in_gir_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_gir_null: ");
                __sb.Append(this.In_gir_null);
            }
            if (this.__isset.in_fairway_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_fairway_null: ");
                __sb.Append(this.In_fairway_null);
            }
            if (this.__isset.in_driving_distance_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_driving_distance_null: ");
                __sb.Append(this.In_driving_distance_null);
            }
            if (this.__isset.in_chipin_distance_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_chipin_distance_null: ");
                __sb.Append(this.In_chipin_distance_null);
            }
            if (this.__isset.in_putting_distance_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_putting_distance_null: ");
                __sb.Append(this.In_putting_distance_null);
            }
            if (this.__isset.in_has_bunker_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_has_bunker_null: ");
                __sb.Append(this.In_has_bunker_null);
            }
            if (this.__isset.in_nearpin_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_nearpin_null: ");
                __sb.Append(this.In_nearpin_null);
            }
            if (this.__isset.in_quality_score_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_quality_score_null: ");
                __sb.Append(this.In_quality_score_null);
            }
            if (this.__isset.in_extra_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("In_extra_null: ");
                __sb.Append(this.In_extra_null);
            }
            if (this.__isset.return_value_null) {
                if ((__first == false)) {
                    __sb.Append(", ");
                }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(this.Return_value_null);
            }
            // Closes the parenthesis opened when the builder was created, so the parentheses
            // balance even when no field is listed.
            __sb.Append(")");
            return __sb.ToString();
        }
    }
}
