/*
 * Holds three Thrift message structs, each with a gen_define.MsgInfo header and payload fields
 * from shot_define, that write themselves to and read themselves from a Thrift.Protocol.TProtocol.
 * All three work the same way: a public setter stores the value and raises the matching flag in
 * the class's __isset struct. Write emits only the flagged fields, skips reference fields that are
 * null, and ends with a stop marker. Read consumes fields until that stop marker and picks a
 * handler by field ID and wire type. Each constructor presets the header's MsgId to a number of
 * its own and flags it. Nested structs, maps and lists call the element types' own Read and Write,
 * so field IDs and wire types have to match the peer's exactly.
 */
namespace server_msg_dbbroker {

        /// <summary>
        /// Message carrying the header (field 1), three enum choices (fields 2 to 4), a nickname
        /// (5), a user id (6) and an int-keyed map of EventLogInfo (7). A field goes on the wire
        /// only when its __isset flag is raised and, for reference fields, its value is non-null.
        /// </summary>
        [System.Serializable]
        public class db_req_character_createex : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
        {
            /// <summary>
            /// Header struct, created in the constructor with MsgId 21001. Read replaces it only if
            /// field 1 arrives with struct type; otherwise the preset header stays.
            /// </summary>
            private gen_define.MsgInfo _msgInfo;
            /// <summary>
            /// The three enum fields travel as I32 values: Write casts them to int and Read casts
            /// the int back without checking it. An integer that matches no named member is kept as
            /// is.
            /// </summary>
            private shot_define.character_gender_type_e _genderType;
            private shot_define.character_class_type_e _classType;
            private shot_define.character_skin_type_e _skinType;
            private string _nickName;
            /// <summary>
            /// Plain int with a default of 0. It is written only when its flag is set, so an
            /// explicit 0 is sent and a never-assigned 0 is not.
            /// </summary>
            private int _userid;
            /// <summary>
            /// Keyed by int. Read builds a fresh dictionary each time field 7 arrives, and Write
            /// sends whatever entries it holds when the field is written.
            /// </summary>
            private System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo> _eventLogMap;

            /// <summary>
            /// Assigning through this property is the only thing here, besides the constructor,
            /// that raises __isset.msgInfo. Writing the private field directly would leave the flag
            /// unchanged.
            /// </summary>
            public gen_define.MsgInfo MsgInfo
            {
                get
                {
                    return _msgInfo;
                }
                set
                {
                    // The flag is raised even when value is null. Write and ToString also test for
                    // null, so a null header is silently left out rather than written.
                    __isset.msgInfo = true;
                    this._msgInfo = value;
                }
            }

            public shot_define.character_gender_type_e GenderType
            {
                get
                {
                    return _genderType;
                }
                set
                {
                    // Setting a value-type property always raises its flag, even for the enum's
                    // default. From then on Write sends it until the caller clears
                    // __isset.genderType by hand.
                    __isset.genderType = true;
                    this._genderType = value;
                }
            }

            public shot_define.character_class_type_e ClassType
            {
                get
                {
                    return _classType;
                }
                set
                {
                    __isset.classType = true;
                    this._classType = value;
                }
            }

            public shot_define.character_skin_type_e SkinType
            {
                get
                {
                    return _skinType;
                }
                set
                {
                    __isset.skinType = true;
                    this._skinType = value;
                }
            }

            public string NickName
            {
                get
                {
                    return _nickName;
                }
                set
                {
                    __isset.nickName = true;
                    this._nickName = value;
                }
            }

            public int Userid
            {
                get
                {
                    return _userid;
                }
                set
                {
                    __isset.userid = true;
                    this._userid = value;
                }
            }

            /// <summary>
            /// The setter stores the caller's dictionary reference. Changes the caller makes to
            /// that dictionary afterwards show up in the next Write.
            /// </summary>
            public System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo> EventLogMap
            {
                get
                {
                    return _eventLogMap;
                }
                set
                {
                    __isset.eventLogMap = true;
                    this._eventLogMap = value;
                }
            }

            /// <summary>
            /// One bool per field, telling Write and ToString which fields to emit. It is a struct
            /// stored in a public field, so callers can clear a flag directly (for example
            /// __isset.userid = false) to leave a field out.
            /// </summary>
            [System.Serializable]
            public struct Isset {
                public bool msgInfo;
                public bool genderType;
                public bool classType;
                public bool skinType;
                public bool nickName;
                public bool userid;
                public bool eventLogMap;
            }

            /// <summary>
            /// Starts all false, except msgInfo, which the constructor raises.
            /// </summary>
            public Isset __isset;

            /// <summary>
            /// Pre-builds the header with this class's MsgId and flags it, so a new instance writes
            /// field 1 without the caller touching MsgInfo.
            /// </summary>
            public db_req_character_createex() {
              this._msgInfo = new gen_define.MsgInfo();
              this._msgInfo.MsgId = 21001;
              this.__isset.msgInfo = true;
            }

            /// <summary>
            /// Fills this instance from the protocol. It loops over field headers until a Stop
            /// marker and dispatches on ID and then on wire type. Only fields actually found on the
            /// wire are assigned, and assigning them goes through the setters, so their flags are
            /// raised. Fields missing from the input keep their current values and flags.
            /// </summary>
            public void Read (Thrift.Protocol.TProtocol iprot)
            {
                // Paired with the decrement in finally, this raises and lowers the protocol's
                // nesting counter around every struct read, including nested ones. An exception
                // while reading leaves the counter where it was before the call.
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        // A Stop-typed header ends the struct. No ReadFieldEnd is called for it,
                        // and the loop exits straight to ReadStructEnd.
                        if (field.Type == Thrift.Protocol.TType.Stop) { 
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct) {
                                    // A new header replaces the preset one, so its MsgId comes
                                    // from the wire rather than from the constructor.
                                    this.MsgInfo = new gen_define.MsgInfo();
                                    this.MsgInfo.Read(iprot);
                                } else { 
                                    // If a known ID arrives with an unexpected wire type, its
                                    // bytes are consumed and discarded, so the stream stays
                                    // aligned and the property keeps its prior value and flag.
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == Thrift.Protocol.TType.I32) {
                                    this.GenderType = (shot_define.character_gender_type_e)iprot.ReadI32();
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 3:
                                if (field.Type == Thrift.Protocol.TType.I32) {
                                    this.ClassType = (shot_define.character_class_type_e)iprot.ReadI32();
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 4:
                                if (field.Type == Thrift.Protocol.TType.I32) {
                                    this.SkinType = (shot_define.character_skin_type_e)iprot.ReadI32();
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 5:
                                if (field.Type == Thrift.Protocol.TType.String) {
                                    // The string is read as sent. An empty string is accepted and
                                    // flags the field like any other value.
                                    this.NickName = iprot.ReadString();
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 6:
                                if (field.Type == Thrift.Protocol.TType.I32) {
                                    this.Userid = iprot.ReadI32();
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 7:
                                if (field.Type == Thrift.Protocol.TType.Map) {
                                    {
                                        // A new dictionary is created on every arrival of field 7,
                                        // so any earlier map reference on this instance is
                                        // dropped. A map with count 0 still yields an empty,
                                        // flagged dictionary.
                                        this.EventLogMap = new System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo>();
                                        // The header's Count decides how many key/value pairs are
                                        // read. Each pair is an I32 key followed by a full
                                        // EventLogInfo struct read by that type's own Read.
                                        Thrift.Protocol.TMap _map61 = iprot.ReadMapBegin();
                                        for( int _i62 = 0; _i62 < _map61.Count; ++_i62)
                                        {
                                            int _key63;
                                            shot_define.EventLogInfo _val64;
                                            _key63 = iprot.ReadI32();
                                            _val64 = new shot_define.EventLogInfo();
                                            _val64.Read(iprot);
                                            // The indexer assigns rather than adds. If a key
                                            // repeats in the input, the later value overwrites the
                                            // earlier one, so the dictionary can end up with fewer
                                            // entries than Count.
                                            this.EventLogMap[_key63] = _val64;
                                        }
                                        iprot.ReadMapEnd();
                                    }
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            // Unknown field IDs are skipped by type, so input with extra fields
                            // can still be read.
                            default: 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                break;
                        }
                        // Closes every non-Stop field, whether it was handled or skipped.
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
            /// Emits the struct header, then each flagged field in ascending ID order, then the
            /// stop marker. One TField object is reused, and its name, type and ID are overwritten
            /// before each WriteFieldBegin.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    // The name passed here is handed to the protocol in the struct header.
                    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_character_createex");
                    oprot.WriteStructBegin(struc);
                    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                    // Both checks are needed: a raised flag on a null reference would otherwise
                    // dereference null inside MsgInfo.Write.
                    if (this.MsgInfo != null && __isset.msgInfo) {
                        field.Name = "msgInfo"; 
                        field.Type = Thrift.Protocol.TType.Struct; 
                        field.ID = 1; 
                        oprot.WriteFieldBegin(field);
                        this.MsgInfo.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    // Value-type fields depend only on the flag, since they cannot be null.
                    if (__isset.genderType) {
                        field.Name = "genderType";
                        field.Type = Thrift.Protocol.TType.I32;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32((int)this.GenderType);
                        oprot.WriteFieldEnd();
                    }
                    if (__isset.classType) {
                        field.Name = "classType";
                        field.Type = Thrift.Protocol.TType.I32;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32((int)this.ClassType);
                        oprot.WriteFieldEnd();
                    }
                    if (__isset.skinType) {
                        field.Name = "skinType";
                        field.Type = Thrift.Protocol.TType.I32;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32((int)this.SkinType);
                        oprot.WriteFieldEnd();
                    }
                    // A null nickname is left out even if flagged. An empty string is written.
                    if (this.NickName != null && __isset.nickName) {
                        field.Name = "nickName"; 
                        field.Type = Thrift.Protocol.TType.String; 
                        field.ID = 5; 
                        oprot.WriteFieldBegin(field);
                        oprot.WriteString(this.NickName);
                        oprot.WriteFieldEnd();
                    }
                    if (__isset.userid) {
                        field.Name = "userid";
                        field.Type = Thrift.Protocol.TType.I32;
                        field.ID = 6;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32(this.Userid);
                        oprot.WriteFieldEnd();
                    }
                    if (this.EventLogMap != null && __isset.eventLogMap) {
                        field.Name = "eventLogMap"; 
                        field.Type = Thrift.Protocol.TType.Map; 
                        field.ID = 7; 
                        oprot.WriteFieldBegin(field);
                        {
                            // The map header states key type I32, value type Struct and the entry
                            // count taken from the dictionary, and a reader relies on that count
                            // to know how many pairs follow.
                            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.Struct, this.EventLogMap.Count));
                            // Entries go out in the dictionary's enumeration order. Each value is
                            // looked up by key and must be non-null, because its Write is called
                            // directly.
                            foreach (int _iter65 in this.EventLogMap.Keys)
                            {
                                oprot.WriteI32(_iter65);
                                this.EventLogMap[_iter65].Write(oprot);
                            }
                            oprot.WriteMapEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    // The stop marker is what makes the reader's loop end. Without it the peer
                    // would go on reading into whatever bytes follow.
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Builds a one-line summary listing only the fields that would be written. For
            /// example, with just the header and userid 7 set, the text reads
            /// db_req_character_createex(MsgInfo: ..., Userid: 7).
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_character_createex(");
                // Tracks whether a separator is needed, so ", " goes only between fields, never
                // before the first.
                bool __first = true;
                if (this.MsgInfo != null && __isset.msgInfo) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("MsgInfo: ");
                    __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
                }
                if (__isset.genderType) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("GenderType: ");
                    // Appending an enum prints its member name, or the raw number when no member
                    // matches.
                    __sb.Append(this.GenderType);
                }
                if (__isset.classType) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("ClassType: ");
                    __sb.Append(this.ClassType);
                }
                if (__isset.skinType) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("SkinType: ");
                    __sb.Append(this.SkinType);
                }
                if (this.NickName != null && __isset.nickName) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("NickName: ");
                    __sb.Append(this.NickName);
                }
                if (__isset.userid) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Userid: ");
                    __sb.Append(this.Userid);
                }
                if (this.EventLogMap != null && __isset.eventLogMap) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("EventLogMap: ");
                    // StringBuilder.Append(object) calls the dictionary's ToString, which gives
                    // its type name, not its entries.
                    __sb.Append(this.EventLogMap);
                }
                __sb.Append(")");
                return __sb.ToString();
            }

        }


        /// <summary>
        /// Message carrying the header (1), an int current_character_id (2), CharacterInfo (3),
        /// LockerInfo (4), a long-keyed item map (5), a skill list (6), an int-keyed event-log map
        /// (7) and an int return value under the separate ID 99.
        /// </summary>
        [System.Serializable]
        public class db_ack_character_createex : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
        {
            /// <summary>
            /// Preset in the constructor with MsgId 21002. Read replaces it only when field 1
            /// arrives as a struct.
            /// </summary>
            private gen_define.MsgInfo _msgInfo;
            /// <summary>
            /// Value-type field that travels as I32 under ID 2. It is written only when flagged, so
            /// a default 0 is not sent until it is assigned.
            /// </summary>
            private int _current_character_id;
            private shot_define.CharacterInfo _character;
            private shot_define.LockerInfo _locker;
            /// <summary>
            /// Keyed by long, so Read and Write use I64 for keys here, unlike the I32 keys of the
            /// event-log map.
            /// </summary>
            private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _lockerItems;
            /// <summary>
            /// Ordered list. Read appends elements in wire order and Write sends them back in list
            /// order.
            /// </summary>
            private System.Collections.Generic.List<shot_define.CharacterSkillInfo> _characterSkills;
            private System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo> _eventLogMap;
            /// <summary>
            /// Sent under field ID 99 rather than 8. Reader and writer must both use 99 for the
            /// value to be read back.
            /// </summary>
            private int _return_value;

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

            public int Current_character_id
            {
                get
                {
                    return _current_character_id;
                }
                set
                {
                    __isset.current_character_id = true;
                    this._current_character_id = value;
                }
            }

            public shot_define.CharacterInfo Character
            {
                get
                {
                    return _character;
                }
                set
                {
                    __isset.character = true;
                    this._character = value;
                }
            }

            public shot_define.LockerInfo Locker
            {
                get
                {
                    return _locker;
                }
                set
                {
                    __isset.locker = true;
                    this._locker = value;
                }
            }

            /// <summary>
            /// Stores the caller's dictionary reference, and flags the field even when that
            /// reference is null.
            /// </summary>
            public System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> LockerItems
            {
                get
                {
                    return _lockerItems;
                }
                set
                {
                    __isset.lockerItems = true;
                    this._lockerItems = value;
                }
            }

            /// <summary>
            /// Stores the caller's list reference, and flags the field even when that reference is
            /// null.
            /// </summary>
            public System.Collections.Generic.List<shot_define.CharacterSkillInfo> CharacterSkills
            {
                get
                {
                    return _characterSkills;
                }
                set
                {
                    __isset.characterSkills = true;
                    this._characterSkills = value;
                }
            }

            public System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo> EventLogMap
            {
                get
                {
                    return _eventLogMap;
                }
                set
                {
                    __isset.eventLogMap = true;
                    this._eventLogMap = value;
                }
            }

            /// <summary>
            /// Setting 0 still raises the flag, so an explicit 0 is sent, while an unset value is
            /// left out.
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
            /// One flag per field, including return_value. Clearing a flag removes that field from
            /// Write and ToString output.
            /// </summary>
            [System.Serializable]
            public struct Isset {
                public bool msgInfo;
                public bool current_character_id;
                public bool character;
                public bool locker;
                public bool lockerItems;
                public bool characterSkills;
                public bool eventLogMap;
                public bool return_value;
            }

            public Isset __isset;

            /// <summary>
            /// Presets the header with this class's MsgId and flags it, so the header is written
            /// unless the caller clears the flag or sets MsgInfo to null.
            /// </summary>
            public db_ack_character_createex() {
              this._msgInfo = new gen_define.MsgInfo();
              this._msgInfo.MsgId = 21002;
              this.__isset.msgInfo = true;
            }

            /// <summary>
            /// Same loop as the other classes: read headers until Stop, dispatch on ID and type,
            /// and skip anything unknown or mismatched. Nested CharacterInfo, LockerInfo and
            /// collection elements are read by their own types' Read.
            /// </summary>
            public void Read (Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop) { 
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct) {
                                    this.MsgInfo = new gen_define.MsgInfo();
                                    this.MsgInfo.Read(iprot);
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == Thrift.Protocol.TType.I32) {
                                    this.Current_character_id = iprot.ReadI32();
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 3:
                                if (field.Type == Thrift.Protocol.TType.Struct) {
                                    // A fresh CharacterInfo is created before reading, so values
                                    // from a previous Character object are not merged in.
                                    this.Character = new shot_define.CharacterInfo();
                                    this.Character.Read(iprot);
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 4:
                                if (field.Type == Thrift.Protocol.TType.Struct) {
                                    this.Locker = new shot_define.LockerInfo();
                                    this.Locker.Read(iprot);
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 5:
                                if (field.Type == Thrift.Protocol.TType.Map) {
                                    {
                                        // A new dictionary is created for every arrival of field
                                        // 5. A count of 0 leaves an empty but flagged dictionary.
                                        this.LockerItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                                        Thrift.Protocol.TMap _map66 = iprot.ReadMapBegin();
                                        for( int _i67 = 0; _i67 < _map66.Count; ++_i67)
                                        {
                                            long _key68;
                                            shot_define.LockerItemInfo _val69;
                                            // Keys are read as I64, which matches the TMap key
                                            // type that Write declares for this field.
                                            _key68 = iprot.ReadI64();
                                            _val69 = new shot_define.LockerItemInfo();
                                            _val69.Read(iprot);
                                            // Indexer assignment: a repeated key keeps the last
                                            // value read.
                                            this.LockerItems[_key68] = _val69;
                                        }
                                        iprot.ReadMapEnd();
                                    }
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 6:
                                if (field.Type == Thrift.Protocol.TType.List) {
                                    {
                                        // A new list is created for every arrival of field 6, and
                                        // its length ends up equal to the header's Count.
                                        this.CharacterSkills = new System.Collections.Generic.List<shot_define.CharacterSkillInfo>();
                                        Thrift.Protocol.TList _list70 = iprot.ReadListBegin();
                                        for( int _i71 = 0; _i71 < _list70.Count; ++_i71)
                                        {
                                            shot_define.CharacterSkillInfo _elem72;
                                            _elem72 = new shot_define.CharacterSkillInfo();
                                            _elem72.Read(iprot);
                                            // Add keeps duplicates and wire order. For example, a
                                            // list header with Count 3 gives three elements in the
                                            // order they were sent.
                                            this.CharacterSkills.Add(_elem72);
                                        }
                                        iprot.ReadListEnd();
                                    }
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 7:
                                if (field.Type == Thrift.Protocol.TType.Map) {
                                    {
                                        this.EventLogMap = new System.Collections.Generic.Dictionary<int, shot_define.EventLogInfo>();
                                        Thrift.Protocol.TMap _map73 = iprot.ReadMapBegin();
                                        for( int _i74 = 0; _i74 < _map73.Count; ++_i74)
                                        {
                                            int _key75;
                                            shot_define.EventLogInfo _val76;
                                            _key75 = iprot.ReadI32();
                                            _val76 = new shot_define.EventLogInfo();
                                            _val76.Read(iprot);
                                            this.EventLogMap[_key75] = _val76;
                                        }
                                        iprot.ReadMapEnd();
                                    }
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            // Field 99 is handled like any other I32 field. A different wire type
                            // under this ID is skipped.
                            case 99:
                                if (field.Type == Thrift.Protocol.TType.I32) {
                                    this.Return_value = iprot.ReadI32();
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            default: 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
            /// Writes flagged, non-null fields in ID order 1 to 7 and then 99, followed by the stop
            /// marker. Nested structs and collection elements write themselves.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_character_createex");
                    oprot.WriteStructBegin(struc);
                    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                    if (this.MsgInfo != null && __isset.msgInfo) {
                        field.Name = "msgInfo"; 
                        field.Type = Thrift.Protocol.TType.Struct; 
                        field.ID = 1; 
                        oprot.WriteFieldBegin(field);
                        this.MsgInfo.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    if (__isset.current_character_id) {
                        field.Name = "current_character_id";
                        field.Type = Thrift.Protocol.TType.I32;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32(this.Current_character_id);
                        oprot.WriteFieldEnd();
                    }
                    if (this.Character != null && __isset.character) {
                        field.Name = "character"; 
                        field.Type = Thrift.Protocol.TType.Struct; 
                        field.ID = 3; 
                        oprot.WriteFieldBegin(field);
                        this.Character.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    if (this.Locker != null && __isset.locker) {
                        field.Name = "locker"; 
                        field.Type = Thrift.Protocol.TType.Struct; 
                        field.ID = 4; 
                        oprot.WriteFieldBegin(field);
                        this.Locker.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    if (this.LockerItems != null && __isset.lockerItems) {
                        field.Name = "lockerItems"; 
                        field.Type = Thrift.Protocol.TType.Map; 
                        field.ID = 5; 
                        oprot.WriteFieldBegin(field);
                        {
                            // The header declares I64 keys and Struct values with the dictionary's
                            // current count, and the entries that follow must match that count.
                            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, this.LockerItems.Count));
                            foreach (long _iter77 in this.LockerItems.Keys)
                            {
                                oprot.WriteI64(_iter77);
                                // Each value is fetched by key and must be non-null, because its
                                // Write is called directly.
                                this.LockerItems[_iter77].Write(oprot);
                            }
                            oprot.WriteMapEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (this.CharacterSkills != null && __isset.characterSkills) {
                        field.Name = "characterSkills"; 
                        field.Type = Thrift.Protocol.TType.List; 
                        field.ID = 6; 
                        oprot.WriteFieldBegin(field);
                        {
                            // The list header carries the element type and Count, and the elements
                            // that follow must match.
                            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.CharacterSkills.Count));
                            foreach (shot_define.CharacterSkillInfo _iter78 in this.CharacterSkills)
                            {                                
                                // Each element must be non-null, because its own Write is called
                                // on it.
                                _iter78.Write(oprot);
                            }
                            oprot.WriteListEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (this.EventLogMap != null && __isset.eventLogMap) {
                        field.Name = "eventLogMap"; 
                        field.Type = Thrift.Protocol.TType.Map; 
                        field.ID = 7; 
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.Struct, this.EventLogMap.Count));
                            foreach (int _iter79 in this.EventLogMap.Keys)
                            {
                                oprot.WriteI32(_iter79);
                                this.EventLogMap[_iter79].Write(oprot);
                            }
                            oprot.WriteMapEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    // Return_value is a value type, so the flag alone decides whether field 99 is
                    // written.
                    if (__isset.return_value) {
                        field.Name = "return_value";
                        field.Type = Thrift.Protocol.TType.I32;
                        field.ID = 99;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32(this.Return_value);
                        oprot.WriteFieldEnd();
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Lists the flagged, non-null fields in write order, separated by ", ". Nested structs
            /// use their own ToString.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_character_createex(");
                bool __first = true;
                if (this.MsgInfo != null && __isset.msgInfo) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("MsgInfo: ");
                    __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
                }
                if (__isset.current_character_id) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Current_character_id: ");
                    __sb.Append(this.Current_character_id);
                }
                if (this.Character != null && __isset.character) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Character: ");
                    __sb.Append(this.Character== null ? "<null>" : this.Character.ToString());
                }
                if (this.Locker != null && __isset.locker) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Locker: ");
                    __sb.Append(this.Locker== null ? "<null>" : this.Locker.ToString());
                }
                if (this.LockerItems != null && __isset.lockerItems) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("LockerItems: ");
                    // Appending the dictionary prints its type name, not its entries.
                    __sb.Append(this.LockerItems);
                }
                if (this.CharacterSkills != null && __isset.characterSkills) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("CharacterSkills: ");
                    // Appending the list prints its type name, not its elements.
                    __sb.Append(this.CharacterSkills);
                }
                if (this.EventLogMap != null && __isset.eventLogMap) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("EventLogMap: ");
                    __sb.Append(this.EventLogMap);
                }
                if (__isset.return_value) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Return_value: ");
                    __sb.Append(this.Return_value);
                }
                __sb.Append(")");
                return __sb.ToString();
            }

        }


        /// <summary>
        /// Message carrying the header (1) and a CharacterInfo under field 2, whose wire name and
        /// isset flag are spelled with a capital C.
        /// </summary>
        [System.Serializable]
        public class db_req_character_getstats : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
        {
            private gen_define.MsgInfo _msgInfo;
            /// <summary>
            /// Field for the CharacterInfo payload. The property, flag and wire name all use
            /// Character, and only the field ID, 2, has to match a peer.
            /// </summary>
            private shot_define.CharacterInfo _Character;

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
            /// The setter raises __isset.Character even for null, and Write then leaves a null
            /// value out.
            /// </summary>
            public shot_define.CharacterInfo Character
            {
                get
                {
                    return _Character;
                }
                set
                {
                    __isset.Character = true;
                    this._Character = value;
                }
            }

            /// <summary>
            /// Only two flags: the header and the character.
            /// </summary>
            [System.Serializable]
            public struct Isset {
                public bool msgInfo;
                public bool Character;
            }

            public Isset __isset;

            /// <summary>
            /// Presets the header with this class's MsgId and flags it.
            /// </summary>
            public db_req_character_getstats() {
              this._msgInfo = new gen_define.MsgInfo();
              this._msgInfo.MsgId = 21005;
              this.__isset.msgInfo = true;
            }

            /// <summary>
            /// Reads fields until Stop. Field 1 as a struct replaces the header, field 2 as a
            /// struct becomes a fresh CharacterInfo, and every other ID or type is skipped.
            /// </summary>
            public void Read (Thrift.Protocol.TProtocol iprot)
            {
                iprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TField field;
                    iprot.ReadStructBegin();
                    while (true)
                    {
                        field = iprot.ReadFieldBegin();
                        if (field.Type == Thrift.Protocol.TType.Stop) { 
                            break;
                        }
                        switch (field.ID)
                        {
                            case 1:
                                if (field.Type == Thrift.Protocol.TType.Struct) {
                                    this.MsgInfo = new gen_define.MsgInfo();
                                    this.MsgInfo.Read(iprot);
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == Thrift.Protocol.TType.Struct) {
                                    // A new CharacterInfo is built for each arrival of field 2 and
                                    // filled by its own Read.
                                    this.Character = new shot_define.CharacterInfo();
                                    this.Character.Read(iprot);
                                } else { 
                                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            default: 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
            /// Writes the header and the character, each only when flagged and non-null, then the
            /// stop marker. An instance with only the preset header writes field 1 and the stop
            /// marker.
            /// </summary>
            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_character_getstats");
                    oprot.WriteStructBegin(struc);
                    Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                    if (this.MsgInfo != null && __isset.msgInfo) {
                        field.Name = "msgInfo"; 
                        field.Type = Thrift.Protocol.TType.Struct; 
                        field.ID = 1; 
                        oprot.WriteFieldBegin(field);
                        this.MsgInfo.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    // The name written for this field is "Character", with a capital C.
                    if (this.Character != null && __isset.Character) {
                        field.Name = "Character"; 
                        field.Type = Thrift.Protocol.TType.Struct; 
                        field.ID = 2; 
                        oprot.WriteFieldBegin(field);
                        this.Character.Write(oprot);
                        oprot.WriteFieldEnd();
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            /// <summary>
            /// Lists the header and the character when flagged and non-null. Both nested structs
            /// use their own ToString.
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_character_getstats(");
                bool __first = true;
                if (this.MsgInfo != null && __isset.msgInfo) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("MsgInfo: ");
                    __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
                }
                if (this.Character != null && __isset.Character) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Character: ");
                    __sb.Append(this.Character== null ? "<null>" : this.Character.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }

        }

}
