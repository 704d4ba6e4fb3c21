/*
 * Holds the database reply to a partner scorecard query and converts it to and from a Thrift
 * protocol stream. Each property setter raises its flag in __isset. Write emits only fields whose
 * flag is set, and reference fields must also be non-null, so a field assigned zero or an empty
 * list is sent while one never assigned is left out. Read walks field headers until the Stop
 * marker, dispatching on field ID and wire type, and assigns through the setters so the flags
 * reflect what arrived. The constructor presets MsgInfo with this reply's message ID, and the
 * echoed request travels nested as field 2.
 */
using System;
using Thrift.Protocol;
namespace server_msg_db
{
	/*
	 * 读取球局比分信息返回<返回>
	 */
	[Serializable]
	public class ack_scorecard_get_partner_scorecard_gameuser : TBase
	{
		/// <summary>
		/// 消息ID及数据长度
		/// </summary>
		private gen_define.MsgInfo _msgInfo;

		/// <summary>
		/// 请求消息体
		/// </summary>
		private req_scorecard_get_partner_scorecard_gameuser _reqMsg;

		/// <summary>
		/// 过程返回值
		/// </summary>
		private int _sqlReturnValue;

		/// <summary>
		/// Row list carried as Thrift field 4, where each element reads and writes itself; it stays
		/// null until assigned or read, and while null Write leaves field 4 out.
		/// </summary>
		private System.Collections.Generic.List<shot_type.scorecard_get_partner_scorecard_gameuser_info> _infos;

		/// <summary>
		/// Second row list, carried as Thrift field 5 and handled like _infos but with its own
		/// element type.
		/// </summary>
		private System.Collections.Generic.List<shot_type.scorecard_get_partner_scorecard_gameuser_info_1> _infos_1;

		/// <summary>
		/// 返回值
		/// </summary>
		private int _return_value;

		/// <summary>
		/// Per-field presence flags consulted by Write and ToString; no member of this class clears
		/// one, so once a field is set it keeps being written.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool infos_1;
			public bool return_value;
		}

		/// <summary>
		/// 消息ID及数据长度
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
		/// 请求消息体
		/// </summary>
		public req_scorecard_get_partner_scorecard_gameuser ReqMsg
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
		/// <summary>
		/// 过程返回值
		/// </summary>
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
		public System.Collections.Generic.List<shot_type.scorecard_get_partner_scorecard_gameuser_info> Infos
		{
			get
			{
				return _infos;
			}
			set
			{
				// Assigning null still raises the flag, but Write also checks for null and so
				// omits field 4 in that case.
				__isset.infos = true;
				this._infos = value;
			}
		}
		public System.Collections.Generic.List<shot_type.scorecard_get_partner_scorecard_gameuser_info_1> Infos_1
		{
			get
			{
				return _infos_1;
			}
			set
			{
				__isset.infos_1 = true;
				this._infos_1 = value;
			}
		}
		/// <summary>
		/// 返回值
		/// </summary>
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
		/// Stamps a new MsgInfo with the reply message ID and marks it set, so even an otherwise
		/// empty instance writes field 1; Read replaces this object whenever field 1 arrives as a
		/// struct.
		/// </summary>
		public ack_scorecard_get_partner_scorecard_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = (long)server_msg_id.id_e.db_ack_scorecard_get_partner_scorecard_gameuser;
			this.__isset.msgInfo = true;
		}

		/// <summary>
		/// Fields may arrive in any order, and a known ID with the wrong wire type or an unknown ID
		/// is skipped rather than rejected. Fields absent from the stream keep whatever values and
		/// flags the object already had.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			// The depth counter is raised before any nested struct is read and lowered in the
			// finally block, so an exception thrown partway through still restores it.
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
								{
									MsgInfo = new gen_define.MsgInfo();
									MsgInfo.Read (iprot);
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								{
									ReqMsg = new req_scorecard_get_partner_scorecard_gameuser();
									ReqMsg.Read (iprot);
								}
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
							if (field.Type == TType.List) {
								{
									// A new list replaces any earlier one, so a repeated field 4
									// keeps only the last copy. A header count of 3 reads three
									// elements in order, and a count of 0 gives an empty, non-null
									// list that Write sends again.
									Infos = new System.Collections.Generic.List<shot_type.scorecard_get_partner_scorecard_gameuser_info>();
									TList _list0 = iprot.ReadListBegin();
									for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
									{
										shot_type.scorecard_get_partner_scorecard_gameuser_info _elem2;
										_elem2 = new shot_type.scorecard_get_partner_scorecard_gameuser_info();
										_elem2.Read(iprot);
										Infos.Add(_elem2);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.List) {
								{
									Infos_1 = new System.Collections.Generic.List<shot_type.scorecard_get_partner_scorecard_gameuser_info_1>();
									TList _list3 = iprot.ReadListBegin();
									for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
									{
										shot_type.scorecard_get_partner_scorecard_gameuser_info_1 _elem5;
										_elem5 = new shot_type.scorecard_get_partner_scorecard_gameuser_info_1();
										_elem5.Read(iprot);
										Infos_1.Add(_elem5);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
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
				TStruct struc = new TStruct("ack_scorecard_get_partner_scorecard_gameuser");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				// Reference fields need both a non-null value and a raised flag, so setting
				// MsgInfo to null omits field 1 instead of throwing.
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
				// Value fields depend on the flag alone, so a SqlReturnValue that was set to 0 is
				// still written.
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				if (Infos != null && __isset.infos) {
					field.Name = "infos";
					field.Type = TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					{
						// The list header takes its element count from Infos.Count, and then each
						// element writes itself in list order.
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.scorecard_get_partner_scorecard_gameuser_info _iter6 in Infos)
						{
							_iter6.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (Infos_1 != null && __isset.infos_1) {
					field.Name = "infos_1";
					field.Type = TType.List;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
						foreach (shot_type.scorecard_get_partner_scorecard_gameuser_info_1 _iter7 in Infos_1)
						{
							_iter7.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// The Stop marker closes the struct, and Read's loop needs it in order to end.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Lists only the fields Write would send, in field-ID order; the lists are appended
		/// through List&lt;T&gt;.ToString, which prints the type name rather than the items.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_scorecard_get_partner_scorecard_gameuser(");
			// __first suppresses the separator before the first entry. For example, with MsgInfo
			// set to null and only Return_value = 0 assigned, the result is
			// ack_scorecard_get_partner_scorecard_gameuser(Return_value: 0).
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
				__sb.Append(Infos);
			}
			if (Infos_1 != null && __isset.infos_1) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos_1: ");
				__sb.Append(Infos_1);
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
