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
	public class req_putting_record_get_rank_gameuser : TBase
	{
		private gen_define.MsgInfo _msgInfo;

		private long _in_contest_id;

		private long _in_rank_rating;

		private int _return_value;

		private bool _in_contest_id_null;

		private bool _in_rank_rating_null;

		private bool _return_value_null;

		#if cciSilverlight
		
		[DataContract]
		#endif
		[Serializable]
		public struct Isset {
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool msgInfo;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool in_contest_id;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool in_rank_rating;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool return_value;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool in_contest_id_null;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool in_rank_rating_null;
			#if cciSilverlight
			
			[DataMember]
			#endif
			public bool return_value_null;
		}

		public req_putting_record_get_rank_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27105;
      this.__isset.msgInfo = true;
      this._in_contest_id_null = false;
      this.__isset.in_contest_id_null = true;
      this._in_rank_rating_null = false;
      this.__isset.in_rank_rating_null = true;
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

		public long In_contest_id
		{
			get
			{
				return _in_contest_id;
			}
			set
			{
				__isset.in_contest_id = true;
				this._in_contest_id = value;
			}
		}

		public long In_rank_rating
		{
			get
			{
				return _in_rank_rating;
			}
			set
			{
				__isset.in_rank_rating = true;
				this._in_rank_rating = value;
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

		public bool In_contest_id_null
		{
			get
			{
				return _in_contest_id_null;
			}
			set
			{
				__isset.in_contest_id_null = true;
				this._in_contest_id_null = value;
			}
		}

		public bool In_rank_rating_null
		{
			get
			{
				return _in_rank_rating_null;
			}
			set
			{
				__isset.in_rank_rating_null = true;
				this._in_rank_rating_null = value;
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
								In_contest_id = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I64) {
								In_rank_rating = iprot.ReadI64();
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
								In_contest_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								In_rank_rating_null = iprot.ReadBool();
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
				TStruct struc = new TStruct("req_putting_record_get_rank_gameuser");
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
				if (__isset.in_contest_id) {
					field.Name = "in_contest_id";
					field.Type = TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_contest_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_rank_rating) {
					field.Name = "in_rank_rating";
					field.Type = TType.I64;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_rank_rating);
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
				if (__isset.in_contest_id_null) {
					field.Name = "in_contest_id_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_contest_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_rank_rating_null) {
					field.Name = "in_rank_rating_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_rank_rating_null);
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
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_putting_record_get_rank_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_contest_id) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("In_contest_id: ");
				__sb.Append(In_contest_id);
			}
			if (__isset.in_rank_rating) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("In_rank_rating: ");
				__sb.Append(In_rank_rating);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_contest_id_null) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("In_contest_id_null: ");
				__sb.Append(In_contest_id_null);
			}
			if (__isset.in_rank_rating_null) {
				if(!__first) { __sb.Append(", "); }
					__first = false;
					__sb.Append("In_rank_rating_null: ");
				__sb.Append(In_rank_rating_null);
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
