/*
 * Holds a reply message with a message header, a req_shop_buyticket_gameuser and two integer
 * results, and converts it to and from the Thrift wire format. Each property setter raises a flag
 * in __isset, and Write and ToString include only flagged fields, so a field counts as present
 * once assigned, even to zero. The constructor fills the header with a fixed message id, so a
 * newly built instance writes field 1. Read rebuilds the fields by field id and skips ids or wire
 * types it does not expect, and Write emits them in id order 1 to 4.
 */
namespace server_msg_db
{

	
[System.Serializable]
	public class ack_shop_buyticket_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_shop_buyticket_gameuser _reqMsg;
		private int _sqlReturnValue;
		private int _return_value;

    /// <summary>
    /// There is one presence flag per field, and __isset is a public field, so callers can clear a
    /// flag to keep an assigned value out of Write and ToString.
    /// </summary>
    [System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool return_value;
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

		public req_shop_buyticket_gameuser ReqMsg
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


		public Isset __isset;

		/// <summary>
		/// Stamps the header with message id 27806 and marks it present. If Read later meets field
		/// 1, it replaces this header with the one on the wire; otherwise the stamped id stays.
		/// </summary>
		public ack_shop_buyticket_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27806;
      __isset.msgInfo = true;
    }

		/// <summary>
		/// Reads until the Stop marker. A field with a known id but a different wire type is
		/// skipped rather than failing, and any field that never appears keeps its previous value
		/// and flag.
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
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								ReqMsg = new req_shop_buyticket_gameuser();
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
						case 4:
							if (field.Type == Thrift.Protocol.TType.I32) {
								Return_value = iprot.ReadI32();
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
				// This runs in finally, so the depth counter is restored even when a nested read
				// throws.
				iprot.DecrementRecursionDepth();
			}
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_shop_buyticket_gameuser");
				oprot.WriteStructBegin(struc);
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				// Both checks are needed: the header is written only when it is flagged and
				// non-null, so assigning null to MsgInfo leaves field 1 out instead of calling
				// Write on null.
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
				// Integer fields depend on the flag alone. An unassigned SqlReturnValue is left
				// out, while one explicitly set to 0 is written as 0.
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// The Stop marker closes the struct, and Read depends on it to leave its loop.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Lists only present fields, using __first to put ", " between them. With SqlReturnValue 3
		/// and Return_value 0 set and __isset.msgInfo cleared, the result is
		/// ack_shop_buyticket_gameuser(SqlReturnValue: 3, Return_value: 0).
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_shop_buyticket_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (ReqMsg != null && __isset.reqMsg) {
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
