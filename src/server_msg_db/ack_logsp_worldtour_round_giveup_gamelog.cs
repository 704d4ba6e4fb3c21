/*
 * Holds a reply record that combines a MsgInfo header, an embedded
 * req_logsp_worldtour_round_giveup_gamelog and an integer result, and converts it to and from the
 * Thrift wire format. Each property setter raises the matching flag in __isset. Write and ToString
 * include a field only when that flag is set and, for the two struct fields, the value is also
 * non-null. Read walks the incoming fields by id and fills the properties through their setters,
 * so after a read the flags show which fields the stream carried.
 */
using System;
namespace server_msg_db
{
	[Serializable]
	public class ack_logsp_worldtour_round_giveup_gamelog : Thrift.Protocol.TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_logsp_worldtour_round_giveup_gamelog _reqMsg;
		private int _sqlReturnValue;

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
		}
		/// <summary>
		/// One flag per field, raised by the property setters and by Read; Write checks these flags
		/// rather than the values, so a field left at its default is still sent once its flag is
		/// up.
		/// </summary>
		public Isset __isset;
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
		
		public req_logsp_worldtour_round_giveup_gamelog ReqMsg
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
		/// Presets a MsgInfo with MsgId 49148 and marks it present, so a fresh instance always
		/// writes field 1 unless MsgInfo is later set to null.
		/// </summary>
		public ack_logsp_worldtour_round_giveup_gamelog() 
		{
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 49148;
			this.__isset.msgInfo = true;
		}
		
		/// <summary>
		/// Reads fields until the Stop marker; a known id whose wire type does not match, or an
		/// unknown id, is skipped rather than failing, and fields absent from the stream keep their
		/// current values and flags.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == Thrift.Protocol.TType.Stop) { 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								// Replaces the preset header with a new instance filled from the
								// stream, so the id set by the constructor does not survive a read
								// that carries field 1.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								ReqMsg = new req_logsp_worldtour_round_giveup_gamelog();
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
						default: 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}
			finally
			{
				// Runs even when a read throws, keeping the protocol's recursion depth balanced
				// for nested structs such as ReqMsg.
				iprot.DecrementRecursionDepth();
			}
		}
		
		/// <summary>
		/// Emits present fields in id order 1, 2, 3 and then the Stop marker that Read relies on to
		/// end its loop.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_worldtour_round_giveup_gamelog");
				oprot.WriteStructBegin(struc);
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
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
				// The int has no null state, so only the flag decides; an unset result is omitted
				// rather than sent as 0.
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = Thrift.Protocol.TType.I32;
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
		
		/// <summary>
		/// Builds a text such as "ack_logsp_worldtour_round_giveup_gamelog(MsgInfo: ...,
		/// SqlReturnValue: 5)", listing only the fields Write would send, comma-separated.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_worldtour_round_giveup_gamelog(");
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
			__sb.Append(")");
			return __sb.ToString();
		}
		
	}
	
}
