/*
 * Carries a request made of a MsgInfo header, seven input values (two longs, an int and four
 * strings) and seven bool companions whose names end in _null, and converts it to and from a
 * Thrift protocol. Field IDs are 1 for the header, 2–8 for the values and 9–15 for the bools, and
 * Read, Write and ToString all handle them in that order. Each property setter raises its __isset
 * flag. Write and ToString emit a field only when that flag is raised and, for reference types,
 * the value is non-null. The constructor presets MsgId 49141 and sets all seven bools to false, so
 * those eight fields go out even when nothing else is set.
 */
using System;
using System.Text;

using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
	
	
	
	
	[Serializable]
	public partial class req_logsp_user_token_gamelog : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// The long and int values have no null state of their own, so whether they are sent
		/// depends only on their __isset flag.
		/// </summary>
		private long _in_character_id;
		private int _in_character_level;
		/// <summary>
		/// Strings are sent only when they are both flagged and non-null. Assigning null raises the
		/// flag, but Write still omits the field.
		/// </summary>
		private string _in_contry_code;
		private string _in_credential;
		private string _in_ip;
		private string _in_nickname;
		private long _in_user_id;
		/// <summary>
		/// No code here ties a _null flag to its value field: assigning In_ip leaves In_ip_null as
		/// it was, and Read sets each one from its own field ID.
		/// </summary>
		private bool _in_character_id_null;
		private bool _in_character_level_null;
		private bool _in_contry_code_null;
		private bool _in_credential_null;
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
		
		public string In_credential
		{
			get
			{
				return _in_credential;
			}
			set
			{
				__isset.in_credential = true;
				this._in_credential = value;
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
		
		public bool In_credential_null
		{
			get
			{
				return _in_credential_null;
			}
			set
			{
				__isset.in_credential_null = true;
				this._in_credential_null = value;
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
		/// Public value-type flags, one per field. Clearing a flag hides the field from Write and
		/// ToString without touching the stored value, and Read raises a flag only for a field it
		/// actually decoded.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_character_id;
			public bool in_character_level;
			public bool in_contry_code;
			public bool in_credential;
			public bool in_ip;
			public bool in_nickname;
			public bool in_user_id;
			public bool in_character_id_null;
			public bool in_character_level_null;
			public bool in_contry_code_null;
			public bool in_credential_null;
			public bool in_ip_null;
			public bool in_nickname_null;
			public bool in_user_id_null;
		}
		
		public req_logsp_user_token_gamelog() {
			this.MsgInfo = new gen_define.MsgInfo();
			this.MsgInfo.MsgId = 49141;
			this.__isset.msgInfo = true;
			// Because these bools start flagged, Write on a fresh instance produces field 1 plus
			// fields 9–15, each false. For example, setting only In_user_id = 5 adds field 8 and
			// nothing else.
			this.In_character_id_null = false;
			this.__isset.in_character_id_null = true;
			this.In_character_level_null = false;
			this.__isset.in_character_level_null = true;
			this.In_contry_code_null = false;
			this.__isset.in_contry_code_null = true;
			this.In_credential_null = false;
			this.__isset.in_credential_null = true;
			this.In_ip_null = false;
			this.__isset.in_ip_null = true;
			this.In_nickname_null = false;
			this.__isset.in_nickname_null = true;
			this.In_user_id_null = false;
			this.__isset.in_user_id_null = true;
		}
		
		/// <summary>
		/// Dispatches on field ID and requires the matching wire type: I64 for IDs 2 and 8, I32 for
		/// 3, String for 4–7 and Bool for 9–15. A mismatched type is skipped without error and
		/// leaves that field and its flag untouched.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			// Paired with the decrement in finally so the depth count is restored even when a
			// nested read throws.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					// Read does not reset the object first, so fields missing from the input keep
					// their current values. A new instance keeps MsgId 49141 and false null
					// flags, and a reused instance keeps values from the previous message.
					field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) { 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct) {
								// A new MsgInfo replaces the preset one, so MsgId 49141 survives
								// only when field 1 is absent or is not a struct.
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I64) {
								this.In_character_id = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								this.In_character_level = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.String) {
								this.In_contry_code = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.String) {
								this.In_credential = iprot.ReadString();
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
								// Decoding a bool here does not touch the matching value field
								// among IDs 2–8, because the pairing is only by name.
								this.In_character_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == TType.Bool) {
								this.In_character_level_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == TType.Bool) {
								this.In_contry_code_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == TType.Bool) {
								this.In_credential_null = iprot.ReadBool();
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
						// IDs outside 1–15 are skipped, so extra fields in the input do not fail
						// the read.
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
		/// Writes the header, then the values, then the bools in ID order, and ends with the Stop
		/// field that Read's loop waits for. One TField instance is reused, and each block sets
		/// Name, Type and ID before WriteFieldBegin, so nothing carries over from the previous
		/// field.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_logsp_user_token_gamelog");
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
				// Numeric values are written on the flag alone, so a 0 set explicitly goes out
				// while an unset value is omitted. For example, In_character_id = 0 still produces
				// field 2.
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(this.In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level) {
					field.Name = "in_character_level";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.In_character_level);
					oprot.WriteFieldEnd();
				}
				// When a string is assigned null, its flag stays raised but the field is skipped
				// here, so a freshly built receiver's Read leaves its own string null.
				if (this.In_contry_code != null && __isset.in_contry_code) {
					field.Name = "in_contry_code";
					field.Type = TType.String;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(this.In_contry_code);
					oprot.WriteFieldEnd();
				}
				if (this.In_credential != null && __isset.in_credential) {
					field.Name = "in_credential";
					field.Type = TType.String;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(this.In_credential);
					oprot.WriteFieldEnd();
				}
				if (this.In_ip != null && __isset.in_ip) {
					field.Name = "in_ip";
					field.Type = TType.String;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(this.In_ip);
					oprot.WriteFieldEnd();
				}
				if (this.In_nickname != null && __isset.in_nickname) {
					field.Name = "in_nickname";
					field.Type = TType.String;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(this.In_nickname);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id) {
					field.Name = "in_user_id";
					field.Type = TType.I64;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(this.In_user_id);
					oprot.WriteFieldEnd();
				}
				// These bool blocks run on any instance built by the constructor and send false
				// when the flag was never changed.
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level_null) {
					field.Name = "in_character_level_null";
					field.Type = TType.Bool;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_character_level_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_contry_code_null) {
					field.Name = "in_contry_code_null";
					field.Type = TType.Bool;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_contry_code_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_credential_null) {
					field.Name = "in_credential_null";
					field.Type = TType.Bool;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_credential_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_ip_null) {
					field.Name = "in_ip_null";
					field.Type = TType.Bool;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_ip_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nickname_null) {
					field.Name = "in_nickname_null";
					field.Type = TType.Bool;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_nickname_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id_null) {
					field.Name = "in_user_id_null";
					field.Type = TType.Bool;
					field.ID = 15;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_user_id_null);
					oprot.WriteFieldEnd();
				}
				// WriteFieldStop must come before WriteStructEnd, because Read's loop ends only
				// when it meets the Stop type.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}
		
		/// <summary>
		/// Applies the same filters as Write, so the text lists exactly the fields that would be
		/// sent; __first keeps the first entry free of a leading comma. For example, a fresh
		/// instance with In_character_level = 3 gives "req_logsp_user_token_gamelog(MsgInfo: …,
		/// In_character_level: 3, In_character_id_null: False, …, In_user_id_null: False)".
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_logsp_user_token_gamelog(");
			bool __first = true;
			if (this.MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo == null ? "<null>" : this.MsgInfo.ToString());
			}
			if (__isset.in_character_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id: ");
				__sb.Append(this.In_character_id);
			}
			if (__isset.in_character_level) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_level: ");
				__sb.Append(this.In_character_level);
			}
			if (this.In_contry_code != null && __isset.in_contry_code) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_contry_code: ");
				__sb.Append(this.In_contry_code);
			}
			if (this.In_credential != null && __isset.in_credential) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_credential: ");
				__sb.Append(this.In_credential);
			}
			if (this.In_ip != null && __isset.in_ip) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ip: ");
				__sb.Append(this.In_ip);
			}
			if (this.In_nickname != null && __isset.in_nickname) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nickname: ");
				__sb.Append(this.In_nickname);
			}
			if (__isset.in_user_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id: ");
				__sb.Append(this.In_user_id);
			}
			// The bool values are appended as True or False through StringBuilder.Append(bool).
			if (__isset.in_character_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id_null: ");
				__sb.Append(this.In_character_id_null);
			}
			if (__isset.in_character_level_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_level_null: ");
				__sb.Append(this.In_character_level_null);
			}
			if (__isset.in_contry_code_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_contry_code_null: ");
				__sb.Append(this.In_contry_code_null);
			}
			if (__isset.in_credential_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_credential_null: ");
				__sb.Append(this.In_credential_null);
			}
			if (__isset.in_ip_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ip_null: ");
				__sb.Append(this.In_ip_null);
			}
			if (__isset.in_nickname_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nickname_null: ");
				__sb.Append(this.In_nickname_null);
			}
			if (__isset.in_user_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id_null: ");
				__sb.Append(this.In_user_id_null);
			}
			__sb.Append(")");
			return __sb.ToString();
		}
		
	}
	
}
