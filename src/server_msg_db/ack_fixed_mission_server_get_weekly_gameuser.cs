/*
 * Holds one Thrift struct: a MsgInfo header, a nested
 * req_fixed_mission_server_get_weekly_gameuser, two 32-bit integers and a list of
 * shot_type.fixed_mission_server_get_weekly_gameuser_info records. It converts to and from a
 * TProtocol through Read and Write. Presence is tracked per field in __isset: setters raise the
 * flags, and serialization and ToString skip any field whose flag is down. Only the header is
 * preset by the constructor.
 */
using System;

namespace server_msg_db
{
	[Serializable]
	public class ack_fixed_mission_server_get_weekly_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// Writing these fields directly bypasses the setters, so the __isset flags stay as they
		/// were and Write decides presence from the stale flags.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private req_fixed_mission_server_get_weekly_gameuser _reqMsg;
		private int _sqlReturnValue;
		private System.Collections.Generic.List<shot_type.fixed_mission_server_get_weekly_gameuser_info> _infos;
		private int _return_value;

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

		public req_fixed_mission_server_get_weekly_gameuser ReqMsg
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

		public System.Collections.Generic.List<shot_type.fixed_mission_server_get_weekly_gameuser_info> Infos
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
		/// Exposed as a field, not a property, so callers can change individual flags in place. A
		/// lowered flag hides its member from output whatever the stored value is.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool return_value;
		}

		/// <summary>
		/// Presets a header with MsgId 28304 and marks it present. The remaining four members start
		/// unflagged, so a bare instance serializes only field 1.
		/// </summary>
		public ack_fixed_mission_server_get_weekly_gameuser()
		{
			this._msgInfo = new gen_define.MsgInfo();
this._msgInfo.MsgId = 28304;
   this.__isset.msgInfo = true;
		}

		/// <summary>
		/// Loops over incoming fields until Stop. Each case accepts only its expected wire type and
		/// skips anything else, and unknown IDs are skipped too. Existing values are not cleared,
		/// so reading into a used object leaves earlier values for fields the input lacks.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Incremented before any nested struct is read, and decremented in finally so the
			// count balances on both success and exceptions.
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == Thrift.Protocol.TType.Stop) 
					{ 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								// A new header replaces the preset one, so after reading field 1
								// the MsgId reflects the input rather than 28304.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								ReqMsg = new req_fixed_mission_server_get_weekly_gameuser();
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
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									// Infos is replaced with a new list whose length comes from
									// the wire header. Zero elements give an empty but present
									// list, and if field 4 appears twice, the last occurrence
									// wins.
									Infos = new System.Collections.Generic.List<shot_type.fixed_mission_server_get_weekly_gameuser_info>();
									Thrift.Protocol.TList _list6 = iprot.ReadListBegin();
									for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
									{
										shot_type.fixed_mission_server_get_weekly_gameuser_info _elem8;
										_elem8 = new shot_type.fixed_mission_server_get_weekly_gameuser_info();
										_elem8.Read(iprot);
										Infos.Add(_elem8);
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
				iprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Writes fields 1 to 5 in ID order, each only when flagged; struct and list fields must
		/// also be non-null. The integers go out whenever their flags are raised, including the
		/// value 0, and the struct is closed with a field stop.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_fixed_mission_server_get_weekly_gameuser");
				oprot.WriteStructBegin(struc);
				// The same TField instance carries each field header, with Name, Type and ID
				// rewritten per block.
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
				if (Infos != null && __isset.infos) {
					field.Name = "infos";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					{
						// The element count is written up front from Infos.Count, so adding or
						// removing items mid-write would desynchronize the header. Any null item
						// throws at _iter9.Write.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
						foreach (shot_type.fixed_mission_server_get_weekly_gameuser_info _iter9 in Infos)
						{
							_iter9.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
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
		/// Builds a comma-separated summary of the flagged fields in ID order. With only the
		/// constructor's header set, it shows one MsgInfo entry.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_fixed_mission_server_get_weekly_gameuser(");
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
				// Passes the List object to Append, so the output shows List<T>.ToString, the type
				// name, not the contents.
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
