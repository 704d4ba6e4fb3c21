/*
 * Holds a reply made of a header, a req_shop_index_gameuser, an integer SQL result, a list of
 * shot_type.shop_index_gameuser_info entries and a return value, and serializes it with Thrift.
 * Assigning any property sets its __isset flag. Write and ToString include a field only when it is
 * flagged and, for reference fields, non-null. The constructor stamps a fixed message id into the
 * header. Read dispatches on field ids 1 to 5, rebuilds the nested request and each list element
 * through their own Read methods, and skips anything unknown or of the wrong type.
 */
namespace server_msg_db
{

	
[System.Serializable]
	public class ack_shop_index_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private req_shop_index_gameuser _reqMsg;
		private int _sqlReturnValue;
		private System.Collections.Generic.List<shot_type.shop_index_gameuser_info> _infos;
		private int _return_value;

    /// <summary>
    /// Each field has a presence flag, set by its property setter and read by Write and ToString.
    /// Infos has its own flag, so an empty list that was assigned is still written as a list of
    /// length zero.
    /// </summary>
    [System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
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

		public req_shop_index_gameuser ReqMsg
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

		public System.Collections.Generic.List<shot_type.shop_index_gameuser_info> Infos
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


		public Isset __isset;

		/// <summary>
		/// Marks the header present with message id 27802. A new instance serialized with nothing
		/// else assigned therefore writes field 1 and nothing more.
		/// </summary>
		public ack_shop_index_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27802;
      __isset.msgInfo = true;
    }

		/// <summary>
		/// Loops over fields until Stop. Ids 1 to 5 map to the properties, and any other id, or a
		/// known id with an unexpected wire type, is skipped so the rest of the struct can still be
		/// read.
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
								ReqMsg = new req_shop_index_gameuser();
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
							// The new list replaces any earlier Infos. The element count comes
							// from the list header, so a header of 3 reads exactly three elements,
							// each through its own Read, before ReadListEnd.
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									Infos = new System.Collections.Generic.List<shot_type.shop_index_gameuser_info>();
									Thrift.Protocol.TList _list720 = iprot.ReadListBegin();
									for( int _i721 = 0; _i721 < _list720.Count; ++_i721)
									{
										shot_type.shop_index_gameuser_info _elem722 = new shot_type.shop_index_gameuser_info();
										_elem722 = new shot_type.shop_index_gameuser_info();
										_elem722.Read(iprot);
										Infos.Add(_elem722);
									}
									iprot.ReadListEnd();
								}
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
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
				// The recursion depth is restored in finally, so a failure inside a nested element
				// read still leaves the protocol's counter balanced.
				iprot.DecrementRecursionDepth();
			}
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_shop_index_gameuser");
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
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				// Writes a list header typed Struct with Infos.Count, then every element in list
				// order. A list of two entries gives a header of 2 followed by two nested structs,
				// which is the shape Read consumes.
				if (Infos != null && __isset.infos) {
					field.Name = "infos";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
						foreach (shot_type.shop_index_gameuser_info _iter723 in Infos)
						{
							_iter723.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				// The return value is field 5 here, after the list, and it is written only if it
				// was assigned.
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = Thrift.Protocol.TType.I32;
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
		/// Builds a debug string from present fields only, separated by ", ". The Infos entry is
		/// appended as the list object itself, not element by element.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_shop_index_gameuser(");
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
			if (Infos != null && __isset.infos) {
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
