/*
 * Holds a Thrift struct with a MsgInfo header, a 32-bit Return_value and a boolean
 * Return_value_null, and reads and writes it through a TProtocol. Setters raise __isset flags, and
 * Write emits only flagged fields. The constructor presets both the header and Return_value_null,
 * so those two fields are present before any assignment.
 */
using System;

namespace server_msg_db
{
	[Serializable]
	public class req_fixed_mission_server_get_weekly_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private int _return_value;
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
			public bool return_value;
			public bool return_value_null;
		}

		/// <summary>
		/// Sets MsgId 28303 and presets Return_value_null to false, flagging both. A fresh instance
		/// therefore writes fields 1 and 3, and field 2 appears only after Return_value is assigned
		/// or read.
		/// </summary>
		public req_fixed_mission_server_get_weekly_gameuser()
		{
			this._msgInfo = new gen_define.MsgInfo();
this._msgInfo.MsgId = 28303;
   this.__isset.msgInfo = true;
this._return_value_null = false;
this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Reads until Stop, assigning through the setters so each value read also raises its flag.
		/// Wrong-typed or unknown fields are skipped. Values preset by the constructor survive when
		/// the input omits them.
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
								Return_value = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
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
		/// Fields go out in ID order. The boolean is written whenever flagged, so by default field
		/// 3 carries false, and Return_value is written even when it is 0 once flagged.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_fixed_mission_server_get_weekly_gameuser");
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
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 3;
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
		/// Shows flagged fields only. A fresh instance gives the MsgInfo entry followed by
		/// "Return_value_null: False", because Append on a bool writes "False".
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_fixed_mission_server_get_weekly_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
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
