/*
 * Defines two Thrift structs for a database logging exchange: a request carrying one hole's
 * game-log values, and an acknowledgement that wraps that request with an integer SQL result. Each
 * struct tracks which fields were assigned in its public Isset flags. Every property setter raises
 * its flag, and Write serialises only flagged fields, in ascending field-ID order, ending with a
 * stop marker. Read walks the incoming fields until the stop marker and assigns them through the
 * same setters, so anything decoded is flagged for the next Write. The acknowledgement nests a
 * full request inside itself as field 2, so its Read and Write call the request's Read and Write
 * recursively.
 */
using System; 
using System.Text; 
using Thrift; 
using Thrift.Collections; 
using Thrift.Protocol; 
using Thrift.Transport;
using gen_define;
	
namespace server_msg_db 
{
	/// <summary>
	/// 记录每一杆的消息流水
	/// </summary>
	[Serializable]
	public class req_logsp_worldtour_round_endhole_gamelog : TBase, TAbstractBase 
	{
		/* 消息头*/
		private gen_define.MsgInfo _msgInfo;

		/// <summary>
		/// Header property; assigning it, even to null, raises __isset.msgInfo, but Write and
		/// ToString still drop a null header because they test for null as well as the flag.
		/// </summary>
		public gen_define.MsgInfo MsgInfo
		{
			set
			{
				this.__isset.msgInfo = true;
				this._msgInfo = value;
			}
			get
			{
				return this._msgInfo;
			}
		}

		/// <summary>
		/// Value-type fields such as this one start at 0 with their flag clear, so they are not
		/// written until a value is assigned through the property; assigning 0 explicitly does get
		/// it written.
		/// </summary>
		private long _in_character_id;

		public long In_character_id
		{
			set
			{
				this.__isset.in_character_id = true;
				this._in_character_id = value;
			}
			get
			{
				return this._in_character_id;
			}
		}

		private int _in_character_level;

		public int In_character_level
		{
			set
			{
				this.__isset.in_character_level = true;
				this._in_character_level = value;
			}
			get
			{
				return this._in_character_level;
			}
		}

		/// <summary>
		/// String fields need both a raised flag and a non-null value to be serialised; setting
		/// null through the property raises the flag yet the field is still omitted.
		/// </summary>
		private string _in_contry_code;

		public string In_contry_code
		{
			set
			{
				this.__isset.in_contry_code = true;
				this._in_contry_code = value;
			}
			get
			{
				return this._in_contry_code;
			}
		}

		private string _in_ip;

		public string In_ip
		{
			set
			{
				this.__isset.in_ip = true;
				this._in_ip = value;
			}
			get
			{
				return this._in_ip;
			}
		}

		private string _in_nickname;

		public string In_nickname
		{
			set
			{
				this.__isset.in_nickname = true;
				this._in_nickname = value;
			}
			get
			{
				return this._in_nickname;
			}
		}

		private int _in_quality_score;

		public int In_quality_score
		{
			set
			{
				this.__isset.in_quality_score = true;
				this._in_quality_score = value;
			}
			get
			{
				return this._in_quality_score;
			}
		}

		private int _in_round_id;

		public int In_round_id
		{
			set
			{
				this.__isset.in_round_id = true;
				this._in_round_id = value;
			}
			get
			{
				return this._in_round_id;
			}
		}

		private int _in_shot_count;

		public int In_shot_count
		{
			set
			{
				this.__isset.in_shot_count = true;
				this._in_shot_count = value;
			}
			get
			{
				return this._in_shot_count;
			}
		}

		private long _in_user_id;

		public long In_user_id
		{
			set
			{
				this.__isset.in_user_id = true;
				this._in_user_id = value;
			}
			get
			{
				return this._in_user_id;
			}
		}

		/// <summary>
		/// The bool companions occupy wire IDs 11 to 19, each at the ID of the value field it is
		/// named after plus 9: in_character_id is 2 and its companion 11, in_user_id is 10 and its
		/// companion 19.
		/// </summary>
		private bool _in_character_id_null;

		public bool In_character_id_null
		{
			set
			{
				this.__isset.in_character_id_null = true;
				this._in_character_id_null = value;
			}
			get
			{
				return this._in_character_id_null;
			}
		}

		private bool _in_character_level_null;

		public bool In_character_level_null
		{
			set
			{
				this.__isset.in_character_level_null = true;
				this._in_character_level_null = value;
			}
			get
			{
				return this._in_character_level_null;
			}
		}

		private bool _in_contry_code_null;

		public bool In_contry_code_null
		{
			set
			{
				this.__isset.in_contry_code_null = true;
				this._in_contry_code_null = value;
			}
			get
			{
				return this._in_contry_code_null;
			}
		}

		private bool _in_ip_null;

		public bool In_ip_null
		{
			set
			{
				this.__isset.in_ip_null = true;
				this._in_ip_null = value;
			}
			get
			{
				return this._in_ip_null;
			}
		}

		private bool _in_nickname_null;

		public bool In_nickname_null
		{
			set
			{
				this.__isset.in_nickname_null = true;
				this._in_nickname_null = value;
			}
			get
			{
				return this._in_nickname_null;
			}
		}

		private bool _in_quality_score_null;

		public bool In_quality_score_null
		{
			set
			{
				this.__isset.in_quality_score_null = true;
				this._in_quality_score_null = value;
			}
			get
			{
				return this._in_quality_score_null;
			}
		}

		private bool _in_round_id_null;

		public bool In_round_id_null
		{
			set
			{
				this.__isset.in_round_id_null = true;
				this._in_round_id_null = value;
			}
			get
			{
				return this._in_round_id_null;
			}
		}

		private bool _in_shot_count_null;

		public bool In_shot_count_null
		{
			set
			{
				this.__isset.in_shot_count_null = true;
				this._in_shot_count_null = value;
			}
			get
			{
				return this._in_shot_count_null;
			}
		}

		private bool _in_user_id_null;

		public bool In_user_id_null
		{
			set
			{
				this.__isset.in_user_id_null = true;
				this._in_user_id_null = value;
			}
			get
			{
				return this._in_user_id_null;
			}
		}


		/// <summary>
		/// Public mutable struct field, so callers can clear a flag directly (for example
		/// __isset.in_ip_null = false) to leave that field out of Write and ToString without
		/// touching its value.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_character_id;
			public bool in_character_level;
			public bool in_contry_code;
			public bool in_ip;
			public bool in_nickname;
			public bool in_quality_score;
			public bool in_round_id;
			public bool in_shot_count;
			public bool in_user_id;
			public bool in_character_id_null;
			public bool in_character_level_null;
			public bool in_contry_code_null;
			public bool in_ip_null;
			public bool in_nickname_null;
			public bool in_quality_score_null;
			public bool in_round_id_null;
			public bool in_shot_count_null;
			public bool in_user_id_null;
		}
		
		/// <summary>
		/// A fresh request is never empty on the wire, because the constructor flags the header and
		/// all nine bool companions.
		/// </summary>
		public req_logsp_worldtour_round_endhole_gamelog() {
			this._msgInfo = new gen_define.MsgInfo();
			// Message id 49145 labels this request type; the matching acknowledgement stamps
			// 49146.
			this._msgInfo.MsgId = 49145;
			this.__isset.msgInfo = true;
			// Each companion is set to false and its flag raised, so all nine are written as false
			// unless a caller changes them. With only In_round_id = 3 assigned, Write emits field
			// 1, field 8 with value 3, fields 11 through 19 all false, then stop.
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
			this._in_quality_score_null = false;
			this.__isset.in_quality_score_null = true;
			this._in_round_id_null = false;
			this.__isset.in_round_id_null = true;
			this._in_shot_count_null = false;
			this.__isset.in_shot_count_null = true;
			this._in_user_id_null = false;
			this.__isset.in_user_id_null = true;
		}

		/// <summary>
		/// Decodes into the existing instance without resetting it first, so fields absent from the
		/// stream keep whatever they held before, including the constructor's header and the false
		/// companions with their flags raised.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			// The increment is matched by the decrement in the finally block, so the protocol's
			// nesting depth is restored even when a read throws partway through.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					// A Stop-typed field header ends the struct; no field ID is examined for it.
					field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) { 
						break;
					}
					// Each case accepts only its expected wire type. A matching ID with a
					// different type is skipped rather than coerced, leaving the property and its
					// flag untouched.
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct) {
								// A new MsgInfo replaces the constructor's header, so the stamped
								// id survives only if the stream has no field 1 or sends it with a
								// type other than Struct.
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							} else { 
								// Skip consumes the whole value of the declared type, including
								// nested containers or structs, so the stream stays aligned for
								// the next field header.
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
								this.In_ip = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.String) {
								this.In_nickname = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.I32) {
								this.In_quality_score = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == TType.I32) {
								this.In_round_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == TType.I32) {
								this.In_shot_count = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == TType.I64) {
								this.In_user_id = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == TType.Bool) {
								this.In_character_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == TType.Bool) {
								this.In_character_level_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == TType.Bool) {
								this.In_contry_code_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == TType.Bool) {
								this.In_ip_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 15:
							if (field.Type == TType.Bool) {
								this.In_nickname_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 16:
							if (field.Type == TType.Bool) {
								this.In_quality_score_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 17:
							if (field.Type == TType.Bool) {
								this.In_round_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 18:
							if (field.Type == TType.Bool) {
								this.In_shot_count_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 19:
							if (field.Type == TType.Bool) {
								this.In_user_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown IDs are skipped the same way, so a peer that sends extra fields
						// can still be decoded by this struct.
						default: 
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// ReadFieldEnd runs after every field, whether it was consumed or skipped,
					// keeping begin and end calls paired for protocols that track them.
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
		/// Writes fields in ascending ID order from 1 to 19, checking each flag independently, and
		/// always finishes with a field stop and a struct end, even when no field qualifies.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_logsp_worldtour_round_endhole_gamelog");
				oprot.WriteStructBegin(struc);
				// One TField instance is reused for every field; Name, Type and ID are overwritten
				// before each WriteFieldBegin, so all three must be set together whenever a field
				// is added here.
				TField field = new TField();
				// The header is written by delegating to MsgInfo.Write, which nests a complete
				// struct inside field 1.
				if (this.MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Numeric fields check only the flag, since a value type cannot be null; an
				// assigned 0 is written like any other value.
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level) {
					field.Name = "in_character_level";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_level);
					oprot.WriteFieldEnd();
				}
				// The null check is what keeps a flagged but null string from reaching
				// WriteString.
				if (this.In_contry_code != null && __isset.in_contry_code) {
					field.Name = "in_contry_code";
					field.Type = TType.String;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_contry_code);
					oprot.WriteFieldEnd();
				}
				if (this.In_ip != null && __isset.in_ip) {
					field.Name = "in_ip";
					field.Type = TType.String;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_ip);
					oprot.WriteFieldEnd();
				}
				if (this.In_nickname != null && __isset.in_nickname) {
					field.Name = "in_nickname";
					field.Type = TType.String;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_nickname);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_quality_score) {
					field.Name = "in_quality_score";
					field.Type = TType.I32;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_quality_score);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_round_id) {
					field.Name = "in_round_id";
					field.Type = TType.I32;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_round_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_shot_count) {
					field.Name = "in_shot_count";
					field.Type = TType.I32;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_shot_count);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id) {
					field.Name = "in_user_id";
					field.Type = TType.I64;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_user_id);
					oprot.WriteFieldEnd();
				}
				// The companions check only their flags, which the constructor raises, so they are
				// written on every call unless a caller clears the flags.
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_level_null) {
					field.Name = "in_character_level_null";
					field.Type = TType.Bool;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_level_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_contry_code_null) {
					field.Name = "in_contry_code_null";
					field.Type = TType.Bool;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_contry_code_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_ip_null) {
					field.Name = "in_ip_null";
					field.Type = TType.Bool;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_ip_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nickname_null) {
					field.Name = "in_nickname_null";
					field.Type = TType.Bool;
					field.ID = 15;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_nickname_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_quality_score_null) {
					field.Name = "in_quality_score_null";
					field.Type = TType.Bool;
					field.ID = 16;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_quality_score_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_round_id_null) {
					field.Name = "in_round_id_null";
					field.Type = TType.Bool;
					field.ID = 17;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_round_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_shot_count_null) {
					field.Name = "in_shot_count_null";
					field.Type = TType.Bool;
					field.ID = 18;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_shot_count_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id_null) {
					field.Name = "in_user_id_null";
					field.Type = TType.Bool;
					field.ID = 19;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_user_id_null);
					oprot.WriteFieldEnd();
				}
				// The stop marker is what ends the loop in Read on the receiving side; without it
				// a reader would treat the next bytes as another field header.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Lists the same fields, under the same conditions, that Write would serialise, using
		/// property names rather than wire names, with comma separators between them.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_logsp_worldtour_round_endhole_gamelog(");
			// __first suppresses the separator before the first printed field only. For example, a
			// fresh request prints MsgInfo, then In_character_id_null: False and the other
			// companions, each preceded by a comma.
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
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
			if (__isset.in_quality_score) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_quality_score: ");
				__sb.Append(In_quality_score);
			}
			if (__isset.in_round_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_round_id: ");
				__sb.Append(In_round_id);
			}
			if (__isset.in_shot_count) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_shot_count: ");
				__sb.Append(In_shot_count);
			}
			if (__isset.in_user_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id: ");
				__sb.Append(In_user_id);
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
			if (__isset.in_quality_score_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_quality_score_null: ");
				__sb.Append(In_quality_score_null);
			}
			if (__isset.in_round_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_round_id_null: ");
				__sb.Append(In_round_id_null);
			}
			if (__isset.in_shot_count_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_shot_count_null: ");
				__sb.Append(In_shot_count_null);
			}
			if (__isset.in_user_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id_null: ");
				__sb.Append(In_user_id_null);
			}
			// Closing parenthesis is appended even when no field was printed, giving the type name
			// followed by empty parentheses.
			__sb.Append(")");
			return __sb.ToString();
		}

	}
}
	
namespace server_msg_db 
{
	/// <summary>
	/// 回应
	/// </summary>
	[Serializable]
	public class ack_logsp_worldtour_round_endhole_gamelog : TBase, TAbstractBase 
	{
		/* 消息头*/
		private gen_define.MsgInfo _msgInfo;

		/// <summary>
		/// Same header behaviour as on the request; the constructor stamps id 49146 here.
		/// </summary>
		public gen_define.MsgInfo MsgInfo
		{
			set
			{
				this.__isset.msgInfo = true;
				this._msgInfo = value;
			}
			get
			{
				return this._msgInfo;
			}
		}

		/// <summary>
		/// Holds a whole request struct, nested on the wire as field 2 of the acknowledgement.
		/// </summary>
		private req_logsp_worldtour_round_endhole_gamelog _reqMsg;

		public req_logsp_worldtour_round_endhole_gamelog ReqMsg
		{
			set
			{
				this.__isset.reqMsg = true;
				this._reqMsg = value;
			}
			get
			{
				return this._reqMsg;
			}
		}

		/// <summary>
		/// The integer result of the SQL call; as a value type it is omitted from Write until
		/// assigned, so a reader cannot tell an unassigned result from an absent one.
		/// </summary>
		private int _sqlReturnValue;

		public int SqlReturnValue
		{
			set
			{
				this.__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
			get
			{
				return this._sqlReturnValue;
			}
		}


		/// <summary>
		/// Only three flags; a freshly built acknowledgement has just the header flag raised.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
		}
		
		/// <summary>
		/// Neither ReqMsg nor SqlReturnValue is initialised, so a new acknowledgement written
		/// before they are assigned carries only the header.
		/// </summary>
		public ack_logsp_worldtour_round_endhole_gamelog() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 49146;
			this.__isset.msgInfo = true;
		}

		/// <summary>
		/// Follows the same loop as the request's Read: stop on a Stop header, accept only the
		/// expected type per ID, skip everything else, and end every field.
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
								// The nested request is built with its own constructor first, so
								// it gains id 49145 and false companions, which its Read then
								// overwrites only for the fields present in the stream.
								this.ReqMsg = new req_logsp_worldtour_round_endhole_gamelog();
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
		/// Writes up to three fields in ID order, nesting the request's own Write for field 2,
		/// which increments the recursion depth a second time while inside this call.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_logsp_worldtour_round_endhole_gamelog");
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
				// A flagged but null ReqMsg is skipped, so the acknowledgement can be sent with
				// only a header and a result.
				if (this.ReqMsg != null && __isset.reqMsg) {
					field.Name = "reqMsg";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// The result is written whenever its flag is raised, including an explicit 0.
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
		/// Includes the nested request's own ToString output inline, so the printed text for a full
		/// acknowledgement contains the request's complete field list inside it.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_logsp_worldtour_round_endhole_gamelog(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			// Same pairing as Write: flag raised and value non-null, so a nested request is
			// printed only when it would also be serialised.
			if (ReqMsg != null && __isset.reqMsg) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("ReqMsg: ");
				__sb.Append(this.ReqMsg== null ? "<null>" : ReqMsg.ToString());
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
