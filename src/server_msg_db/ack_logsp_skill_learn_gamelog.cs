/*
 * Holds a Thrift-serializable reply that pairs a message header, the request it answers and an
 * integer result, and reads and writes them by field ID. Each property setter raises its __isset
 * flag. Write and ToString emit only flagged fields, and for the two struct fields only non-null
 * ones. Read assigns through the setters, so every field it decodes becomes flagged.
 */
using System.Text;

namespace server_msg_db {
	[System.Serializable]
	public class ack_logsp_skill_learn_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
		public ack_logsp_skill_learn_gamelog() {
			// Each new instance starts with a header carrying ID 49122, so Write emits field 1
			// even when nothing else is set.
			MsgInfo = new gen_define.MsgInfo {
				MsgId = 49122
			};
			__isset.msgInfo = true;
		}

		private gen_define.MsgInfo _msgInfo;

		public gen_define.MsgInfo MsgInfo {
			get {
				return _msgInfo;
			}
			set {
				__isset.msgInfo = true;
				_msgInfo = value;
			}
		}

		private req_logsp_skill_learn_gamelog _reqMsg;

		public req_logsp_skill_learn_gamelog ReqMsg {
			get {
				return _reqMsg;
			}
			set {
				__isset.reqMsg = true;
				_reqMsg = value;
			}
		}

		/// <summary>
		/// Being a value type, this field is written whenever its flag is set, so an explicit 0
		/// still goes out as field 3.
		/// </summary>
		private int _sqlReturnValue;

		public int SqlReturnValue {
			get {
				return _sqlReturnValue;
			}
			set {
				__isset.sqlReturnValue = true;
				_sqlReturnValue = value;
			}
		}

		/// <summary>
		/// A default Isset has every flag false, meaning no field is written until assigned.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
		}

		public Isset __isset;

		public void Read(Thrift.Protocol.TProtocol iprot) {
			// The finally block undoes this increment even when decoding throws, keeping the
			// protocol's depth count balanced.
			iprot.IncrementRecursionDepth();
			try {
				iprot.ReadStructBegin();
				while (true)
				{
					var field = iprot.ReadFieldBegin();
					// A Stop field marks the end of this struct's fields and ends the loop.
					if (field.Type == Thrift.Protocol.TType.Stop) { 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								// A fresh instance replaces any existing header before its fields
								// are read.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								// A field with the right ID but wrong type is skipped to keep the
								// stream aligned, leaving the old value and flag unchanged.
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								ReqMsg = new req_logsp_skill_learn_gamelog();
								ReqMsg.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32) {
								SqlReturnValue = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown IDs are skipped, so messages carrying extra fields still decode.
						default: 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			} finally {
				iprot.DecrementRecursionDepth();
			}
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				var struc = new Thrift.Protocol.TStruct("ack_logsp_skill_learn_gamelog");
				oprot.WriteStructBegin(struc);
				var field = new Thrift.Protocol.TField();
				if (MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (ReqMsg != null && __isset.reqMsg) {
					field.Name = "reqMsg";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				// The stop marker is what ends the reader's field loop.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_logsp_skill_learn_gamelog(");
			// __first puts ", " only between fields, e.g. "ack_logsp_skill_learn_gamelog(MsgInfo:
			// …, SqlReturnValue: 5)".
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append((MsgInfo == null ? "<null>" : MsgInfo.ToString()));
			}
			if (ReqMsg != null && __isset.reqMsg) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("ReqMsg: ");
				__sb.Append((ReqMsg == null ? "<null>" : ReqMsg.ToString()));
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
