/*
 * Defines a Thrift message that carries a header, the request it answers and an integer SQL return
 * value. Read fills the fields from a protocol stream by field ID, and Write emits them back. The
 * setters raise flags in the shared __isset struct, and Write and ToString include a field only
 * when its flag is raised. The constructor pre-builds the header with a fixed MsgId and flags it,
 * so a fresh instance serializes field 1 even if MsgInfo is never assigned.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
	[Serializable]
	public class ack_logsp_locker_fit_v2_gamelog : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_logsp_locker_fit_v2_gamelog _reqMsg;
		private int _sqlReturnValue;

		/// <summary>
		/// There is one flag per field. The setters set a flag to true, and nothing in this class
		/// clears one.
		/// </summary>
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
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

		public req_logsp_locker_fit_v2_gamelog ReqMsg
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

		public Isset __isset;

		public ack_logsp_locker_fit_v2_gamelog() {
			// The header is flagged as set directly, since assigning the private field skips the
			// setter.
			_msgInfo = new gen_define.MsgInfo();
			_msgInfo.MsgId = 49160;
			__isset.msgInfo = true;
		}

		public void Read (TProtocol iprot)
		{
			// Nested structs read themselves through the same protocol, so the depth rises with
			// nesting. The finally block lowers it again even when a read throws.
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
							// A known ID with an unexpected wire type is skipped, so the current
							// value stays. For field 1, that is the constructor's default header.
							if (field.Type == TType.Struct) {
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								ReqMsg = new req_logsp_locker_fit_v2_gamelog();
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
						// Unknown IDs are skipped, so input that has extra fields still parses.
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
				TStruct struc = new TStruct("ack_logsp_locker_fit_v2_gamelog");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				// Struct fields need both a non-null value and a raised flag. Setting null through
				// the setter raises the flag, but the field is still left out.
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
				// An int has no null case, so this is written whenever it was set, including a
				// value of 0.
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

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_logsp_locker_fit_v2_gamelog(");
			bool __first = true;
			// Lists the same fields Write would emit, separated by commas, e.g.
			// "ack_logsp_locker_fit_v2_gamelog(MsgInfo: ..., SqlReturnValue: 0)".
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
			__sb.Append(")");
			return __sb.ToString();
		}

	}
}
