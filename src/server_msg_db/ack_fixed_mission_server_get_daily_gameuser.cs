/*
 * Holds one Thrift struct: a MsgInfo header, a nested req_fixed_mission_server_get_daily_gameuser,
 * two 32-bit integers and a list of shot_type.fixed_mission_server_get_daily_gameuser_info
 * records. Read fills it from a TProtocol and Write serializes it back. Every property setter
 * raises a flag in __isset, and Write and ToString consult those flags to decide which fields
 * exist. So a value counts as present only once it has been assigned through its property or read
 * from input. The constructor presets only the header.
 */
using System;

namespace server_msg_db
{
	[Serializable]
	public class ack_fixed_mission_server_get_daily_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// These backing fields are reached through properties whose setters also raise the
		/// matching __isset flag. Assigning a private field directly leaves its flag unchanged, so
		/// Write would omit the value.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private req_fixed_mission_server_get_daily_gameuser _reqMsg;
		private int _sqlReturnValue;
		private System.Collections.Generic.List<shot_type.fixed_mission_server_get_daily_gameuser_info> _infos;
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

		public req_fixed_mission_server_get_daily_gameuser ReqMsg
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

		public System.Collections.Generic.List<shot_type.fixed_mission_server_get_daily_gameuser_info> Infos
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
		/// This is a public mutable field with one presence flag per member. Clearing a flag, for
		/// example __isset.infos = false, drops that field from Write and ToString even though the
		/// value is still held.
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
		/// Starts with a new MsgInfo whose MsgId is 28302 and whose flag is already raised, so a
		/// fresh instance writes field 1. Every other field stays unset until it is assigned or
		/// read.
		/// </summary>
		public ack_fixed_mission_server_get_daily_gameuser()
		{
			this._msgInfo = new gen_define.MsgInfo();
this._msgInfo.MsgId = 28302;
   this.__isset.msgInfo = true;
		}

		/// <summary>
		/// Reads fields until the Stop marker, dispatching on field ID. An unknown ID, or a known
		/// ID arriving with an unexpected wire type, is skipped rather than failing. Nothing is
		/// reset first, so on a reused instance a field absent from the input keeps its old value
		/// and flag.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Paired with the decrement in finally, so the protocol's depth count is restored even
			// when a nested Read throws.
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
								// Replaces the constructor's header, so MsgId becomes whatever the
								// input carries. If field 1 never arrives, 28302 remains.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								ReqMsg = new req_fixed_mission_server_get_daily_gameuser();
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
									// Builds a fresh list sized by the header's element count and
									// reads the elements in order. A count of 0 yields an empty
									// list rather than null, and a repeated field 4 replaces the
									// earlier list.
									Infos = new System.Collections.Generic.List<shot_type.fixed_mission_server_get_daily_gameuser_info>();
									Thrift.Protocol.TList _list2 = iprot.ReadListBegin();
									for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
									{
										shot_type.fixed_mission_server_get_daily_gameuser_info _elem4;
										_elem4 = new shot_type.fixed_mission_server_get_daily_gameuser_info();
										_elem4.Read(iprot);
										Infos.Add(_elem4);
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
		/// Emits flagged fields in ascending ID order, then a field stop. Reference fields also
		/// need a non-null value, while both integers are written whenever flagged, even when they
		/// are 0.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_fixed_mission_server_get_daily_gameuser");
				oprot.WriteStructBegin(struc);
				// A single TField is reused, and each block overwrites Name, Type and ID before
				// calling WriteFieldBegin.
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
						// The header takes Infos.Count before iterating, so the list must not
						// change during the write. A null element throws when its Write is called.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
						foreach (shot_type.fixed_mission_server_get_daily_gameuser_info _iter5 in Infos)
						{
							_iter5.Write(oprot);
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
		/// Lists only the flagged fields, separated by commas; a fresh instance prints just its
		/// MsgInfo entry.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_fixed_mission_server_get_daily_gameuser(");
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
				// Appends the list object itself, so the text comes from List<T>.ToString, which
				// gives the type name rather than the elements.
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
