using System;
using System.Linq;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db {
	/// <summary>
	/// 服务器回复方法调用(来自服务器)
	/// </summary>
	#if!SILVERLIGHT
	[Serializable]
	#endif
	public class ack_bot_pvp_end_gameuser : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_bot_pvp_end_gameuser _reqMsg;
		private int _sqlReturnValue;
		private int _return_value;

		public Isset __isset;
		#if!SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool return_value;
		}

		public gen_define.MsgInfo MsgInfo
		{
			get {
				return _msgInfo;
			}
			set {
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		public req_bot_pvp_end_gameuser ReqMsg
		{
			get {
				return _reqMsg;
			}
			set {
				__isset.reqMsg = true;
				this._reqMsg = value;
			}
		}

		public int SqlReturnValue
		{
			get {
				return _sqlReturnValue;
			}
			set {
				__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
		}

		public int Return_value
		{
			get {
				return _return_value;
			}
			set {
				__isset.return_value = true;
				this._return_value = value;
			}
		}

		public ack_bot_pvp_end_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 28805;
			this.__isset.msgInfo = true;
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
								ReqMsg = new req_bot_pvp_end_gameuser();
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
				TStruct struc = new TStruct("ack_bot_pvp_end_gameuser");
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
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 4;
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
			StringBuilder __sb = new StringBuilder("ack_bot_pvp_end_gameuser(");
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
