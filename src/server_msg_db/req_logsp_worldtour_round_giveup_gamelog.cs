/*
 * Holds one request record made of a MsgInfo header, seven value fields (character id and level,
 * country code, ip, nickname, round id, user id) and seven matching boolean *_null flags, and
 * converts it to and from the Thrift wire format. Field ids 1 to 8 carry the header and values,
 * and ids 9 to 15 carry the flags in the same order. Every property setter raises its bit in
 * __isset, and Write and ToString include a field only when that bit is set, with strings and the
 * header also required to be non-null. The constructor marks the header and all seven flags
 * present, so a new record always writes them while the values appear only once assigned. Read
 * fills the properties through their setters, so the flags afterwards reflect the incoming stream.
 */
using System;
namespace server_msg_db
{
	[Serializable]
	public class req_logsp_worldtour_round_giveup_gamelog : Thrift.Protocol.TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private long _in_character_id;
		private int _in_character_level;
		private string _in_contry_code;
		private string _in_ip;
		private string _in_nickname;
		private int _in_round_id;
		private long _in_user_id;
		/// <summary>
		/// Each *_null flag is a separate wire field from its value; nothing in this class links
		/// them, so setting a value does not clear its flag and setting a flag does not drop the
		/// value.
		/// </summary>
		private bool _in_character_id_null;
		private bool _in_character_level_null;
		private bool _in_contry_code_null;
		private bool _in_ip_null;
		private bool _in_nickname_null;
		private bool _in_round_id_null;
		private bool _in_user_id_null;

		/// <summary>
		/// Presence bits for all fifteen fields; Write and ToString consult these bits, not the
		/// stored values, to decide what to include.
		/// </summary>
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool in_character_id;
			public bool in_character_level;
			public bool in_contry_code;
			public bool in_ip;
			public bool in_nickname;
			public bool in_round_id;
			public bool in_user_id;
			public bool in_character_id_null;
			public bool in_character_level_null;
			public bool in_contry_code_null;
			public bool in_ip_null;
			public bool in_nickname_null;
			public bool in_round_id_null;
			public bool in_user_id_null;
		}
		public Isset __isset;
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
		/// Assigning null still raises the presence bit, but Write and ToString skip a null string,
		/// so the field is then neither sent nor shown.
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
		
		public int In_round_id
		{
			get
			{
				return _in_round_id;
			}
			set
			{
				__isset.in_round_id = true;
				this._in_round_id = value;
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
		
		public bool In_round_id_null
		{
			get
			{
				return _in_round_id_null;
			}
			set
			{
				__isset.in_round_id_null = true;
				this._in_round_id_null = value;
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
		/// Gives the header MsgId 49147 and sets every *_null flag to false with its presence bit
		/// raised, so these eight fields are always serialized by default. For example, a new
		/// record with only In_round_id = 3 assigned writes field 1, field 7 with value 3, fields 9
		/// to 15 each as false, and then Stop.
		/// </summary>
		public req_logsp_worldtour_round_giveup_gamelog() 
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 49147;
			this.__isset.msgInfo = true;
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
			this._in_round_id_null = false;
			this.__isset.in_round_id_null = true;
			this._in_user_id_null = false;
			this.__isset.in_user_id_null = true;
		}
		
		/// <summary>
		/// Reads fields until the Stop marker, dispatching on the field id. A matching id with the
		/// wrong wire type is skipped, as is any id outside 1 to 15, so older or newer senders do
		/// not break the read. Fields missing from the stream keep their prior values; on a freshly
		/// constructed instance that means the *_null flags stay false and stay marked present.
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
								// Replaces the constructor's preset header with one read from the
								// stream, so the preset id survives only when field 1 is absent.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.I64) {
								In_character_id = iprot.ReadI64();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32) {
								In_character_level = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == Thrift.Protocol.TType.String) {
								In_contry_code = iprot.ReadString();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == Thrift.Protocol.TType.String) {
								In_ip = iprot.ReadString();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == Thrift.Protocol.TType.String) {
								In_nickname = iprot.ReadString();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == Thrift.Protocol.TType.I32) {
								In_round_id = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == Thrift.Protocol.TType.I64) {
								In_user_id = iprot.ReadI64();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Ids 9 to 15 are the *_null flags, in the same order as value ids 2 to 8.
						case 9:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_character_id_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_character_level_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_contry_code_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_ip_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_nickname_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_round_id_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 15:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_user_id_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown ids are consumed by Skip, so the reader stays aligned on the
						// next field header instead of misreading the payload.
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
				// Restores the recursion depth even if a nested read or a skip throws, so later
				// reads on the same protocol are not left at a raised depth.
				iprot.DecrementRecursionDepth();
			}
		}
		
		/// <summary>
		/// Writes present fields in ascending id order, each with its name, type and id, then
		/// writes Stop, which the reader needs to end its field loop.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_worldtour_round_giveup_gamelog");
				oprot.WriteStructBegin(struc);
				// One TField is reused for every field; each block sets Name, Type and ID before
				// WriteFieldBegin, so no value carries over from the previous field.
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				if (MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Numeric values are written only when their presence bit is set; an unassigned
				// In_character_id is omitted, not sent as 0.
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level) {
					field.Name = "in_character_level";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_level);
					oprot.WriteFieldEnd();
				}
				// Strings need both a non-null value and the presence bit; an empty string is
				// non-null and is still written.
				if (In_contry_code != null && __isset.in_contry_code) {
					field.Name = "in_contry_code";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_contry_code);
					oprot.WriteFieldEnd();
				}
				if (In_ip != null && __isset.in_ip) {
					field.Name = "in_ip";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_ip);
					oprot.WriteFieldEnd();
				}
				if (In_nickname != null && __isset.in_nickname) {
					field.Name = "in_nickname";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_nickname);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_round_id) {
					field.Name = "in_round_id";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_round_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id) {
					field.Name = "in_user_id";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_user_id);
					oprot.WriteFieldEnd();
				}
				// The constructor raises these flag bits, so fields 9 to 15 are written on every
				// record unless Read or a caller changed them, and then still written with their
				// current value.
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level_null) {
					field.Name = "in_character_level_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_level_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_contry_code_null) {
					field.Name = "in_contry_code_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_contry_code_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_ip_null) {
					field.Name = "in_ip_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_ip_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nickname_null) {
					field.Name = "in_nickname_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_nickname_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_round_id_null) {
					field.Name = "in_round_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_round_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id_null) {
					field.Name = "in_user_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 15;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_user_id_null);
					oprot.WriteFieldEnd();
				}
				// Without this marker the reader's loop cannot tell where this struct ends, which
				// matters most when the record is nested inside the ack message.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}
		
		/// <summary>
		/// Lists the fields Write would send, separated by ", " and using the property names. For a
		/// default record with In_round_id = 3 the text starts
		/// "req_logsp_worldtour_round_giveup_gamelog(MsgInfo: ..., In_round_id: 3,
		/// In_character_id_null: False" and continues with the other six flags.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_worldtour_round_giveup_gamelog(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			// The first included field sets __first to false, so every later field is preceded by
			// the separator and none comes before the first.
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
			// Matches the Write rule, so a string that was set to null is left out of the text,
			// not printed as empty.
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
			if (__isset.in_round_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_round_id: ");
				__sb.Append(In_round_id);
			}
			if (__isset.in_user_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id: ");
				__sb.Append(In_user_id);
			}
			// Booleans are appended through StringBuilder, which renders them as "True" or
			// "False".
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
			if (__isset.in_round_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_round_id_null: ");
				__sb.Append(In_round_id_null);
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
	
}
