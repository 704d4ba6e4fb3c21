/*
 * Holds a Thrift struct with a MsgInfo header, two 32-bit integers (In_user_id and Return_value)
 * and two booleans named after them. Read and Write move it through a TProtocol. Presence is
 * tracked in __isset, raised by each setter and consulted by Write and ToString. The constructor
 * flags the header and both booleans, so those three fields are always present on a new instance
 * until a caller clears their flags.
 */
using System;

namespace server_msg_db
{
	[Serializable]
	public class req_gameevent_info_get_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// Each value here has a same-named flag in __isset. Only assignment through the property
		/// raises that flag, and Write needs the flag.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private int _in_user_id;
		private int _return_value;
		private bool _in_user_id_null;
		private bool _return_value_null;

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

		public int In_user_id
		{
			get
			{
				return _in_user_id;
			}
			set
			{
				__isset.in_user_id = true;
				this._in_user_id = value;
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

		public bool In_user_id_null
		{
			get
			{
				return _in_user_id_null;
			}
			set
			{
				__isset.in_user_id_null = true;
				this._in_user_id_null = value;
			}
		}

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

		public Isset __isset;
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool in_user_id;
			public bool return_value;
			public bool in_user_id_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Uses MsgId 29601 and presets both booleans to false with their flags raised. Both
		/// integers start unflagged, so they are omitted until assigned, even though they hold 0.
		/// </summary>
		public req_gameevent_info_get_gameuser()
		{
			this._msgInfo = new gen_define.MsgInfo();
this._msgInfo.MsgId = 29601;
   this.__isset.msgInfo = true;
this._in_user_id_null = false;
this.__isset.in_user_id_null = true;
this._return_value_null = false;
this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Consumes fields until Stop, routing by ID. A field whose wire type does not match what
		/// its case expects is skipped, as is any ID outside 1 to 5. Members absent from the input
		/// keep their prior value and flag.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// The matching decrement sits in finally, so an exception from MsgInfo.Read or a
			// malformed stream still leaves the depth balanced.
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
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.I32) {
								// Reading field 2 marks In_user_id present even when the value is
								// 0, so a later Write echoes it back.
								In_user_id = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32) {
								Return_value = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_user_id_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								Return_value_null = iprot.ReadBool();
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
		/// Writes flagged fields in ID order and then a field stop. For example, after setting
		/// In_user_id = 7 on a fresh instance, fields 1, 2, 4 and 5 are written and field 3 is not,
		/// because Return_value was never assigned.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_gameevent_info_get_gameuser");
				oprot.WriteStructBegin(struc);
				// A single TField object is reused for every header, each block resetting Name,
				// Type and ID first.
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				if (MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id) {
					field.Name = "in_user_id";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_user_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_user_id_null) {
					field.Name = "in_user_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_user_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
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
		/// Renders flagged fields in ID order with comma separators. Continuing the example above,
		/// the text lists MsgInfo, then "In_user_id: 7", then "In_user_id_null: False" and
		/// "Return_value_null: False".
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_gameevent_info_get_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_user_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id: ");
				__sb.Append(In_user_id);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_user_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_user_id_null: ");
				__sb.Append(In_user_id_null);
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
