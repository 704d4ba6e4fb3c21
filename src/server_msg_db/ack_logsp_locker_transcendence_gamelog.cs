/*
 * Holds a Thrift-serializable reply that bundles a message header, the request it answers and an
 * integer result, and converts it to and from a Thrift protocol stream field by field. Each
 * property setter raises its flag in __isset. Write and ToString emit only fields whose flag is
 * set, and for the two struct fields only when the value is also non-null. The constructor creates
 * a header with message id 49070 and marks it set, so a fresh instance serializes that header
 * unless it is replaced. Read matches fields by numeric ids 1 to 3 and skips anything else.
 */
namespace server_msg_db
{
	/// <summary>
	/// 玩家背包透支批注记录
	/// </summary>
	[System.Serializable]
	public class ack_logsp_locker_transcendence_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_logsp_locker_transcendence_gamelog _reqMsg;
		private int _sqlReturnValue;

		/// <summary>
		/// The flags are raised by the setters, including during Read, and are never cleared here.
		/// Assigning null to MsgInfo leaves its flag true, and Write still omits the field through
		/// its null check.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
		}

		/// <summary>
		/// 消息包头
		/// </summary>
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

		/// <summary>
		/// 请求内容
		/// </summary>
		public req_logsp_locker_transcendence_gamelog ReqMsg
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



		public ack_logsp_locker_transcendence_gamelog() {
			_msgInfo = new gen_define.MsgInfo();
				_msgInfo.MsgId = 49070;
				__isset.msgInfo = true;
		}

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
            // The increment is paired with the decrement in finally, so nested struct reads count
            // toward the protocol's depth limit and the counter is restored even if reading
            // throws.
            iprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // The Stop marker, written by Write after the last field, is the only exit
                    // from this loop.
                    if (field.Type == Thrift.Protocol.TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // Assigning through the property discards the constructor's
                                // default header and raises the flag; the nested Read then fills
                                // the new header from the stream.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                ReqMsg = new req_logsp_locker_transcendence_gamelog();
                                ReqMsg.Read(iprot);
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // An id-3 field of any other type is skipped, leaving SqlReturnValue
                            // at its previous value (0 on a fresh instance) and its flag
                            // unchanged.
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown ids are skipped whatever their type, so messages carrying extra
                        // fields still read.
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
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_locker_transcendence_gamelog");
                oprot.WriteStructBegin(struc);
                // A single TField is reused for every field; each block overwrites its name, type
                // and id before WriteFieldBegin.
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
                // Only the flag decides here, so an explicitly assigned 0 is written while a
                // never-assigned 0 is not.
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
        /// With ReqMsg unset, the output is the type name followed by "(MsgInfo: ...,
        /// SqlReturnValue: 5)". __first keeps a comma from appearing before the first entry.
        /// </summary>
        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_locker_transcendence_gamelog(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue)
            {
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
