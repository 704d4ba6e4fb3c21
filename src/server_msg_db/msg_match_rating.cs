/*
 * Defines two request/acknowledgement pairs of Thrift structs. One request carries a season id and
 * a character id, the other only a character id, and each acknowledgement carries its matching
 * request, a database return code, a list of result records and a return value. Every property
 * setter sets a flag in the public __isset struct, and Write emits only flagged fields (reference
 * fields must also be non-null), so an unassigned field is left off the wire instead of being sent
 * as zero. Read walks the field stream until Stop, dispatches on field id and wire type, skips
 * anything it does not know, and assigns through the properties so the flags track what arrived.
 * Each constructor stamps a fixed MsgId into a fresh MsgInfo, and the requests also preset their
 * *_null flags to false and mark them set, so those flags are sent unless a caller clears them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Protocol;
using shot_type;
using gen_define;
namespace server_msg_db
{
	/// <summary>
	/// Request holding a season id and a character id, each beside a separate bool flag field;
	/// ack_match_rating_get_gameuser embeds this type as its ReqMsg.
	/// </summary>
	[Serializable]
	public class req_match_rating_get_gameuser : TBase, TAbstractBase
	{
		/// <summary>
		/// Starts as the MsgInfo built by the constructor; Read replaces it only when field 1
		/// arrives as a struct.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Zero until assigned, and not written until its setter or Read sets __isset.in_season_id.
		/// </summary>
		private int _in_season_id;
		private int _in_character_id;
		private int _return_value;
		/// <summary>
		/// The constructor presets these three flags to false and marks them set, so Write sends
		/// them as false by default; the int fields they sit beside travel separately under ids 2
		/// to 4.
		/// </summary>
		private bool _in_season_id_null;
		private bool _in_character_id_null;
		private bool _return_value_null;

		/// <summary>
		/// MsgInfo
		/// </summary>
		public gen_define.MsgInfo MsgInfo
		{
			get { return _msgInfo; }
			set
			{
				// Assigning null still sets the flag, but Write and ToString skip a null MsgInfo,
				// so the field is then simply omitted.
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		/// <summary>
		/// 请求的赛季id
		/// </summary>
		public int In_season_id
		{
			get { return _in_season_id; }
			set
			{
				// Any assignment, including 0, marks the field for Write; the property cannot
				// unmark it, only a direct change to __isset can.
				__isset.in_season_id = true;
				this._in_season_id = value;
			}
		}

		/// <summary>
		/// Carried as field id 3 here, but as id 2 in req_match_rating_getc_gameuser.
		/// </summary>
		public int In_character_id
		{
			get { return _in_character_id; }
			set
			{
				__isset.in_character_id = true;
				this._in_character_id = value;
			}
		}

		/// <summary>
		/// 调用函数返回值
		/// </summary>
		public int Return_value
		{
			get { return _return_value; }
			set
			{
				__isset.return_value = true;
				this._return_value = value;
			}
		}

		/// <summary>
		/// Set independently of In_season_id; no code in this class ties the two values together.
		/// </summary>
		public bool In_season_id_null
		{
			get { return _in_season_id_null; }
			set
			{
				__isset.in_season_id_null = true;
				this._in_season_id_null = value;
			}
		}

		public bool In_character_id_null
		{
			get { return _in_character_id_null; }
			set
			{
				__isset.in_character_id_null = true;
				this._in_character_id_null = value;
			}
		}

		public bool Return_value_null
		{
			get { return _return_value_null; }
			set
			{
				__isset.return_value_null = true;
				this._return_value_null = value;
			}
		}


		/// <summary>
		/// Public and mutable: clearing a flag keeps that field off the wire, and setting one
		/// without assigning a value makes Write send the field's default, such as 0 for an int.
		/// </summary>
		public Isset __isset;
		/// <summary>
		/// One bool per field, all false in a fresh struct until a setter, Read or the constructor
		/// sets them.
		/// </summary>
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool in_season_id;
			public bool in_character_id;
			public bool return_value;
			public bool in_season_id_null;
			public bool in_character_id_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Gives MsgInfo the fixed MsgId 26605 and presets the three null flags, leaving the
		/// season, character and return value ints unset, so Write omits them until they are
		/// assigned.
		/// </summary>
		public req_match_rating_get_gameuser()
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 26605;
			this.__isset.msgInfo = true;
			this._in_season_id_null = false;
			this.__isset.in_season_id_null = true;
			this._in_character_id_null = false;
			this.__isset.in_character_id_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Fills this instance from iprot, accepting each known id only with its expected wire
		/// type; a mismatched type or an unknown id is skipped, so extra or retyped fields from a
		/// peer do not stop decoding.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			// Paired with the decrement in finally, so the protocol's nesting count is restored
			// even if a read throws.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					// Nothing is cleared before the loop, so any field absent from the stream
					// keeps the value and flag this instance already held.
					field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) { 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct) {
								// A fresh MsgInfo replaces the constructor's one, so the MsgId now
								// comes from the stream and not from the preset.
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I32) {
								// Assigning through the property, not the backing field, sets
								// __isset.in_season_id, so a decoded message re-encodes the same
								// set of fields.
								this.In_season_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								this.In_character_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								this.Return_value = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.Bool) {
								// If this id arrives with another wire type, it is skipped and the
								// constructor's preset false stays in place.
								this.In_season_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								this.In_character_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.Bool) {
								this.Return_value_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown ids are consumed with Skip so the reader stays aligned on the
						// next field header.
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
		/// Emits the flagged fields in id order 1 to 7 and then a Stop marker; these ids and types
		/// must match Read and the peer's reader, because fields are identified by id on the wire.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_match_rating_get_gameuser");
				oprot.WriteStructBegin(struc);
				// One TField is reused for every field, with Name, Type and ID overwritten before
				// each WriteFieldBegin.
				TField field = new TField();
				// Both checks are needed: the flag alone would let a null MsgInfo reach
				// MsgInfo.Write.
				if (this.MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Int fields get no null check, so the flag alone decides: an assigned 0 is sent
				// and an unassigned value is not.
				if (__isset.in_season_id) {
					field.Name = "in_season_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_season_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// Because the constructor marks this flag, a default-constructed request always
				// carries ids 5 to 7 as false.
				if (__isset.in_season_id_null) {
					field.Name = "in_season_id_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_season_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// This Stop marker is what ends the field loop in Read.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Lists only flagged fields, in the same order as Write. For example, a new request with
		/// In_season_id = 3 prints MsgInfo, then In_season_id: 3, then the three null flags as
		/// False, while the character id and return value are left out.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_match_rating_get_gameuser(");
			// __first suppresses the separator before the first printed field, so the text never
			// opens with a comma.
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_season_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_season_id: ");
				__sb.Append(In_season_id);
			}
			if (__isset.in_character_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id: ");
				__sb.Append(In_character_id);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_season_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_season_id_null: ");
				__sb.Append(In_season_id_null);
			}
			if (__isset.in_character_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id_null: ");
				__sb.Append(In_character_id_null);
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

	/// <summary>
	/// Reply to req_match_rating_get_gameuser that echoes the request as a nested struct beside a
	/// database return code, a list of result records and a return value; no flag other than
	/// MsgInfo is preset.
	/// </summary>
	[Serializable]
	public class ack_match_rating_get_gameuser : TBase, TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Null until assigned or read, and Write and ToString skip it while it is null even if it
		/// is flagged.
		/// </summary>
		private req_match_rating_get_gameuser _reqMsg;
		private int _sqlReturnValue;
		/// <summary>
		/// Null until assigned or read; an empty list is still written as a zero-length list, while
		/// a null list is left out.
		/// </summary>
		private List<shot_type.match_rating_get_gameuser_info> _infos;
		private int _return_value;

		/// <summary>
		/// MsgInfo
		/// </summary>
		public gen_define.MsgInfo MsgInfo
		{
			get { return _msgInfo; }
			set
			{
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		/// <summary>
		/// 调用函数的消息
		/// 自动生成代码的，这里不会被调用到；
		/// 主动填写的，一般为玩家请求的消息。msg_id 为请求消息号；msg_flowid 为请求的流水号
		/// </summary>
		public req_match_rating_get_gameuser ReqMsg
		{
			get { return _reqMsg; }
			set
			{
				// Assigning null sets the flag, but Write and ToString still skip a null ReqMsg.
				__isset.reqMsg = true;
				this._reqMsg = value;
			}
		}

		/// <summary>
		/// 函数或存储过程返回值，一般0为成功；
		/// 大于0为异常；
		/// 小于0为内部逻辑可能出错的提示
		/// </summary>
		public int SqlReturnValue
		{
			get { return _sqlReturnValue; }
			set
			{
				// Because the flag is set only on assignment, a result of 0 reaches the wire only
				// if it was explicitly assigned.
				__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
		}

		/// <summary>
		/// 返回信息列表
		/// </summary>
		public List<shot_type.match_rating_get_gameuser_info> Infos
		{
			get { return _infos; }
			set
			{
				__isset.infos = true;
				this._infos = value;
			}
		}

		/// <summary>
		/// 调用函数返回值
		/// </summary>
		public int Return_value
		{
			get { return _return_value; }
			set
			{
				__isset.return_value = true;
				this._return_value = value;
			}
		}


		/// <summary>
		/// Flags for the ack's five fields; clearing one keeps that field off the wire.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool return_value;
		}

		/// <summary>
		/// Only MsgInfo is preset, with MsgId 26606; every other field stays unset and Write omits
		/// it until it is assigned.
		/// </summary>
		public ack_match_rating_get_gameuser()
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 26606;
			this.__isset.msgInfo = true;
		}

		/// <summary>
		/// Same field loop as the request's Read; the nested request's Read runs on the same
		/// protocol and raises the recursion depth again while it works.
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
								// The nested request's constructor runs first, so its preset
								// MsgInfo and null flags survive for any of its fields that the
								// stream omits.
								this.ReqMsg = new req_match_rating_get_gameuser();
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
						case 4:
							if (field.Type == TType.List) {
								{
									// A new list replaces any previous one, so reading never
									// appends to records this instance already held.
									Infos = new List<shot_type.match_rating_get_gameuser_info>();
									TList _list108 = iprot.ReadListBegin();
									// Reads exactly the count given in the list header, and each
									// element decodes itself from the same protocol; a count of 2
									// yields two records in stream order.
									for( int _i109 = 0; _i109 < _list108.Count; ++_i109)
									{
										shot_type.match_rating_get_gameuser_info _elem110;
										_elem110 = new shot_type.match_rating_get_gameuser_info();
										_elem110.Read(iprot);
										Infos.Add(_elem110);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.I32) {
								this.Return_value = iprot.ReadI32();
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
		/// Writes the flagged fields as ids 1 to 5 and then Stop; the nested request is written
		/// whole, including its own MsgInfo and preset null flags.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_match_rating_get_gameuser");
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
				if (this.ReqMsg != null && __isset.reqMsg) {
					field.Name = "reqMsg";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				if (Infos != null && __isset.infos) {
					field.Name = "infos";
					field.Type = TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					// The header carries the element type Struct and Infos.Count taken before the
					// loop, and Read relies on that count to know how many elements follow.
					oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
					foreach (shot_type.match_rating_get_gameuser_info _iter111 in Infos)
					{
						_iter111.Write(oprot);
					}
					oprot.WriteListEnd();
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
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Same comma handling as the request's ToString; ReqMsg prints through the request's own
		/// ToString, which nests its flagged fields inside its parentheses.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_match_rating_get_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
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
			if (Infos != null && __isset.infos) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos: ");
				__sb.Append(Infos);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			__sb.Append(")");
			return __sb.ToString();
		}
	}

	/// <summary>
	/// Character-only variant of the request. It follows the same pattern as
	/// req_match_rating_get_gameuser without the season id, and renumbers fields so in_character_id
	/// is id 2 and return_value is id 3.
	/// </summary>
	[Serializable]
	public class req_match_rating_getc_gameuser : TBase, TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private int _in_character_id;
		private int _return_value;
		/// <summary>
		/// Preset to false and marked set by the constructor, so a fresh instance sends it under id
		/// 4.
		/// </summary>
		private bool _in_character_id_null;
		private bool _return_value_null;

		/// <summary>
		/// MsgInfo
		/// </summary>
		public gen_define.MsgInfo MsgInfo
		{
			get { return _msgInfo; }
			set
			{
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		public int In_character_id
		{
			get { return _in_character_id; }
			set
			{
				// Marks id 2 for Write; without an assignment no character id is sent at all.
				__isset.in_character_id = true;
				this._in_character_id = value;
			}
		}

		/// <summary>
		/// 调用函数返回值
		/// </summary>
		public int Return_value
		{
			get { return _return_value; }
			set
			{
				__isset.return_value = true;
				this._return_value = value;
			}
		}

		public bool In_character_id_null
		{
			get { return _in_character_id_null; }
			set
			{
				__isset.in_character_id_null = true;
				this._in_character_id_null = value;
			}
		}

		public bool Return_value_null
		{
			get { return _return_value_null; }
			set
			{
				__isset.return_value_null = true;
				this._return_value_null = value;
			}
		}


		/// <summary>
		/// Flags for this request's five fields, with the same meaning as in the other request
		/// type.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool in_character_id;
			public bool return_value;
			public bool in_character_id_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Stamps MsgId 26607 and presets the two null flags, so a fresh instance writes only ids
		/// 1, 4 and 5.
		/// </summary>
		public req_match_rating_getc_gameuser()
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 26607;
			this.__isset.msgInfo = true;
			this._in_character_id_null = false;
			this.__isset.in_character_id_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Same dispatch as the other request's Read, but ids 2 to 5 map to different fields; a
		/// season id sent as id 2 by req_match_rating_get_gameuser would land in In_character_id
		/// here.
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
							// Assigning through the property sets the flag, so the decoded id is
							// written again if this instance is re-encoded.
							if (field.Type == TType.I32) {
								this.In_character_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								this.Return_value = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.Bool) {
								this.In_character_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.Bool) {
								this.Return_value_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Ids outside 1 to 5 are skipped, and the reader stays positioned on the
						// next field header.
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
		/// Writes ids 1 to 5 in order and then Stop; this numbering must stay in step with Read
		/// above and with the peer.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_match_rating_getc_gameuser");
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
				// No null check for an int, so an assigned 0 is sent and an unassigned value is
				// omitted.
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// Sent as false on a fresh instance because the constructor marks the flag.
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// The Stop marker ends the reader's field loop.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Prints only flagged fields in write order; a fresh instance shows MsgInfo and the two
		/// null flags as False.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_match_rating_getc_gameuser(");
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
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_character_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id_null: ");
				__sb.Append(In_character_id_null);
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

	/// <summary>
	/// Reply for req_match_rating_getc_gameuser, laid out field for field like
	/// ack_match_rating_get_gameuser but with the character-only request and its own record type.
	/// </summary>
	[Serializable]
	public class ack_match_rating_getc_gameuser : TBase, TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_match_rating_getc_gameuser _reqMsg;
		private int _sqlReturnValue;
		/// <summary>
		/// Null until assigned or read; Write sends an empty list but leaves out a null one.
		/// </summary>
		private List<shot_type.match_rating_getc_gameuser_info> _infos;
		private int _return_value;

		/// <summary>
		/// MsgInfo
		/// </summary>
		public gen_define.MsgInfo MsgInfo
		{
			get { return _msgInfo; }
			set
			{
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		/// <summary>
		/// 调用函数的消息
		/// 自动生成代码的，这里不会被调用到；
		/// 主动填写的，一般为玩家请求的消息。msg_id 为请求消息号；msg_flowid 为请求的流水号
		/// </summary>
		public req_match_rating_getc_gameuser ReqMsg
		{
			get { return _reqMsg; }
			set
			{
				__isset.reqMsg = true;
				this._reqMsg = value;
			}
		}

		/// <summary>
		/// 函数或存储过程返回值，一般0为成功；
		/// 大于0为异常；
		/// 小于0为内部逻辑可能出错的提示
		/// </summary>
		public int SqlReturnValue
		{
			get { return _sqlReturnValue; }
			set
			{
				__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
		}

		/// <summary>
		/// 返回信息列表
		/// </summary>
		public List<shot_type.match_rating_getc_gameuser_info> Infos
		{
			get { return _infos; }
			set
			{
				__isset.infos = true;
				this._infos = value;
			}
		}

		/// <summary>
		/// 调用函数返回值
		/// </summary>
		public int Return_value
		{
			get { return _return_value; }
			set
			{
				__isset.return_value = true;
				this._return_value = value;
			}
		}


		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool return_value;
		}

		/// <summary>
		/// Only MsgInfo is preset, with MsgId 26608, so Write omits every other field until it is
		/// assigned.
		/// </summary>
		public ack_match_rating_getc_gameuser()
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 26608;
			this.__isset.msgInfo = true;
		}

		/// <summary>
		/// The field loop matches the other ack's Read; unknown ids and wrong wire types are
		/// skipped, and values already held survive when their field is absent.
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
								// Decodes the nested request with the character-only field
								// numbering, starting from that request's constructor presets.
								this.ReqMsg = new req_match_rating_getc_gameuser();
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
						case 4:
							if (field.Type == TType.List) {
								{
									// Replaces any previous list, and records are appended in
									// stream order.
									Infos = new List<shot_type.match_rating_getc_gameuser_info>();
									TList _list112 = iprot.ReadListBegin();
									// The loop runs for the header's count, so a count of 0 leaves
									// an empty but non-null list with the flag set.
									for( int _i113 = 0; _i113 < _list112.Count; ++_i113)
									{
										shot_type.match_rating_getc_gameuser_info _elem114;
										_elem114 = new shot_type.match_rating_getc_gameuser_info();
										_elem114.Read(iprot);
										Infos.Add(_elem114);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.I32) {
								this.Return_value = iprot.ReadI32();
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
		/// Writes the flagged fields as ids 1 to 5 and then Stop, matching the numbering Read
		/// expects.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_match_rating_getc_gameuser");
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
				if (this.ReqMsg != null && __isset.reqMsg) {
					field.Name = "reqMsg";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					this.ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				// A null Infos is left out even when flagged; an empty one is sent with a zero
				// count.
				if (Infos != null && __isset.infos) {
					field.Name = "infos";
					field.Type = TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					// Count is written before the elements, and the reader uses it to decide how
					// many records to decode.
					oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
					foreach (shot_type.match_rating_getc_gameuser_info _iter115 in Infos)
					{
						_iter115.Write(oprot);
					}
					oprot.WriteListEnd();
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
				// Stop ends the reader's loop.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Same pattern as the other ack's ToString: only flagged, non-null fields are printed,
		/// separated by commas, inside the class-name prefix.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_match_rating_getc_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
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
			if (Infos != null && __isset.infos) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos: ");
				__sb.Append(Infos);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			__sb.Append(")");
			return __sb.ToString();
		}
	}

}
