/*
 * Holds a reply with three optional fields: a MsgInfo header, the req_logsp_user_token_gamelog
 * request it answers, and an int SQL return value. It moves that reply to and from a Thrift
 * protocol. Each property setter raises its flag in __isset. Write emits only flagged fields, and
 * only non-null structs, under IDs 1–3, and Read fills them back by the same IDs. The constructor
 * presets the header with MsgId 49142, so a fresh instance writes field 1 unless the header is
 * replaced with null or its flag is cleared.
 */
using System;
using System.Text;

using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
	
	
	
	
	[Serializable]
	public partial class ack_logsp_user_token_gamelog : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_logsp_user_token_gamelog _reqMsg;
		private int _sqlReturnValue;
		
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
		
		public req_logsp_user_token_gamelog ReqMsg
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
		
		/// <summary>
		/// Public mutable flags: clearing one makes Write and ToString omit that field while its
		/// stored value stays in place.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
		}
		
		public ack_logsp_user_token_gamelog() {
			this.MsgInfo = new gen_define.MsgInfo();
			this.MsgInfo.MsgId = 49142;
			this.__isset.msgInfo = true;
		}
		
		/// <summary>
		/// Reads fields until the Stop marker, dispatching on ID and expected wire type. A known ID
		/// with the wrong type, or an unknown ID, is skipped, which leaves the current value and
		/// flag unchanged. Fields absent from the input also keep their values, for example the
		/// preset header.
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
								// A new MsgInfo replaces the constructor's one, so the preset
								// MsgId 49142 survives only when field 1 is absent or is not a
								// struct.
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								// The nested request's constructor first sets MsgId 49141 and
								// false null flags. Its Read then overwrites only the fields
								// present in the input.
								this.ReqMsg = new req_logsp_user_token_gamelog();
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
				// Placed in finally so the depth count is restored even when a nested Read throws.
				iprot.DecrementRecursionDepth();
			}
		}
		
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_logsp_user_token_gamelog");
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
				// Only the flag is tested, so an explicitly set 0 is still written, while a value
				// that was never set is omitted rather than sent as 0.
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.SqlReturnValue);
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
		/// Lists the same fields Write would send, joined by commas. For example, a fresh instance
		/// with SqlReturnValue = 3 gives "ack_logsp_user_token_gamelog(MsgInfo: …, SqlReturnValue:
		/// 3)".
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_logsp_user_token_gamelog(");
			bool __first = true;
			if (this.MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo == null ? "<null>" : this.MsgInfo.ToString());
			}
			if (this.ReqMsg != null && __isset.reqMsg) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("ReqMsg: ");
				__sb.Append(this.ReqMsg == null ? "<null>" : this.ReqMsg.ToString());
			}
			if (__isset.sqlReturnValue) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("SqlReturnValue: ");
				__sb.Append(this.SqlReturnValue);
			}
			__sb.Append(")");
			return __sb.ToString();
		}
		
	}
	
}
