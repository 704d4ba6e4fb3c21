/*
 * Holds the inputs of an in-game user search (a user id, a keyword and a limit) plus Return_value,
 * and converts them to and from a Thrift protocol. Each of those four values has a companion
 * boolean flag carried as its own field, with the values at ids 2 to 5 and the flags at ids 6 to
 * 9. The constructor stamps message id 27417, sets all four flags false and marks them present. A
 * new instance therefore already writes its header and four false flags before any value is
 * assigned. Values are written only once their setters have run.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace server_msg_db
{
	/// <summary>
	/// 搜索游戏内用户，并返回是否为好友relBuddyId
	/// MsgId: 27417
	/// in_user_id int(11) 	 
	/// in_keyword varchar(15) 	 
	/// in_limit int(11) 	 
	/// return_value int(11) 
	/// </summary>
	[Serializable]
	public class req_buddy_search_gameuser : TBase
	{
		/// <summary>
		/// The code never links a flag to its value, so setting In_keyword_null, for example, does
		/// not clear or suppress In_keyword on the wire.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private int _in_user_id;
		private string _in_keyword;
		private int _in_limit;
		private int _return_value;
		private bool _in_user_id_null;
		private bool _in_keyword_null;
		private bool _in_limit_null;
		private bool _return_value_null;

		/// <summary>
		/// Presence bits for all nine fields. Only the bits for msgInfo and the four flags start
		/// raised. The bits for in_user_id, in_keyword, in_limit and return_value start lowered, so
		/// an int left at its default 0 is not sent until assigned.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_user_id;
			public bool in_keyword;
			public bool in_limit;
			public bool return_value;
			public bool in_user_id_null;
			public bool in_keyword_null;
			public bool in_limit_null;
			public bool return_value_null;
		}

		public req_buddy_search_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 27417;
			this.__isset.msgInfo = true;
			this._in_user_id_null = false;
			this.__isset.in_user_id_null = true;
			this._in_keyword_null = false;
			this.__isset.in_keyword_null = true;
			this._in_limit_null = false;
			this.__isset.in_limit_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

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

		public int In_user_id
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
		/// A null keyword still raises the bit, but Write and ToString drop it, so the reader sees
		/// the field as absent.
		/// </summary>
		public string In_keyword
		{
			get
			{
				return _in_keyword;
			}
			set
			{
				__isset.in_keyword = true;
				this._in_keyword = value;
			}
		}

		public int In_limit
		{
			get
			{
				return _in_limit;
			}
			set
			{
				__isset.in_limit = true;
				this._in_limit = value;
			}
		}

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

		public bool In_keyword_null
		{
			get
			{
				return _in_keyword_null;
			}
			set
			{
				__isset.in_keyword_null = true;
				this._in_keyword_null = value;
			}
		}

		public bool In_limit_null
		{
			get
			{
				return _in_limit_null;
			}
			set
			{
				__isset.in_limit_null = true;
				this._in_limit_null = value;
			}
		}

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
		/// Populates this request from iprot in whatever order fields arrive. An absent field keeps
		/// its current value, so flags the stream omits stay at the constructor's false, and
		/// unknown ids or ids with an unexpected wire type are skipped. The recursion counter is
		/// lowered in finally whether or not a read fails.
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
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I32) {
								In_user_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							// Only a String wire type is accepted for field 3. A keyword sent as
							// any other type is skipped, and In_keyword keeps its previous value.
							if (field.Type == TType.String) {
								In_keyword = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								In_limit = iprot.ReadI32();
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
						// Fields 6 to 9 each expect a Bool. A flag received with another type is
						// skipped, leaving the flag as it was.
						case 6:
							if (field.Type == TType.Bool) {
								In_user_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.Bool) {
								In_keyword_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == TType.Bool) {
								In_limit_null = iprot.ReadBool();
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

		/// <summary>
		/// Emits present fields in id order 1 to 9 and then the stop marker. For example, with only
		/// In_user_id = 5 assigned on a new instance, the output is field 1, then field 2 holding
		/// 5, then fields 6 to 9 all false; fields 3 to 5 are left out.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_buddy_search_gameuser");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				if ((MsgInfo != null) && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id) {
					field.Name = "in_user_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_user_id);
					oprot.WriteFieldEnd();
				}
				// The keyword needs both a raised bit and a non-null string, while the int fields
				// need only the bit.
				if ((In_keyword != null) && __isset.in_keyword) {
					field.Name = "in_keyword";
					field.Type = TType.String;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_keyword);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_limit) {
					field.Name = "in_limit";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_limit);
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
				// Flags are written from their bits alone, so they go out whether or not the
				// matching value field was sent.
				if (__isset.in_user_id_null) {
					field.Name = "in_user_id_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_user_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_keyword_null) {
					field.Name = "in_keyword_null";
					field.Type = TType.Bool;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_keyword_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_limit_null) {
					field.Name = "in_limit_null";
					field.Type = TType.Bool;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_limit_null);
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
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Lists present fields in the same order and under the same rules as Write, joined by
		/// commas. A new instance prints its header and the four flags as False.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_buddy_search_gameuser(");
			bool __first = true;
			if ((MsgInfo != null) && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_user_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id: ");
				__sb.Append(In_user_id);
			}
			if ((In_keyword != null) && __isset.in_keyword) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_keyword: ");
				__sb.Append(In_keyword);
			}
			if (__isset.in_limit) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_limit: ");
				__sb.Append(In_limit);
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
			if (__isset.in_keyword_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_keyword_null: ");
				__sb.Append(In_keyword_null);
			}
			if (__isset.in_limit_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_limit_null: ");
				__sb.Append(In_limit_null);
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
