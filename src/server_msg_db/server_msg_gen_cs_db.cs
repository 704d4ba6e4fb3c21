/*
 * Defines a request and an acknowledgement message as Thrift structs with matching Read, Write and
 * ToString logic. The request carries seven values (ids, level, country code, ip, nickname) plus
 * seven booleans named after them. The acknowledgement carries a header, a copy of the request and
 * an integer result. Every property setter also raises a flag in the public __isset struct, and
 * Write and ToString emit only fields whose flag is raised, so a field counts as present once it
 * has been assigned. Read assigns through the same setters, so received fields become flagged.
 * Each constructor presets the header with a fixed MsgId: 49011 for the request, 49012 for the
 * acknowledgement.
 */
namespace server_msg_db
{
	using System;
	using System.Text;
	using Thrift;
	using Thrift.Collections;
	using Thrift.Protocol;
	using Thrift.Transport;

	[Serializable]
	public partial class req_logsp_buddy_ask_gamelog : TBase
	{
		/// <summary>
		/// Header struct, wire field 1. The constructor fills it with MsgId 49011. Read replaces it
		/// with a fresh instance whenever field 1 arrives, so the id then comes from the stream.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Value fields, wire IDs 2 to 8 in declaration order. They hold 0 or null and stay
		/// unflagged until assigned, so Write leaves them out of a freshly built request.
		/// </summary>
		private int _in_buddy_user_id;
		private long _in_character_id;
		private int _in_character_level;
		private string _in_contry_code;
		private string _in_ip;
		private string _in_nickname;
		private long _in_user_id;
		/// <summary>
		/// Booleans on wire IDs 9 to 15, each paired by name with one value field. Unlike the
		/// values, the constructor flags all seven, so they are serialized even when nothing else
		/// is set.
		/// </summary>
		private bool _in_buddy_user_id_null;
		private bool _in_character_id_null;
		private bool _in_character_level_null;
		private bool _in_contry_code_null;
		private bool _in_ip_null;
		private bool _in_nickname_null;
		private bool _in_user_id_null;

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			set
			{
				// The flag is raised before the store and regardless of the value. Assigning null
				// still marks the header as set, but Write and ToString also require a non-null
				// reference, so a null header is simply omitted.
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		public int In_buddy_user_id
		{
			get
			{
				return _in_buddy_user_id;
			}
			set
			{
				__isset.in_buddy_user_id = true;
				this._in_buddy_user_id = value;
			}
		}

		public long In_character_id
		{
			get
			{
				return _in_character_id;
			}
			set
			{
				__isset.in_character_id = true;
				this._in_character_id = value;
			}
		}

		public int In_character_level
		{
			get
			{
				return _in_character_level;
			}
			set
			{
				__isset.in_character_level = true;
				this._in_character_level = value;
			}
		}

		/// <summary>
		/// A string setter flags the field even for null. A null string with its flag raised is
		/// skipped by Write and ToString, not written as empty.
		/// </summary>
		public string In_contry_code
		{
			get
			{
				return _in_contry_code;
			}
			set
			{
				__isset.in_contry_code = true;
				this._in_contry_code = value;
			}
		}

		public string In_ip
		{
			get
			{
				return _in_ip;
			}
			set
			{
				__isset.in_ip = true;
				this._in_ip = value;
			}
		}

		public string In_nickname
		{
			get
			{
				return _in_nickname;
			}
			set
			{
				__isset.in_nickname = true;
				this._in_nickname = value;
			}
		}

		public long In_user_id
		{
			get
			{
				return _in_user_id;
			}
			set
			{
				__isset.in_user_id = true;
				this._in_user_id = value;
			}
		}

		/// <summary>
		/// Assigning false still raises the flag, so the field is written as false rather than left
		/// out. Flag and value are separate: reading this property never tells whether it was set.
		/// </summary>
		public bool In_buddy_user_id_null
		{
			get
			{
				return _in_buddy_user_id_null;
			}
			set
			{
				__isset.in_buddy_user_id_null = true;
				this._in_buddy_user_id_null = value;
			}
		}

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

		public bool In_character_level_null
		{
			get
			{
				return _in_character_level_null;
			}
			set
			{
				__isset.in_character_level_null = true;
				this._in_character_level_null = value;
			}
		}

		public bool In_contry_code_null
		{
			get
			{
				return _in_contry_code_null;
			}
			set
			{
				__isset.in_contry_code_null = true;
				this._in_contry_code_null = value;
			}
		}

		public bool In_ip_null
		{
			get
			{
				return _in_ip_null;
			}
			set
			{
				__isset.in_ip_null = true;
				this._in_ip_null = value;
			}
		}

		public bool In_nickname_null
		{
			get
			{
				return _in_nickname_null;
			}
			set
			{
				__isset.in_nickname_null = true;
				this._in_nickname_null = value;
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
				__isset.in_user_id_null = true;
				this._in_user_id_null = value;
			}
		}


		/// <summary>
		/// Public field rather than property, so callers can clear a flag directly (for example
		/// __isset.in_ip = false). That drops the field from Write and ToString while leaving the
		/// stored value untouched.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_buddy_user_id;
			public bool in_character_id;
			public bool in_character_level;
			public bool in_contry_code;
			public bool in_ip;
			public bool in_nickname;
			public bool in_user_id;
			public bool in_buddy_user_id_null;
			public bool in_character_id_null;
			public bool in_character_level_null;
			public bool in_contry_code_null;
			public bool in_ip_null;
			public bool in_nickname_null;
			public bool in_user_id_null;
		}

		/// <summary>
		/// Starts every request with a header and all seven booleans set to false and flagged. A
		/// new instance therefore writes eight fields: ID 1 plus IDs 9 to 15.
		/// </summary>
		public req_logsp_buddy_ask_gamelog() {
			this._msgInfo = new gen_define.MsgInfo();
			// Only the id inside the header is preset here; any other header members keep whatever
			// the MsgInfo constructor gives them.
			this._msgInfo.MsgId = 49011;
			this.__isset.msgInfo = true;
			this._in_buddy_user_id_null = false;
			this.__isset.in_buddy_user_id_null = true;
			this._in_character_id_null = false;
			this.__isset.in_character_id_null = true;
			this._in_character_level_null = false;
			this.__isset.in_character_level_null = true;
			this._in_contry_code_null = false;
			this.__isset.in_contry_code_null = true;
			this._in_ip_null = false;
			this.__isset.in_ip_null = true;
			this._in_nickname_null = false;
			this.__isset.in_nickname_null = true;
			this._in_user_id_null = false;
			this.__isset.in_user_id_null = true;
		}

		/// <summary>
		/// Reads fields until the Stop marker, dispatching on field ID. A known ID with an
		/// unexpected wire type, or an unknown ID, is skipped instead of raising an error. Fields
		/// missing from the stream keep their current values and flags, so on a freshly constructed
		/// instance the seven booleans stay false and flagged.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			// Depth is raised before any reading and lowered in the finally block, so an exception
			// thrown mid-struct does not leave the protocol's nesting count raised.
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
								// A new header object replaces the constructor's preset. The old
								// instance is discarded, not updated in place.
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I32) {
								// Assigning through the property instead of the backing field is
								// what raises the __isset flag for a received value.
								this.In_buddy_user_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I64) {
								this.In_character_id = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								this.In_character_level = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.String) {
								this.In_contry_code = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.String) {
								this.In_ip = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.String) {
								this.In_nickname = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == TType.I64) {
								this.In_user_id = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == TType.Bool) {
								this.In_buddy_user_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == TType.Bool) {
								this.In_character_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == TType.Bool) {
								this.In_character_level_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == TType.Bool) {
								this.In_contry_code_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == TType.Bool) {
								this.In_ip_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == TType.Bool) {
								this.In_nickname_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 15:
							if (field.Type == TType.Bool) {
								this.In_user_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unrecognized IDs are consumed with Skip so the stream stays aligned for
						// the next field header.
						default: 
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// Runs for every field, including skipped ones, to keep begin/end calls
					// balanced for the protocol.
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
		/// Writes fields in ascending ID order. Value-type fields need only their flag, while the
		/// header and the strings also need a non-null reference. Depth tracking matches Read.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				// The struct name passed here goes to WriteStructBegin; Read never checks it.
				TStruct struc = new TStruct("req_logsp_buddy_ask_gamelog");
				oprot.WriteStructBegin(struc);
				// A single TField is reused: Name, Type and ID are overwritten before each
				// WriteFieldBegin, so all three must be set for every field.
				TField field = new TField();
				if (this.MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Trace: a request whose In_buddy_user_id was never assigned omits field 2. A
				// reader built with the constructor then leaves that value at 0 and its flag
				// false.
				if (__isset.in_buddy_user_id) {
					field.Name = "in_buddy_user_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_buddy_user_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = TType.I64;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level) {
					field.Name = "in_character_level";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_level);
					oprot.WriteFieldEnd();
				}
				// Both conditions are needed: a flagged null string would otherwise reach
				// WriteString.
				if (In_contry_code != null && __isset.in_contry_code) {
					field.Name = "in_contry_code";
					field.Type = TType.String;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_contry_code);
					oprot.WriteFieldEnd();
				}
				if (In_ip != null && __isset.in_ip) {
					field.Name = "in_ip";
					field.Type = TType.String;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_ip);
					oprot.WriteFieldEnd();
				}
				if (In_nickname != null && __isset.in_nickname) {
					field.Name = "in_nickname";
					field.Type = TType.String;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_nickname);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id) {
					field.Name = "in_user_id";
					field.Type = TType.I64;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_user_id);
					oprot.WriteFieldEnd();
				}
				// Flagged from the constructor, so this and the next six blocks always write
				// unless a caller cleared the flag through __isset.
				if (__isset.in_buddy_user_id_null) {
					field.Name = "in_buddy_user_id_null";
					field.Type = TType.Bool;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_buddy_user_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level_null) {
					field.Name = "in_character_level_null";
					field.Type = TType.Bool;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_level_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_contry_code_null) {
					field.Name = "in_contry_code_null";
					field.Type = TType.Bool;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_contry_code_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_ip_null) {
					field.Name = "in_ip_null";
					field.Type = TType.Bool;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_ip_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nickname_null) {
					field.Name = "in_nickname_null";
					field.Type = TType.Bool;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_nickname_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id_null) {
					field.Name = "in_user_id_null";
					field.Type = TType.Bool;
					field.ID = 15;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_user_id_null);
					oprot.WriteFieldEnd();
				}
				// The Stop marker is what ends the while loop in Read. Without it a reader would
				// treat the following bytes as another field header.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Applies the same presence rules as Write. __first puts ", " before every entry except
		/// the first. Trace for a new request: "req_logsp_buddy_ask_gamelog(MsgInfo: ...,
		/// In_buddy_user_id_null: False, ...)" with seven boolean entries after the header.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_logsp_buddy_ask_gamelog(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_buddy_user_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_buddy_user_id: ");
				__sb.Append(In_buddy_user_id);
			}
			if (__isset.in_character_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id: ");
				__sb.Append(In_character_id);
			}
			if (__isset.in_character_level) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_level: ");
				__sb.Append(In_character_level);
			}
			if (In_contry_code != null && __isset.in_contry_code) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_contry_code: ");
				__sb.Append(In_contry_code);
			}
			if (In_ip != null && __isset.in_ip) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ip: ");
				__sb.Append(In_ip);
			}
			if (In_nickname != null && __isset.in_nickname) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nickname: ");
				__sb.Append(In_nickname);
			}
			if (__isset.in_user_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id: ");
				__sb.Append(In_user_id);
			}
			if (__isset.in_buddy_user_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_buddy_user_id_null: ");
				__sb.Append(In_buddy_user_id_null);
			}
			if (__isset.in_character_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id_null: ");
				__sb.Append(In_character_id_null);
			}
			if (__isset.in_character_level_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_level_null: ");
				__sb.Append(In_character_level_null);
			}
			if (__isset.in_contry_code_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_contry_code_null: ");
				__sb.Append(In_contry_code_null);
			}
			if (__isset.in_ip_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ip_null: ");
				__sb.Append(In_ip_null);
			}
			if (__isset.in_nickname_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nickname_null: ");
				__sb.Append(In_nickname_null);
			}
			if (__isset.in_user_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id_null: ");
				__sb.Append(In_user_id_null);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

	[Serializable]
	public partial class ack_logsp_buddy_ask_gamelog : TBase
	{
		/// <summary>
		/// Header preset by the constructor to MsgId 49012. Read replaces it the same way as in the
		/// request.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Nested copy of the request, wire field 2. It stays null and unflagged until assigned or
		/// read.
		/// </summary>
		private req_logsp_buddy_ask_gamelog _reqMsg;
		/// <summary>
		/// Integer result, wire field 3. It holds 0 and is left out of Write until assigned.
		/// </summary>
		private int _sqlReturnValue;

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

		public req_logsp_buddy_ask_gamelog ReqMsg
		{
			get
			{
				return _reqMsg;
			}
			set
			{
				__isset.reqMsg = true;
				this._reqMsg = value;
			}
		}

		public int SqlReturnValue
		{
			get
			{
				return _sqlReturnValue;
			}
			set
			{
				__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
		}


		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
		}

		/// <summary>
		/// Presets only the header. A new acknowledgement writes just field 1 until ReqMsg or
		/// SqlReturnValue is assigned.
		/// </summary>
		public ack_logsp_buddy_ask_gamelog() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 49012;
			this.__isset.msgInfo = true;
		}

		/// <summary>
		/// Same loop as the request's Read: Stop ends it, mismatched types and unknown IDs are
		/// skipped, and absent fields keep their prior state.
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
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								// The nested request is built through its constructor before
								// reading. Its header and seven flagged false booleans therefore
								// act as defaults for anything the embedded struct does not carry.
								this.ReqMsg = new req_logsp_buddy_ask_gamelog();
								this.ReqMsg.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								this.SqlReturnValue = iprot.ReadI32();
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
		/// Writes header, nested request and result in ID order. Each reference field is skipped
		/// when null, even if its flag is raised.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_logsp_buddy_ask_gamelog");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				if (this.MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// The nested Write emits its own struct begin, fields and Stop marker inside this
				// field's begin/end pair.
				if (this.ReqMsg != null && __isset.reqMsg) {
					field.Name = "reqMsg";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Value-type field, so only the flag is checked. An explicitly assigned 0 is still
				// written.
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(SqlReturnValue);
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
		/// Mirrors Write's conditions. The nested request appears through its own ToString, so its
		/// text is embedded whole after "ReqMsg: ".
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_logsp_buddy_ask_gamelog(");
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
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
