/*
 * Carries a partner scorecard query (a 64-bit round ID, a string of character IDs and an int hole
 * number) plus a return value, and serializes it as a Thrift struct. Each value has a companion
 * bool *_null field. The constructor stores false in every companion and marks it set, so a fresh
 * instance writes fields 6 to 9 while value fields 2 to 5 go out only once assigned. Setters raise
 * the matching __isset flag, Read assigns through the setters, and Write walks the flags in
 * field-ID order. The reply type nests this struct as its ReqMsg.
 */
using System;
using Thrift.Protocol;
namespace server_msg_db
{
	/*
	 * 读取球局比分信息请求<请求>
	 */
	[Serializable]
	public class req_scorecard_get_partner_scorecard_gameuser : TBase
	{
		/// <summary>
		/// 消息ID及数据长度
		/// </summary>
		private gen_define.MsgInfo _msgInfo;

		/// <summary>
		/// 世界巡回赛球局ID
		/// </summary>
		private long _in_worldtour_round_id;

		/// <summary>
		/// 球手ID集合
		/// </summary>
		private string _in_partner_character_ids;

		/// <summary>
		/// 洞号
		/// </summary>
		private int _in_hole_id;

		/// <summary>
		/// 返回值
		/// </summary>
		private int _return_value;

		/// <summary>
		/// 世界巡回赛球局ID(是否为NULL)
		/// </summary>
		private bool _in_worldtour_round_id_null;

		/// <summary>
		/// 球手ID集合(是否为NULL)
		/// </summary>
		private bool _in_partner_character_ids_null;

		/// <summary>
		/// 洞号(是否为NULL)
		/// </summary>
		private bool _in_hole_id_null;

		/// <summary>
		/// 返回值(是否为NULL)
		/// </summary>
		private bool _return_value_null;

		/// <summary>
		/// Presence flags for all nine fields; the *_null companions have their own flags, tracked
		/// separately from the values they describe.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_worldtour_round_id;
			public bool in_partner_character_ids;
			public bool in_hole_id;
			public bool return_value;
			/// <summary>
			/// These flags record whether a companion bool was assigned, not whether the value is
			/// null; the constructor raises all four of them.
			/// </summary>
			public bool in_worldtour_round_id_null;
			public bool in_partner_character_ids_null;
			public bool in_hole_id_null;
			public bool return_value_null;
		}

		/// <summary>
		/// 消息ID及数据长度
		/// </summary>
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
		/// 世界巡回赛球局ID
		/// </summary>
		public long In_worldtour_round_id
		{
			get
			{
				return _in_worldtour_round_id;
			}
			set
			{
				// Assigning any long, including 0, marks field 2 for writing, and no member of
				// this class unmarks it.
				__isset.in_worldtour_round_id = true;
				this._in_worldtour_round_id = value;
			}
		}
		/// <summary>
		/// 球手ID集合
		/// </summary>
		public string In_partner_character_ids
		{
			get
			{
				return _in_partner_character_ids;
			}
			set
			{
				// The flag is raised even for a null value, but Write and ToString still skip
				// field 3 because they also test for null.
				__isset.in_partner_character_ids = true;
				this._in_partner_character_ids = value;
			}
		}
		/// <summary>
		/// 洞号
		/// </summary>
		public int In_hole_id
		{
			get
			{
				return _in_hole_id;
			}
			set
			{
				__isset.in_hole_id = true;
				this._in_hole_id = value;
			}
		}
		/// <summary>
		/// 返回值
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
		/// 世界巡回赛球局ID(是否为NULL)
		/// </summary>
		public bool In_worldtour_round_id_null
		{
			get
			{
				return _in_worldtour_round_id_null;
			}
			set
			{
				__isset.in_worldtour_round_id_null = true;
				this._in_worldtour_round_id_null = value;
			}
		}
		/// <summary>
		/// 球手ID集合(是否为NULL)
		/// </summary>
		public bool In_partner_character_ids_null
		{
			get
			{
				return _in_partner_character_ids_null;
			}
			set
			{
				__isset.in_partner_character_ids_null = true;
				this._in_partner_character_ids_null = value;
			}
		}
		/// <summary>
		/// 洞号(是否为NULL)
		/// </summary>
		public bool In_hole_id_null
		{
			get
			{
				return _in_hole_id_null;
			}
			set
			{
				__isset.in_hole_id_null = true;
				this._in_hole_id_null = value;
			}
		}
		/// <summary>
		/// 返回值(是否为NULL)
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
		/// Besides stamping MsgInfo with the request message ID, this stores false in each *_null
		/// companion and marks it set, so the receiver gets an explicit false for every companion
		/// rather than a missing field.
		/// </summary>
		public req_scorecard_get_partner_scorecard_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = (long)server_msg_id.id_e.db_req_scorecard_get_partner_scorecard_gameuser;
			this.__isset.msgInfo = true;
			this._in_worldtour_round_id_null = false;
			this.__isset.in_worldtour_round_id_null = true;
			this._in_partner_character_ids_null = false;
			this.__isset.in_partner_character_ids_null = true;
			this._in_hole_id_null = false;
			this.__isset.in_hole_id_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Dispatches on field IDs 1 to 9 and skips anything else. A companion arriving with a
		/// non-Bool type is skipped and keeps the constructor's false. Reading into a reused
		/// instance keeps any values the new stream does not carry.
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
								{
									MsgInfo = new gen_define.MsgInfo();
									MsgInfo.Read (iprot);
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I64) {
								// Only an I64-typed field 2 is accepted; the same ID sent as I32
								// is skipped, not widened.
								In_worldtour_round_id = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.String) {
								In_partner_character_ids = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								In_hole_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.I32) {
								Return_value = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								// Replaces the constructor's false only when field 6 arrives typed
								// as Bool.
								In_worldtour_round_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.Bool) {
								In_partner_character_ids_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == TType.Bool) {
								In_hole_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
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

		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_scorecard_get_partner_scorecard_gameuser");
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
				// Sent whenever assigned, so a round ID explicitly set to 0 goes out, while one
				// never assigned stays absent even though its default is also 0.
				if (__isset.in_worldtour_round_id) {
					field.Name = "in_worldtour_round_id";
					field.Type = TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_worldtour_round_id);
					oprot.WriteFieldEnd();
				}
				// A null string is left out even with its flag raised, while an empty string is
				// written as a zero-length string; the contents are sent as-is, with no splitting
				// or checking here.
				if (In_partner_character_ids != null && __isset.in_partner_character_ids) {
					field.Name = "in_partner_character_ids";
					field.Type = TType.String;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_partner_character_ids);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_hole_id) {
					field.Name = "in_hole_id";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_hole_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// The constructor already raised these four companion flags, so fields 6 to 9 are
				// written for each instance built through it and carry false unless changed.
				if (__isset.in_worldtour_round_id_null) {
					field.Name = "in_worldtour_round_id_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_worldtour_round_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_partner_character_ids_null) {
					field.Name = "in_partner_character_ids_null";
					field.Type = TType.Bool;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_partner_character_ids_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_hole_id_null) {
					field.Name = "in_hole_id_null";
					field.Type = TType.Bool;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_hole_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// The Stop marker ends the struct; without it, Read on the other side would keep
				// reading field headers.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Lists the set fields in ID order. A fresh instance with only In_hole_id = 3 assigned
		/// prints MsgInfo, then In_hole_id: 3, then the four companions as False, because
		/// StringBuilder.Append(bool) writes True or False.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_scorecard_get_partner_scorecard_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_worldtour_round_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_worldtour_round_id: ");
				__sb.Append(In_worldtour_round_id);
			}
			if (In_partner_character_ids != null && __isset.in_partner_character_ids) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_partner_character_ids: ");
				__sb.Append(In_partner_character_ids);
			}
			if (__isset.in_hole_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_hole_id: ");
				__sb.Append(In_hole_id);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_worldtour_round_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_worldtour_round_id_null: ");
				__sb.Append(In_worldtour_round_id_null);
			}
			if (__isset.in_partner_character_ids_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_partner_character_ids_null: ");
				__sb.Append(In_partner_character_ids_null);
			}
			if (__isset.in_hole_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_hole_id_null: ");
				__sb.Append(In_hole_id_null);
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

}
