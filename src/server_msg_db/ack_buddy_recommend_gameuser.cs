/*
 * Holds the reply to a request for in-game friend recommendations and moves it to and from a
 * Thrift protocol stream. The constructor stamps message id 27414 into the header and flags it as
 * present, and each property setter likewise raises its bit in __isset. Write walks fields 1 to 5
 * in order and emits only those whose bit is raised and, for references, whose value is non-null.
 * Read accepts fields in any order and skips unknown ids and wrong wire types. The request that
 * produced the reply travels back inside it as field 2.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace server_msg_db
{
	/// <summary>
	/// 游戏内获取好友推荐列表
	/// ack_msghead_struct MsgInfo 	 //协议ID: 27414 客户端接收
	/// req_msghead_struct ReqMsg 	 //
	/// i32 return_value, 	 //返回值:1.成功 2.精灵Id无效 3.已达到添加上限 4.用户不存在
	/// i32 sqlReturnValue 	 //sql返回值
	/// list<shot_type.buddy_recommend_gameuser_info> infos 	 //查询到的信息
	/// i32 return_value 	 //操作失败时的值 0操作成功:return_value = in_user_id
	/// </summary>
	[Serializable]
	public class ack_buddy_recommend_gameuser : TBase
	{
		/// <summary>
		/// Backing fields. Each is paired with a same-named bit in __isset, and that bit is raised
		/// only by the constructor or by the property setters, which Read also goes through.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private req_buddy_recommend_gameuser _reqMsg;
		private int _sqlReturnValue;
		private List<shot_type.buddy_recommend_gameuser_info> _infos;
		private int _return_value;

		/// <summary>
		/// Presence bits consulted by Write and ToString. A bit stays raised once set, because
		/// assigning null or zero later does not clear it. An int set to 0 is therefore still sent
		/// as 0, while a reference set to null is dropped by the null check in Write.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool return_value;
		}

		/// <summary>
		/// Because msgInfo starts flagged, a fresh instance already writes field 1 even if nothing
		/// else is assigned.
		/// </summary>
		public ack_buddy_recommend_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 27414;
			this.__isset.msgInfo = true;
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

		public req_buddy_recommend_gameuser ReqMsg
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

		public List<shot_type.buddy_recommend_gameuser_info> Infos
		{
			get
			{
				return _infos;
			}
			set
			{
				__isset.infos = true;
				this._infos = value;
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

		/// <summary>
		/// Fills this instance from iprot. Fields absent from the stream keep whatever value and
		/// presence bit they already had, so reusing an instance can mix old and new data.
		/// Recursion depth is raised on entry and lowered in finally, so an exception thrown
		/// mid-read still leaves the protocol's depth counter balanced.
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
							// Field 1 replaces the header object rather than reading into the
							// existing one, so the header built by the constructor is dropped and
							// its contents come from the stream.
							if (field.Type == TType.Struct) {
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								ReqMsg = new req_buddy_recommend_gameuser();
								ReqMsg.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								SqlReturnValue = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.List) {
								{
									// A new list is built on each occurrence of field 4, and the
									// element count comes from the list header. For example, a
									// header of 3 reads exactly three entries, and a count of 0
									// yields an empty but present list.
									Infos = new List<shot_type.buddy_recommend_gameuser_info>();
									TList _list0 = iprot.ReadListBegin();
									for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
									{
										shot_type.buddy_recommend_gameuser_info _elem2;
										_elem2 = new shot_type.buddy_recommend_gameuser_info();
										_elem2.Read(iprot);
										Infos.Add(_elem2);
									}
									iprot.ReadListEnd();
								}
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
		/// Serialises fields in id order and ends with a stop marker, which Read's loop relies on
		/// to terminate.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_buddy_recommend_gameuser");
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
				if ((ReqMsg != null) && __isset.reqMsg) {
					field.Name = "reqMsg";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					ReqMsg.Write(oprot);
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
				if ((Infos != null) && __isset.infos) {
					field.Name = "infos";
					field.Type = TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					{
						// The list header carries Infos.Count taken at this moment, so the list
						// must stay unchanged until the loop finishes; modifying it during the
						// write makes foreach throw.
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.buddy_recommend_gameuser_info _iter3 in Infos)
						{
							_iter3.Write(oprot);
						}
						oprot.WriteListEnd();
					}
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
		/// Builds a one-line description using the same presence rules as Write. __first suppresses
		/// the comma before the first printed field.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_buddy_recommend_gameuser(");
			bool __first = true;
			if ((MsgInfo != null) && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if ((ReqMsg != null) && __isset.reqMsg) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("ReqMsg: ");
				__sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
			}
			if (__isset.sqlReturnValue) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("SqlReturnValue: ");
				__sb.Append(SqlReturnValue);
			}
			if ((Infos != null) && __isset.infos) {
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
