/*
 * Three Thrift-serializable message classes for logging contest game events: a reply for a
 * nearest-start log call, and a request and matching reply for a putting-end log call. Each reply
 * embeds the request it answers (ReqMsg) plus an integer SqlReturnValue. Each constructor fills in
 * a MsgInfo header with a fixed MsgId. Every property setter raises a flag in the class's Isset
 * struct, and Write and ToString emit only flagged fields. Read uses those same setters, so a
 * decoded message re-emits exactly the fields it received plus whatever its constructor
 * pre-flagged.
 */
namespace server_msg_db
{
	/// <summary>
	/// Reply message for the nearest-start log call: the MsgInfo header, the request being answered
	/// and the integer result, carried as Thrift fields 1, 2 and 3.
	/// </summary>
	[System.Serializable]
	public class ack_logsp_contest_nearest_start_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// Backing fields are read and written only through the properties, so each assignment also
		/// marks the field present in __isset.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Stays null until assigned or read from the wire; Write and ToString both skip it while
		/// it is null, even if its flag is set.
		/// </summary>
		private req_logsp_contest_nearest_start_gamelog _reqMsg;
		/// <summary>
		/// Defaults to 0, but that 0 is never sent unless the property was assigned or the value
		/// was read, because Write checks only __isset.sqlReturnValue.
		/// </summary>
		private int _sqlReturnValue;

		/// <summary>
		/// Public, so callers can clear a flag directly to keep a field out of Write and ToString
		/// without touching the stored value.
		/// </summary>
		public Isset __isset;

		/// <summary>
		/// Only the header is pre-flagged, so a freshly built reply serializes as just field 1
		/// until ReqMsg or SqlReturnValue is assigned.
		/// </summary>
		public ack_logsp_contest_nearest_start_gamelog()
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = (ushort)49030;
			this.__isset.msgInfo = true;
		}

		/// <summary>
		/// Assigning null still sets the flag, but Write and ToString then omit field 1 because
		/// they also test for null.
		/// </summary>
		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return this._msgInfo;
			}
			set
			{
				this.__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		/// <summary>
		/// Holds the request this reply answers; setting it marks field 2 for output.
		/// </summary>
		public req_logsp_contest_nearest_start_gamelog ReqMsg
		{
			get
			{
				return this._reqMsg;
			}
			set
			{
				this.__isset.reqMsg = true;
				this._reqMsg = value;
			}
		}

		/// <summary>
		/// Assigning any value, 0 included, flags it for output: an explicit 0 is written, while a
		/// never-assigned 0 is not.
		/// </summary>
		public int SqlReturnValue
		{
			get
			{
				return this._sqlReturnValue;
			}
			set
			{
				this.__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
		}

		/// <summary>
		/// Decodes fields until the Stop marker, assigning through the setters so each received
		/// field becomes flagged. It does not reset anything first, so a field missing from the
		/// stream keeps its current value and flag.
		/// </summary>
		public void Read(Thrift.Protocol.TProtocol iprot)
		{
			// Raises the protocol's nesting depth before the nested MsgInfo and ReqMsg reads; the
			// finally block below undoes it on both normal and exception exits.
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				// A Thrift struct has no field count; its fields end at a Stop-typed field header,
				// which is the only way out of this loop.
				for (;;)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == Thrift.Protocol.TType.Stop)
					{ 
						break;
					}
					// Each field is matched by its numeric ID, not by name, so fields may arrive
					// in any order.
					switch (field.ID)
					{
						case 1:
							// If the wire type does not match the expected one, the value is
							// skipped and the current MsgInfo is kept; for example, a field 1 sent
							// as I32 leaves the constructor's header in place.
							if (field.Type == Thrift.Protocol.TType.Struct)
							{
								// The constructor's header is replaced by a fresh MsgInfo, so its
								// MsgId now comes from the stream rather than from this
								// constructor.
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Struct)
							{
								// A new request object is built before its own fields are decoded
								// into it, so values absent from the nested struct keep that
								// type's constructor defaults.
								this.ReqMsg = new req_logsp_contest_nearest_start_gamelog();
								this.ReqMsg.Read(iprot);
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32)
							{
								// A matching I32 both stores the value and sets its flag, so a
								// received 0 is written back out by Write.
								this.SqlReturnValue = iprot.ReadI32();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// IDs this class does not know are skipped by type, which lets a reader
						// accept messages from a sender whose schema has extra fields.
						default: 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// Every field header, whether read or skipped, is closed before the next one
					// is read, keeping the protocol's framing balanced.
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}
			finally
			{
				// Runs even when a nested Read throws, so the depth counter on the shared protocol
				// stays correct for the next message.
				iprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Emits the flagged, non-null fields in ascending ID order, then the Stop marker; Read in
		/// this class accepts any order, but the fixed order keeps the output repeatable.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_contest_nearest_start_gamelog");
				oprot.WriteStructBegin(struc);
				// A single TField value is reused for every field; Name, Type and ID are all
				// overwritten before each WriteFieldBegin.
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				// Reference fields need both checks: a flag set by assigning null would otherwise
				// make MsgInfo.Write run on null.
				if (this.MsgInfo != null && __isset.msgInfo)
				{
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// The nested request writes its own struct begin, fields and Stop inside this
				// field.
				if (this.ReqMsg != null && __isset.reqMsg)
				{
					field.Name = "reqMsg";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Value-type fields have no null state, so the flag alone decides whether field 3
				// is written.
				if (__isset.sqlReturnValue)
				{
					field.Name = "sqlReturnValue";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				// Without this Stop marker, a reader's field loop would run on into whatever bytes
				// follow.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Builds a debug string listing only the fields Write would send. For a new reply given
		/// SqlReturnValue = 5, it yields the class name, "(MsgInfo: ...", then ", SqlReturnValue:
		/// 5)".
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_contest_nearest_start_gamelog(");
			// Tracks whether a field has already been appended, so ", " goes only between fields
			// and never before the first.
			bool __first = true;
			if (this.MsgInfo != null && __isset.msgInfo)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
			}
			if (this.ReqMsg != null && __isset.reqMsg)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("ReqMsg: ");
				__sb.Append(this.ReqMsg== null ? "<null>" : this.ReqMsg.ToString());
			}
			if (__isset.sqlReturnValue)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("SqlReturnValue: ");
				__sb.Append(this.SqlReturnValue);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		/// <summary>
		/// One flag per property, each set only by that property's setter (or by the constructor),
		/// and read by Write and ToString to decide whether the field exists.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
		}


	}

}
namespace server_msg_db
{
	/// <summary>
	/// Request for the putting-end log call: seven input values (field IDs 2–8) and, for each one,
	/// a companion bool (field IDs 9–15), plus the MsgInfo header as field 1.
	/// </summary>
	[System.Serializable]
	public class req_logsp_contest_putting_end_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// The seven value fields start unflagged, so they are written only once assigned or read.
		/// </summary>
		private long _in_character_id;
		private int _in_character_level;
		private int _in_contest_id;
		private string _in_contry_code;
		private string _in_ip;
		private string _in_nickname;
		private long _in_user_id;
		/// <summary>
		/// These companion bools are pre-flagged by the constructor, so all seven are always
		/// written unless a caller clears their flags through __isset.
		/// </summary>
		private bool _in_character_id_null;
		private bool _in_character_level_null;
		private bool _in_contest_id_null;
		private bool _in_contry_code_null;
		private bool _in_ip_null;
		private bool _in_nickname_null;
		private bool _in_user_id_null;

		public Isset __isset;

		/// <summary>
		/// Stamps the header with this request's MsgId and sets each companion bool to false with
		/// its flag raised. An otherwise empty request therefore serializes as field 1 plus fields
		/// 9–15, all false.
		/// </summary>
		public req_logsp_contest_putting_end_gamelog()
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = (ushort)49031;
			this.__isset.msgInfo = true;
			// Assigning false here only matches the bool default; the flag on the next line is
			// what makes the value go out on the wire.
			this._in_character_id_null = false;
			this.__isset.in_character_id_null = true;
			this._in_character_level_null = false;
			this.__isset.in_character_level_null = true;
			this._in_contest_id_null = false;
			this.__isset.in_contest_id_null = true;
			this._in_contry_code_null = false;
			this.__isset.in_contry_code_null = true;
			this._in_ip_null = false;
			this.__isset.in_ip_null = true;
			this._in_nickname_null = false;
			this.__isset.in_nickname_null = true;
			this._in_user_id_null = false;
			this.__isset.in_user_id_null = true;
		}

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return this._msgInfo;
			}
			set
			{
				this.__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		/// <summary>
		/// An I64 field; Read skips a field 2 that arrives with any other wire type and leaves this
		/// value and its flag unchanged.
		/// </summary>
		public long In_character_id
		{
			get
			{
				return this._in_character_id;
			}
			set
			{
				this.__isset.in_character_id = true;
				this._in_character_id = value;
			}
		}

		public int In_character_level
		{
			get
			{
				return this._in_character_level;
			}
			set
			{
				this.__isset.in_character_level = true;
				this._in_character_level = value;
			}
		}

		public int In_contest_id
		{
			get
			{
				return this._in_contest_id;
			}
			set
			{
				this.__isset.in_contest_id = true;
				this._in_contest_id = value;
			}
		}

		/// <summary>
		/// String fields may be null; Write and ToString skip a null string even when its flag is
		/// set.
		/// </summary>
		public string In_contry_code
		{
			get
			{
				return this._in_contry_code;
			}
			set
			{
				this.__isset.in_contry_code = true;
				this._in_contry_code = value;
			}
		}

		public string In_ip
		{
			get
			{
				return this._in_ip;
			}
			set
			{
				this.__isset.in_ip = true;
				this._in_ip = value;
			}
		}

		public string In_nickname
		{
			get
			{
				return this._in_nickname;
			}
			set
			{
				this.__isset.in_nickname = true;
				this._in_nickname = value;
			}
		}

		public long In_user_id
		{
			get
			{
				return this._in_user_id;
			}
			set
			{
				this.__isset.in_user_id = true;
				this._in_user_id = value;
			}
		}

		/// <summary>
		/// Setting a companion bool flags it exactly as the constructor does, and its value is
		/// written as-is, independent of whether the paired value field is set.
		/// </summary>
		public bool In_character_id_null
		{
			get
			{
				return this._in_character_id_null;
			}
			set
			{
				this.__isset.in_character_id_null = true;
				this._in_character_id_null = value;
			}
		}

		public bool In_character_level_null
		{
			get
			{
				return this._in_character_level_null;
			}
			set
			{
				this.__isset.in_character_level_null = true;
				this._in_character_level_null = value;
			}
		}

		public bool In_contest_id_null
		{
			get
			{
				return this._in_contest_id_null;
			}
			set
			{
				this.__isset.in_contest_id_null = true;
				this._in_contest_id_null = value;
			}
		}

		public bool In_contry_code_null
		{
			get
			{
				return this._in_contry_code_null;
			}
			set
			{
				this.__isset.in_contry_code_null = true;
				this._in_contry_code_null = value;
			}
		}

		public bool In_ip_null
		{
			get
			{
				return this._in_ip_null;
			}
			set
			{
				this.__isset.in_ip_null = true;
				this._in_ip_null = value;
			}
		}

		public bool In_nickname_null
		{
			get
			{
				return this._in_nickname_null;
			}
			set
			{
				this.__isset.in_nickname_null = true;
				this._in_nickname_null = value;
			}
		}

		public bool In_user_id_null
		{
			get
			{
				return this._in_user_id_null;
			}
			set
			{
				this.__isset.in_user_id_null = true;
				this._in_user_id_null = value;
			}
		}

		/// <summary>
		/// Same decoding loop as the reply class, over fifteen IDs. Because the constructor already
		/// flagged the seven bools, a stream lacking IDs 9–15 still leaves them false and flagged.
		/// </summary>
		public void Read(Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				for (;;)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == Thrift.Protocol.TType.Stop)
					{ 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == Thrift.Protocol.TType.Struct)
							{
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							// Field 2 must arrive as I64; a 32-bit encoding of the same number is
							// skipped rather than widened.
							if (field.Type == Thrift.Protocol.TType.I64)
							{
								this.In_character_id = iprot.ReadI64();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							// Fields 3 and 4 are I32, so their ranges are those of int even though
							// fields 2 and 8 are 64-bit.
							if (field.Type == Thrift.Protocol.TType.I32)
							{
								this.In_character_level = iprot.ReadI32();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == Thrift.Protocol.TType.I32)
							{
								this.In_contest_id = iprot.ReadI32();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							// Strings are decoded by the protocol's ReadString; whatever text it
							// returns is stored unchecked.
							if (field.Type == Thrift.Protocol.TType.String)
							{
								this.In_contry_code = iprot.ReadString();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == Thrift.Protocol.TType.String)
							{
								this.In_ip = iprot.ReadString();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == Thrift.Protocol.TType.String)
							{
								this.In_nickname = iprot.ReadString();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == Thrift.Protocol.TType.I64)
							{
								this.In_user_id = iprot.ReadI64();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							// Fields 9–15 accept only the Bool wire type; any other type is
							// skipped and the constructor's false remains.
							if (field.Type == Thrift.Protocol.TType.Bool)
							{
								this.In_character_id_null = iprot.ReadBool();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == Thrift.Protocol.TType.Bool)
							{
								this.In_character_level_null = iprot.ReadBool();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == Thrift.Protocol.TType.Bool)
							{
								this.In_contest_id_null = iprot.ReadBool();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == Thrift.Protocol.TType.Bool)
							{
								this.In_contry_code_null = iprot.ReadBool();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == Thrift.Protocol.TType.Bool)
							{
								this.In_ip_null = iprot.ReadBool();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == Thrift.Protocol.TType.Bool)
							{
								this.In_nickname_null = iprot.ReadBool();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 15:
							if (field.Type == Thrift.Protocol.TType.Bool)
							{
								this.In_user_id_null = iprot.ReadBool();
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown IDs, such as a sixteenth field from a newer sender, are skipped
						// without error.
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
		/// Writes fields 1 to 15 in ID order, each gated on its flag, with the three strings and
		/// MsgInfo also gated on being non-null.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_contest_putting_end_gamelog");
				oprot.WriteStructBegin(struc);
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				if (this.MsgInfo != null && __isset.msgInfo)
				{
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// An unassigned In_character_id is left out entirely rather than sent as 0.
				if (__isset.in_character_id)
				{
					field.Name = "in_character_id";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(this.In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level)
				{
					field.Name = "in_character_level";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.In_character_level);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_contest_id)
				{
					field.Name = "in_contest_id";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.In_contest_id);
					oprot.WriteFieldEnd();
				}
				// Both checks are needed: the flag says the property was assigned, and the null
				// test keeps WriteString from receiving null.
				if (this.In_contry_code != null && __isset.in_contry_code)
				{
					field.Name = "in_contry_code";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(this.In_contry_code);
					oprot.WriteFieldEnd();
				}
				if (this.In_ip != null && __isset.in_ip)
				{
					field.Name = "in_ip";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(this.In_ip);
					oprot.WriteFieldEnd();
				}
				if (this.In_nickname != null && __isset.in_nickname)
				{
					field.Name = "in_nickname";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(this.In_nickname);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id)
				{
					field.Name = "in_user_id";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(this.In_user_id);
					oprot.WriteFieldEnd();
				}
				// This block and the six that follow almost always run, because the constructor
				// raised all seven flags.
				if (__isset.in_character_id_null)
				{
					field.Name = "in_character_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level_null)
				{
					field.Name = "in_character_level_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_character_level_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_contest_id_null)
				{
					field.Name = "in_contest_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_contest_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_contry_code_null)
				{
					field.Name = "in_contry_code_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_contry_code_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_ip_null)
				{
					field.Name = "in_ip_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_ip_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nickname_null)
				{
					field.Name = "in_nickname_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_nickname_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id_null)
				{
					field.Name = "in_user_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 15;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_user_id_null);
					oprot.WriteFieldEnd();
				}
				// Ends the field list so the reader's loop stops here; a nested write inside a
				// reply continues with the reply's next field after this.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Lists the fields in the same order and under the same conditions as Write; bools are
		/// appended with their standard string form.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_contest_putting_end_gamelog(");
			bool __first = true;
			if (this.MsgInfo != null && __isset.msgInfo)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
			}
			if (__isset.in_character_id)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id: ");
				__sb.Append(this.In_character_id);
			}
			if (__isset.in_character_level)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_level: ");
				__sb.Append(this.In_character_level);
			}
			if (__isset.in_contest_id)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_contest_id: ");
				__sb.Append(this.In_contest_id);
			}
			// A null string is omitted, not printed as "<null>", so ToString matches what Write
			// would send.
			if (this.In_contry_code != null && __isset.in_contry_code)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_contry_code: ");
				__sb.Append(this.In_contry_code);
			}
			if (this.In_ip != null && __isset.in_ip)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ip: ");
				__sb.Append(this.In_ip);
			}
			if (this.In_nickname != null && __isset.in_nickname)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nickname: ");
				__sb.Append(this.In_nickname);
			}
			if (__isset.in_user_id)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id: ");
				__sb.Append(this.In_user_id);
			}
			if (__isset.in_character_id_null)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id_null: ");
				__sb.Append(this.In_character_id_null);
			}
			if (__isset.in_character_level_null)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_level_null: ");
				__sb.Append(this.In_character_level_null);
			}
			if (__isset.in_contest_id_null)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_contest_id_null: ");
				__sb.Append(this.In_contest_id_null);
			}
			if (__isset.in_contry_code_null)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_contry_code_null: ");
				__sb.Append(this.In_contry_code_null);
			}
			if (__isset.in_ip_null)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ip_null: ");
				__sb.Append(this.In_ip_null);
			}
			if (__isset.in_nickname_null)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nickname_null: ");
				__sb.Append(this.In_nickname_null);
			}
			if (__isset.in_user_id_null)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id_null: ");
				__sb.Append(this.In_user_id_null);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		/// <summary>
		/// Fifteen flags, one per property; the seven companion-bool flags start true and the
		/// others false.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_character_id;
			public bool in_character_level;
			public bool in_contest_id;
			public bool in_contry_code;
			public bool in_ip;
			public bool in_nickname;
			public bool in_user_id;
			public bool in_character_id_null;
			public bool in_character_level_null;
			public bool in_contest_id_null;
			public bool in_contry_code_null;
			public bool in_ip_null;
			public bool in_nickname_null;
			public bool in_user_id_null;
		}
	}

}
namespace server_msg_db
{
	/// <summary>
	/// Reply for the putting-end log call, laid out exactly like the nearest-start reply but
	/// embedding the putting-end request type.
	/// </summary>
	[System.Serializable]
	public class ack_logsp_contest_putting_end_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// When set from Read, this is a new request object whose constructor ran first, so its
		/// seven companion bools are false and flagged unless the stream overrides them.
		/// </summary>
		private req_logsp_contest_putting_end_gamelog _reqMsg;
		private int _sqlReturnValue;

		public Isset __isset;

		/// <summary>
		/// As in the other reply, only the header is flagged at first; field 2 and field 3 must be
		/// assigned before Write sends them.
		/// </summary>
		public ack_logsp_contest_putting_end_gamelog()
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = (ushort)49032;
			this.__isset.msgInfo = true;
		}

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return this._msgInfo;
			}
			set
			{
				this.__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		/// <summary>
		/// Assigning a request object shares that object rather than copying it, so later changes
		/// to it appear in this reply's output.
		/// </summary>
		public req_logsp_contest_putting_end_gamelog ReqMsg
		{
			get
			{
				return this._reqMsg;
			}
			set
			{
				this.__isset.reqMsg = true;
				this._reqMsg = value;
			}
		}

		/// <summary>
		/// As with the other reply, an explicit 0 is flagged and written, while a never-assigned
		/// value is omitted.
		/// </summary>
		public int SqlReturnValue
		{
			get
			{
				return this._sqlReturnValue;
			}
			set
			{
				this.__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
		}

		/// <summary>
		/// Decodes IDs 1–3 and skips the rest; the nested request's Read handles its own recursion
		/// depth and Stop marker.
		/// </summary>
		public void Read(Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				for (;;)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == Thrift.Protocol.TType.Stop)
					{ 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == Thrift.Protocol.TType.Struct)
							{
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Struct)
							{
								// Because this constructor sets defaults, a nested struct holding
								// only a Stop marker still gives a request with a header and seven
								// false bools.
								this.ReqMsg = new req_logsp_contest_putting_end_gamelog();
								this.ReqMsg.Read(iprot);
							}
							else
							{ 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32)
							{
								this.SqlReturnValue = iprot.ReadI32();
							}
							else
							{ 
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
		/// Writes the header, the nested request and the result in ID order, each only when flagged
		/// and, for the two objects, non-null.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_contest_putting_end_gamelog");
				oprot.WriteStructBegin(struc);
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				if (this.MsgInfo != null && __isset.msgInfo)
				{
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// The nested request writes its own pre-flagged bools, so even an unfilled request
				// adds fields 9–15 inside field 2.
				if (this.ReqMsg != null && __isset.reqMsg)
				{
					field.Name = "reqMsg";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Field 3 is gated by its flag alone, with no null check, since int cannot be
				// null.
				if (__isset.sqlReturnValue)
				{
					field.Name = "sqlReturnValue";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.SqlReturnValue);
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
		/// Shows only the fields Write would send; the nested request prints through its own
		/// ToString, so its seven flagged bools appear inside ReqMsg.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_contest_putting_end_gamelog(");
			bool __first = true;
			if (this.MsgInfo != null && __isset.msgInfo)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
			}
			if (this.ReqMsg != null && __isset.reqMsg)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("ReqMsg: ");
				__sb.Append(this.ReqMsg== null ? "<null>" : this.ReqMsg.ToString());
			}
			if (__isset.sqlReturnValue)
			{
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("SqlReturnValue: ");
				__sb.Append(this.SqlReturnValue);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		/// <summary>
		/// Flags for the three reply fields; only msgInfo starts true.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
		}


	}

}
