/*
 * A request/response message for the Thrift protocol that carries six input values (user,
 * character and mission ids, locale code, sender nickname, mail attached type) and an output
 * return code, each paired with a separate boolean "_null" flag. Every property setter also raises
 * a matching flag in the public __isset struct. Write and ToString emit only flagged fields, so a
 * field that was never assigned is left out of the wire data and the text. Read assigns through
 * the same setters, so every field it decodes becomes flagged. The constructor fills in a message
 * header with a fixed id and flags every "_null" boolean as set and false, so those seven fields
 * go out by default.
 */
namespace server_msg_db
{
	/// <summary>
	/// >>> 아카데미 레벨업미션보상수령
    /// </summary>
    [System.Serializable]
	public partial class req_academy_mission_reward_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{

        /// <summary>
        /// Message header. The constructor creates it with id 25719, and Read replaces it with a
        /// new instance whenever field 1 arrives as a struct.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Backing fields for wire ids 2 to 8. They start at 0 or null and are not written until
        /// the matching property setter or Read marks them in __isset.
        /// </summary>
        private global::System.Int32 _in_user_id;
        private global::System.Int32 _in_character_id;
        private global::System.Int32 _in_mission_id;
        private global::System.Int32 _in_locale_code;
        private string _in_sender_nickname;
        private global::System.Int32 _in_mail_attached_type;
        private global::System.Int32 _return_value;
        /// <summary>
        /// Backing fields for wire ids 9 to 15, each paired with one value field above. Write and
        /// ToString never consult these when deciding whether to emit the value field; they are
        /// sent as separate booleans.
        /// </summary>
        private bool _in_user_id_null;
        private bool _in_character_id_null;
        private bool _in_mission_id_null;
        private bool _in_locale_code_null;
        private bool _in_sender_nickname_null;
        private bool _in_mail_attached_type_null;
        private bool _return_value_null;

        /// <summary>
        /// [OUT] 메시지 정보
        /// </summary>
        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            set
            {
                // Raising the flag before storing is what makes Write and ToString include the
                // header. Assigning null still raises the flag, but both methods also check for
                // null and skip it.
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// [IN] 회원 일련번호
        /// </summary>
        public global::System.Int32 In_user_id
        {
            get
            {
                return _in_user_id;
            }
            set
            {
                // Any assignment raises the flag, including 0. So an explicit 0 is written as
                // field 2, while a value that was never assigned is omitted, even though the
                // getter returns 0 in both cases.
                __isset.in_user_id = true;
                this._in_user_id = value;
            }
        }

        /// <summary>
        /// [IN] 캐릭터 일련번호
        /// </summary>
        public global::System.Int32 In_character_id
        {
            get
            {
                return _in_character_id;
            }
            set
            {
                // Same pattern as In_user_id: assigning marks field 3 for output regardless of the
                // value.
                __isset.in_character_id = true;
                this._in_character_id = value;
            }
        }

        /// <summary>
        /// [IN] 미션 ID
        /// </summary>
        public global::System.Int32 In_mission_id
        {
            get
            {
                return _in_mission_id;
            }
            set
            {
                // Assigning marks field 4 for output, and Read sets it here when an I32 arrives
                // with id 4.
                __isset.in_mission_id = true;
                this._in_mission_id = value;
            }
        }

        /// <summary>
        /// [IN] 메일 언어 코드
        /// </summary>
        public global::System.Int32 In_locale_code
        {
            get
            {
                return _in_locale_code;
            }
            set
            {
                // Assigning marks field 5 for output, including a value of 0.
                __isset.in_locale_code = true;
                this._in_locale_code = value;
            }
        }

        /// <summary>
        /// [IN] 보낸사람
        /// </summary>
        public string In_sender_nickname
        {
            get
            {
                return _in_sender_nickname;
            }
            set
            {
                // Setting null raises the flag, but Write and ToString still skip a null string.
                // In_sender_nickname_null is an independent flag and is not changed by this
                // setter.
                __isset.in_sender_nickname = true;
                this._in_sender_nickname = value;
            }
        }

        /// <summary>
        /// [IN] 우편 첨부 타입
        /// </summary>
        public global::System.Int32 In_mail_attached_type
        {
            get
            {
                return _in_mail_attached_type;
            }
            set
            {
                // Assigning marks field 7 for output.
                __isset.in_mail_attached_type = true;
                this._in_mail_attached_type = value;
            }
        }

        /// <summary>
        /// [OUT] 리턴코드
        /// </summary>
        public global::System.Int32 Return_value
        {
            get
            {
                return _return_value;
            }
            set
            {
                // Output value. A caller that only builds the request and never assigns it leaves
                // field 8 out of Write, because the constructor does not flag it.
                __isset.return_value = true;
                this._return_value = value;
            }
        }

        /// <summary>
        /// [IN] 회원 일련번호 NULL 여부
        /// </summary>
        public bool In_user_id_null
        {
            get
            {
                return _in_user_id_null;
            }
            set
            {
                // Flag setters follow the same rule: any assignment, true or false, marks the
                // field. The constructor has already marked all seven, so assigning here mainly
                // changes the value sent.
                __isset.in_user_id_null = true;
                this._in_user_id_null = value;
            }
        }

        /// <summary>
        /// [IN] 캐릭터 일련번호 NULL 여부
        /// </summary>
        public bool In_character_id_null
        {
            get
            {
                return _in_character_id_null;
            }
            set
            {
                __isset.in_character_id_null = true;
                this._in_character_id_null = value;
            }
        }

        /// <summary>
        /// [IN] 미션 ID NULL 여부
        /// </summary>
        public bool In_mission_id_null
        {
            get
            {
                return _in_mission_id_null;
            }
            set
            {
                __isset.in_mission_id_null = true;
                this._in_mission_id_null = value;
            }
        }

        /// <summary>
        /// [IN] 메일 언어 코드 NULL 여부
        /// </summary>
        public bool In_locale_code_null
        {
            get
            {
                return _in_locale_code_null;
            }
            set
            {
                __isset.in_locale_code_null = true;
                this._in_locale_code_null = value;
            }
        }

        /// <summary>
        /// [IN] 보낸사람 NULL 여부
        /// </summary>
        public bool In_sender_nickname_null
        {
            get
            {
                return _in_sender_nickname_null;
            }
            set
            {
                __isset.in_sender_nickname_null = true;
                this._in_sender_nickname_null = value;
            }
        }

        /// <summary>
        /// [IN] 우편 첨부 타입 NULL 여부
        /// </summary>
        public bool In_mail_attached_type_null
        {
            get
            {
                return _in_mail_attached_type_null;
            }
            set
            {
                __isset.in_mail_attached_type_null = true;
                this._in_mail_attached_type_null = value;
            }
        }

        /// <summary>
        /// [OUT] 리턴코드 NULL 여부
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
		/// Only the header and the seven "_null" flags are pre-flagged. A fresh instance therefore
		/// writes fields 1 and 9 to 15, and nothing for ids 2 to 8 until they are assigned.
		/// </summary>
		public req_academy_mission_reward_gameuser() {
      _msgInfo = new gen_define.MsgInfo();
      // Fixed message id stamped on every new instance. Read overwrites it if the incoming data
      // carries field 1, because that case builds a fresh header.
      _msgInfo.MsgId = 25719;
      __isset.msgInfo = true;
      // Each flag is set to false and also marked in __isset, so Write sends an explicit false
      // rather than omitting the field.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_mission_id_null = false;
      this.__isset.in_mission_id_null = true;
      this._in_locale_code_null = false;
      this.__isset.in_locale_code_null = true;
      this._in_sender_nickname_null = false;
      this.__isset.in_sender_nickname_null = true;
      this._in_mail_attached_type_null = false;
      this.__isset.in_mail_attached_type_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
		}

		/// <summary>
		/// One boolean per serializable field, named after the field. Write, ToString and the
		/// setters all key off these entries.
		/// </summary>
		[System.Serializable]
		public struct Isset
		{
			/// <summary>
			/// Raised by the header setter and by the constructor. The other fourteen entries
			/// follow the same field-by-field scheme.
			/// </summary>
			public bool msgInfo;
			public bool in_user_id;
			public bool in_character_id;
			public bool in_mission_id;
			public bool in_locale_code;
			public bool in_sender_nickname;
			public bool in_mail_attached_type;
			public bool return_value;
			public bool in_user_id_null;
			public bool in_character_id_null;
			public bool in_mission_id_null;
			public bool in_locale_code_null;
			public bool in_sender_nickname_null;
			public bool in_mail_attached_type_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Public, so callers can clear an entry directly to suppress a field in Write and ToString
		/// without touching its value.
		/// </summary>
		public Isset __isset;

		/// <summary>
		/// Reads fields until a Stop marker and dispatches on the field id. A field whose wire type
		/// does not match the expected type is skipped rather than misread. Fields missing from the
		/// input keep their prior values and flags; for example, a fresh instance keeps its false
		/// "_null" flags and its pre-set header id.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
      // Paired with the decrement in finally so the protocol's depth counter stays balanced even
      // if reading throws. The nested MsgInfo.Read runs inside this increment.
      iprot.IncrementRecursionDepth();
      try
      {
			Thrift.Protocol.TField field;
			iprot.ReadStructBegin();
			while (true)
			{
				field = iprot.ReadFieldBegin();
				// The Stop marker written by Write's WriteFieldStop is the only exit from this
				// loop.
				if (field.Type == Thrift.Protocol.TType.Stop) {
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == Thrift.Protocol.TType.Struct) {
              // A fresh header is created before reading into it, so the constructor's id 25719 is
              // replaced by whatever the incoming header contains.
              MsgInfo = new gen_define.MsgInfo();
							MsgInfo.Read(iprot);
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 2:
						// Example: if id 2 arrives as an I64 instead of an I32, it is skipped, and
						// In_user_id keeps its previous value and flag.
						if (field.Type == Thrift.Protocol.TType.I32) {
              In_user_id = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 3:
						if (field.Type == Thrift.Protocol.TType.I32) {
              In_character_id = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 4:
						if (field.Type == Thrift.Protocol.TType.I32) {
              In_mission_id = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 5:
						if (field.Type == Thrift.Protocol.TType.I32) {
              In_locale_code = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 6:
						// The sender nickname is the only string field. It is accepted only when
						// the wire type is String.
						if (field.Type == Thrift.Protocol.TType.String) {
              In_sender_nickname = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 7:
						if (field.Type == Thrift.Protocol.TType.I32) {
              In_mail_attached_type = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 8:
						if (field.Type == Thrift.Protocol.TType.I32) {
              Return_value = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 9:
						// Ids 9 to 15 are the boolean null flags and are accepted only with type
						// Bool.
						if (field.Type == Thrift.Protocol.TType.Bool) {
              In_user_id_null = iprot.ReadBool();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 10:
						if (field.Type == Thrift.Protocol.TType.Bool) {
              In_character_id_null = iprot.ReadBool();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 11:
						if (field.Type == Thrift.Protocol.TType.Bool) {
              In_mission_id_null = iprot.ReadBool();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 12:
						if (field.Type == Thrift.Protocol.TType.Bool) {
              In_locale_code_null = iprot.ReadBool();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 13:
						if (field.Type == Thrift.Protocol.TType.Bool) {
              In_sender_nickname_null = iprot.ReadBool();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 14:
						if (field.Type == Thrift.Protocol.TType.Bool) {
              In_mail_attached_type_null = iprot.ReadBool();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
 					case 15:
						if (field.Type == Thrift.Protocol.TType.Bool) {
              Return_value_null = iprot.ReadBool();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Ids outside 1 to 15 are skipped by type, so data with extra fields still
					// parses.
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				// Closes each field, including skipped ones, before the next ReadFieldBegin.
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
		/// Emits fields in id order 1 to 15, each only if its __isset entry is raised (and, for the
		/// header and nickname, only if not null), then writes a Stop marker. Example: a fresh
		/// instance with only In_user_id = 5 assigned writes fields 1, 2 and 9 to 15.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
      // Balanced by the decrement in finally. The nested MsgInfo.Write runs inside this depth.
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_academy_mission_reward_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field; the name, type and id are overwritten before
        // each WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both conditions are required: a flagged null header is skipped instead of being
        // dereferenced.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mission_id) {
          field.Name = "in_mission_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)In_mission_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_locale_code) {
          field.Name = "in_locale_code";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)In_locale_code);
          oprot.WriteFieldEnd();
        }
        // The null check keeps a flagged null nickname out of the output. Read then leaves the
        // receiver's nickname unchanged.
        if (In_sender_nickname != null && __isset.in_sender_nickname) {
          field.Name = "in_sender_nickname";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_sender_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mail_attached_type) {
          field.Name = "in_mail_attached_type";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)In_mail_attached_type);
          oprot.WriteFieldEnd();
        }
        // The output code is written only once it has been assigned, for example after Read
        // received it or a handler set it.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)Return_value);
          oprot.WriteFieldEnd();
        }
        // Flags 9 to 15 are pre-marked by the constructor, so these blocks run unless a caller
        // clears the matching __isset entry.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mission_id_null) {
          field.Name = "in_mission_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_mission_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_locale_code_null) {
          field.Name = "in_locale_code_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_locale_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_sender_nickname_null) {
          field.Name = "in_sender_nickname_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_sender_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mail_attached_type_null) {
          field.Name = "in_mail_attached_type_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_mail_attached_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Terminates the struct; Read's loop depends on this marker to stop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Restores the depth counter even when a write throws partway through the struct.
        oprot.DecrementRecursionDepth();
      }
		}

		/// <summary>
		/// Builds a debug string using the same inclusion rules as Write, in the same order.
		/// Example: a fresh instance prints the header followed by "In_user_id_null: False" and the
		/// other six flags, with no id or nickname entries.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_academy_mission_reward_gameuser(");
			// Tracks whether an entry has been appended yet, so ", " goes only between entries and
			// never before the first.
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
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_mission_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mission_id: ");
        __sb.Append(In_mission_id);
      }
      if (__isset.in_locale_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale_code: ");
        __sb.Append(In_locale_code);
      }
      // A null nickname is left out even when it is flagged, matching Write.
      if (In_sender_nickname != null && __isset.in_sender_nickname) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_sender_nickname: ");
        __sb.Append(In_sender_nickname);
      }
      if (__isset.in_mail_attached_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mail_attached_type: ");
        __sb.Append(In_mail_attached_type);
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
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_mission_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mission_id_null: ");
        __sb.Append(In_mission_id_null);
      }
      if (__isset.in_locale_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale_code_null: ");
        __sb.Append(In_locale_code_null);
      }
      if (__isset.in_sender_nickname_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_sender_nickname_null: ");
        __sb.Append(In_sender_nickname_null);
      }
      if (__isset.in_mail_attached_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mail_attached_type_null: ");
        __sb.Append(In_mail_attached_type_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
			// With nothing flagged, the result is just the type name followed by "()".
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
