using System;
using System.Text;
using System.Runtime.Serialization;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
	[Serializable]
	#if cciSilverlight
	[DataContract(Namespace="http://server_msg_db.example/Service1/web")]
	#endif
	public partial class req_putting_record_getc_reward_gameuser : TBase
	{
		#if !cciSilverlight
		[NonSerialized]
		#endif
		private gen_define.MsgInfo _msgInfo;

		#if !cciSilverlight
		[NonSerialized]
		#endif
		private long _in_court_id;

		#if !cciSilverlight
		[NonSerialized]
		#endif
		private int _return_value;

		#if !cciSilverlight
		[NonSerialized]
		#endif
		private bool _in_court_id_null;

		#if !cciSilverlight
		[NonSerialized]
		#endif
		private bool _return_value_null;

		#if cciSilverlight
		
		[DataContract]
		#endif
		public struct Isset {
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool msgInfo;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool in_court_id;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool return_value;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool in_court_id_null;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool return_value_null;
		}

		public req_putting_record_getc_reward_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27103;
      this.__isset.msgInfo = true;
      this._in_court_id_null = false;
      this.__isset.in_court_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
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

		public long In_court_id
		{
			get
			{
				return _in_court_id;
			}
			set
			{
				__isset.in_court_id = true;
				this._in_court_id = value;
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

		public bool In_court_id_null
		{
			get
			{
				return _in_court_id_null;
			}
			set
			{
				__isset.in_court_id_null = true;
				this._in_court_id_null = value;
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

    #if cciSilverlight
		[DataMember]
		#endif
    public Isset __isset;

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
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I64) {
								In_court_id = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								Return_value = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.Bool) {
								In_court_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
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
				TStruct struc = new TStruct("req_putting_record_getc_reward_gameuser");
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
				if (__isset.in_court_id) {
					field.Name = "in_court_id";
					field.Type = TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_court_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_court_id_null) {
					field.Name = "in_court_id_null";
					field.Type = TType.Bool;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_court_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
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

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_putting_record_getc_reward_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_court_id) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("In_court_id: ");
				__sb.Append(In_court_id);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_court_id_null) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("In_court_id_null: ");
				__sb.Append(In_court_id_null);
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
