/*
 * Carries the answer to an in-game user search, including a list of found entries, and converts it
 * to and from a Thrift protocol. Construction fixes the header's message id at 27418 and marks the
 * header present; every other field becomes present only when its property is assigned or Read
 * finds it. Write emits fields 1 through 5 in ascending order and leaves out unset fields and null
 * references. Read loops over whatever fields arrive until a stop marker and discards anything it
 * does not recognise. Field 2 echoes the req_buddy_search_gameuser that the reply answers.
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
	/// 搜索游戏内用户，并返回是否为好友relBuddyId
	/// ack_msghead_struct MsgInfo 	 //协议ID: 27418 客户端接收
	/// req_msghead_struct ReqMsg 	 //
	/// i32 return_value, 	 //返回值:1.成功 2.精灵Id无效
	/// i32 sqlReturnValue 	 //sql返回值
	/// list<shot_type.buddy_search_gameuser_info> infos 	 //查询到的信息
	/// i32 return_value 	 //操作失败时的值 0操作成功:return_value = in_user_id
	/// </summary>
	[Serializable]
	public class ack_buddy_search_gameuser : TBase
	{
		/// <summary>
		/// Private storage behind the properties. Going through the properties is what keeps
		/// __isset in step with these values.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private req_buddy_search_gameuser _reqMsg;
		private int _sqlReturnValue;
		private List<shot_type.buddy_search_gameuser_info> _infos;
		private int _return_value;

		/// <summary>
		/// One bit per field. Setters raise bits and nothing here lowers them, so assigning
		/// Return_value = 0, for example, makes Write send a zero rather than omit the field.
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

		public ack_buddy_search_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 27418;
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

		public req_buddy_search_gameuser ReqMsg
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

		public List<shot_type.buddy_search_gameuser_info> Infos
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
		/// Reads one struct from iprot into this object. Missing fields are not reset, and a field
		/// with the right id but another type is skipped rather than rejected. The depth counter is
		/// restored in finally even when reading throws.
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
							if (field.Type == TType.Struct) {
								// ReqMsg is replaced, not merged: a new request object is created
								// and filled from the nested struct, so the echoed request's own
								// header and inputs come from the stream.
								ReqMsg = new req_buddy_search_gameuser();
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
									// Each entry is created fresh and filled by its own Read
									// before being appended, so list order matches stream order. A
									// count of 2, for example, leaves Infos with two entries at
									// indexes 0 and 1.
									Infos = new List<shot_type.buddy_search_gameuser_info>();
									TList _list4 = iprot.ReadListBegin();
									for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
									{
										shot_type.buddy_search_gameuser_info _elem6;
										_elem6 = new shot_type.buddy_search_gameuser_info();
										_elem6.Read(iprot);
										Infos.Add(_elem6);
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
		/// Writes the present fields and then a stop marker; Read's loop ends only when it meets
		/// that marker.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_buddy_search_gameuser");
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
				// Both checks are needed here. Infos = null still raises its bit, and without the
				// null test the Infos.Count call below would throw.
				if ((Infos != null) && __isset.infos) {
					field.Name = "infos";
					field.Type = TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.buddy_search_gameuser_info _iter7 in Infos)
						{
							_iter7.Write(oprot);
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
		/// Builds text for logging. It follows Write's presence rules field by field and separates
		/// printed fields with a comma.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_buddy_search_gameuser(");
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
