using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol; 

namespace server_msg_db
{
	#if !SILVERLIGHT
	[Serializable]
	#endif
	public class ack_nearest_give_rank_reward_gameuser : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_nearest_give_rank_reward_gameuser _reqMsg;
		private int _sqlReturnValue;
		private List<shot_type.nearest_give_rank_reward_gameuser_info> _infos;
		private List<shot_type.nearest_give_rank_reward_gameuser_info_1> _infos_1;
		private List<shot_type.nearest_give_rank_reward_gameuser_info_2> _infos_2;
		private int _return_value;

		public Isset __isset;
		#if !SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool infos_1;
			public bool infos_2;
			public bool return_value;
		}

		public ack_nearest_give_rank_reward_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27214;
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

		public req_nearest_give_rank_reward_gameuser ReqMsg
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

		public List<shot_type.nearest_give_rank_reward_gameuser_info> Infos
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

		public List<shot_type.nearest_give_rank_reward_gameuser_info_1> Infos_1
		{
			get
			{
				return _infos_1;
			}
			set
			{
				__isset.infos_1 = true;
				this._infos_1 = value;
			}
		}

		public List<shot_type.nearest_give_rank_reward_gameuser_info_2> Infos_2
		{
			get
			{
				return _infos_2;
			}
			set
			{
				__isset.infos_2 = true;
				this._infos_2 = value;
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
								ReqMsg = new req_nearest_give_rank_reward_gameuser();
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
									Infos = new List<shot_type.nearest_give_rank_reward_gameuser_info>();
									TList _list103 = iprot.ReadListBegin();
									for( int _i104 = 0; _i104 < _list103.Count; ++_i104)
									{
										shot_type.nearest_give_rank_reward_gameuser_info _elem105;
										_elem105 = new shot_type.nearest_give_rank_reward_gameuser_info();
										_elem105.Read(iprot);
										Infos.Add(_elem105);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.List) {
								{
									Infos_1 = new List<shot_type.nearest_give_rank_reward_gameuser_info_1>();
									TList _list106 = iprot.ReadListBegin();
									for( int _i107 = 0; _i107 < _list106.Count; ++_i107)
									{
										shot_type.nearest_give_rank_reward_gameuser_info_1 _elem108;
										_elem108 = new shot_type.nearest_give_rank_reward_gameuser_info_1();
										_elem108.Read(iprot);
										Infos_1.Add(_elem108);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.List) {
								{
									Infos_2 = new List<shot_type.nearest_give_rank_reward_gameuser_info_2>();
									TList _list109 = iprot.ReadListBegin();
									for( int _i110 = 0; _i110 < _list109.Count; ++_i110)
									{
										shot_type.nearest_give_rank_reward_gameuser_info_2 _elem111;
										_elem111 = new shot_type.nearest_give_rank_reward_gameuser_info_2();
										_elem111.Read(iprot);
										Infos_2.Add(_elem111);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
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

		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_nearest_give_rank_reward_gameuser");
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
				if (ReqMsg != null && __isset.reqMsg) {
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
				if (Infos != null && __isset.infos) {
					field.Name = "infos";
					field.Type = TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.nearest_give_rank_reward_gameuser_info _iter112 in Infos)
						{
							_iter112.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (Infos_1 != null && __isset.infos_1) {
					field.Name = "infos_1";
					field.Type = TType.List;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
						foreach (shot_type.nearest_give_rank_reward_gameuser_info_1 _iter113 in Infos_1)
						{
							_iter113.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (Infos_2 != null && __isset.infos_2) {
					field.Name = "infos_2";
					field.Type = TType.List;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
						foreach (shot_type.nearest_give_rank_reward_gameuser_info_2 _iter114 in Infos_2)
						{
							_iter114.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 7;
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

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_nearest_give_rank_reward_gameuser(");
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
			if (Infos != null && __isset.infos) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos: ");
				__sb.Append(Infos);
			}
			if (Infos_1 != null && __isset.infos_1) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos_1: ");
				__sb.Append(Infos_1);
			}
			if (Infos_2 != null && __isset.infos_2) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos_2: ");
				__sb.Append(Infos_2);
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
