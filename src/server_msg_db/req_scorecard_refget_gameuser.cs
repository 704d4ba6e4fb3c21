/*
 * Carries a reference lookup request (an int ID and a string type) plus a return value, each
 * paired with a bool *_null companion, and serializes it as a Thrift struct. The constructor
 * stamps MsgInfo with this request's message ID and presets the three companions to false with
 * their flags raised. Those fields and MsgInfo are therefore written from the start, while fields
 * 2 to 4 appear only after assignment. Setters raise __isset flags, Read assigns through the
 * setters while skipping unknown IDs or mismatched types, and Write and ToString walk fields 1 to
 * 7 in order.
 */
using System;
using Thrift.Protocol;
namespace server_msg_db
{
	/*
	 * 读取球局 REF信息请求<请求>
	 */
	[Serializable]
	public class req_scorecard_refget_gameuser : TBase
	{
		/// <summary>
		/// 消息ID及数据长度
		/// </summary>
		private gen_define.MsgInfo _msgInfo;

		/// <summary>
		/// REF_ID
		/// </summary>
		private int _in_ref_id;

		/// <summary>
		/// REF_TYPE
		/// </summary>
		private string _in_ref_type;

		/// <summary>
		/// 返回值
		/// </summary>
		private int _return_value;

		/// <summary>
		/// REF_ID(是否为NULL)
		/// </summary>
		private bool _in_ref_id_null;

		/// <summary>
		/// REF_TYPE(是否为NULL)
		/// </summary>
		private bool _in_ref_type_null;

		/// <summary>
		/// 返回值(是否为NULL)
		/// </summary>
		private bool _return_value_null;

		/// <summary>
		/// Seven flags, one per field; the constructor raises four of them (msgInfo and the three
		/// *_null companions), and the others stay false until their setter runs.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_ref_id;
			public bool in_ref_type;
			public bool return_value;
			public bool in_ref_id_null;
			public bool in_ref_type_null;
			public bool return_value_null;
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
		/// REF_ID
		/// </summary>
		public int In_ref_id
		{
			get
			{
				return _in_ref_id;
			}
			set
			{
				// Any int, including 0 or a negative number, marks field 2 for writing.
				__isset.in_ref_id = true;
				this._in_ref_id = value;
			}
		}
		/// <summary>
		/// REF_TYPE
		/// </summary>
		public string In_ref_type
		{
			get
			{
				return _in_ref_type;
			}
			set
			{
				// The flag rises even when the value is null, but Write still omits field 3 in
				// that case because of its null check.
				__isset.in_ref_type = true;
				this._in_ref_type = value;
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
		/// REF_ID(是否为NULL)
		/// </summary>
		public bool In_ref_id_null
		{
			get
			{
				return _in_ref_id_null;
			}
			set
			{
				__isset.in_ref_id_null = true;
				this._in_ref_id_null = value;
			}
		}
		/// <summary>
		/// REF_TYPE(是否为NULL)
		/// </summary>
		public bool In_ref_type_null
		{
			get
			{
				return _in_ref_type_null;
			}
			set
			{
				__isset.in_ref_type_null = true;
				this._in_ref_type_null = value;
			}
		}
		/// <summary>
		/// 返回值(是否为NULL)
		/// </summary>
		public bool Return_value_null
		{
			get
			{
				return _return_value_null;
			}
			set
			{
				__isset.return_value_null = true;
				this._return_value_null = value;
			}
		}

		/// <summary>
		/// Creates and stamps a new MsgInfo, then writes an explicit false into each companion and
		/// marks it set, so a receiver sees fields 5 to 7 even when the caller assigns nothing.
		/// </summary>
		public req_scorecard_refget_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = (long)server_msg_id.id_e.db_req_scorecard_refget_gameuser;
			this.__isset.msgInfo = true;
			this._in_ref_id_null = false;
			this.__isset.in_ref_id_null = true;
			this._in_ref_type_null = false;
			this.__isset.in_ref_type_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Loops until the Stop marker. IDs outside 1 to 7 and type mismatches go to
		/// TProtocolUtil.Skip, which consumes the whole value so the next field header lines up.
		/// Fields not present keep their prior state.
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
								{
									MsgInfo = new gen_define.MsgInfo();
									MsgInfo.Read (iprot);
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I32) {
								// Field 2 is read only as I32; a peer that sends it with another
								// wire type has it skipped, and In_ref_id keeps its previous value
								// and flag.
								In_ref_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.String) {
								In_ref_type = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								Return_value = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.Bool) {
								In_ref_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								In_ref_type_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.Bool) {
								Return_value_null = iprot.ReadBool();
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
				TStruct struc = new TStruct("req_scorecard_refget_gameuser");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				if (MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Value fields rely on the flag alone, so an In_ref_id set to 0 is still sent.
				if (__isset.in_ref_id) {
					field.Name = "in_ref_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_ref_id);
					oprot.WriteFieldEnd();
				}
				// Reference fields need both a non-null value and a raised flag, and an empty
				// string passes both checks and is written.
				if (In_ref_type != null && __isset.in_ref_type) {
					field.Name = "in_ref_type";
					field.Type = TType.String;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_ref_type);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// Raised by the constructor, so these companions are written for each instance
				// built here, carrying false unless reassigned.
				if (__isset.in_ref_id_null) {
					field.Name = "in_ref_id_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_ref_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_ref_type_null) {
					field.Name = "in_ref_type_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_ref_type_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// Ends the field list; the reader's loop stops only on this marker.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Mirrors Write's selection. For example, a fresh instance with In_ref_id = 7 prints
		/// MsgInfo, then In_ref_id: 7, In_ref_id_null: False, In_ref_type_null: False and
		/// Return_value_null: False, each separated by a comma.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_scorecard_refget_gameuser(");
			// __first stays true until the first entry is appended, which keeps a leading comma
			// out of the output.
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_ref_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ref_id: ");
				__sb.Append(In_ref_id);
			}
			if (In_ref_type != null && __isset.in_ref_type) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ref_type: ");
				__sb.Append(In_ref_type);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_ref_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ref_id_null: ");
				__sb.Append(In_ref_id_null);
			}
			if (__isset.in_ref_type_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ref_type_null: ");
				__sb.Append(In_ref_type_null);
			}
			if (__isset.return_value_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value_null: ");
				__sb.Append(Return_value_null);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
