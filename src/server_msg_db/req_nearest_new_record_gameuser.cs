using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol; 

namespace server_msg_db
{
	#if !SILVERLIGHT
	[Serializable]
	#endif
	public class req_nearest_new_record_gameuser : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private int _in_nearest_record_id;
		private double _in_nearpin_sum;
		private double _in_nearpin_avg;
		private long _in_rank_rating;
		private int _return_value;
		private bool _in_nearest_record_id_null;
		private bool _in_nearpin_sum_null;
		private bool _in_nearpin_avg_null;
		private bool _in_rank_rating_null;
		private bool _return_value_null;

		public Isset __isset;
		#if !SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool in_nearest_record_id;
			public bool in_nearpin_sum;
			public bool in_nearpin_avg;
			public bool in_rank_rating;
			public bool return_value;
			public bool in_nearest_record_id_null;
			public bool in_nearpin_sum_null;
			public bool in_nearpin_avg_null;
			public bool in_rank_rating_null;
			public bool return_value_null;
		}

		public req_nearest_new_record_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27209;
      this.__isset.msgInfo = true;
      this._in_nearest_record_id_null = false;
      this.__isset.in_nearest_record_id_null = true;
      this._in_nearpin_sum_null = false;
      this.__isset.in_nearpin_sum_null = true;
      this._in_nearpin_avg_null = false;
      this.__isset.in_nearpin_avg_null = true;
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

		public int In_nearest_record_id
		{
			get
			{
				return _in_nearest_record_id;
			}
			set
			{
				__isset.in_nearest_record_id = true;
				this._in_nearest_record_id = value;
			}
		}

		public double In_nearpin_sum
		{
			get
			{
				return _in_nearpin_sum;
			}
			set
			{
				__isset.in_nearpin_sum = true;
				this._in_nearpin_sum = value;
			}
		}

		public double In_nearpin_avg
		{
			get
			{
				return _in_nearpin_avg;
			}
			set
			{
				__isset.in_nearpin_avg = true;
				this._in_nearpin_avg = value;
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

		public bool In_nearest_record_id_null
		{
			get
			{
				return _in_nearest_record_id_null;
			}
			set
			{
				__isset.in_nearest_record_id_null = true;
				this._in_nearest_record_id_null = value;
			}
		}

		public bool In_nearpin_sum_null
		{
			get
			{
				return _in_nearpin_sum_null;
			}
			set
			{
				__isset.in_nearpin_sum_null = true;
				this._in_nearpin_sum_null = value;
			}
		}

		public bool In_nearpin_avg_null
		{
			get
			{
				return _in_nearpin_avg_null;
			}
			set
			{
				__isset.in_nearpin_avg_null = true;
				this._in_nearpin_avg_null = value;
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
							if (field.Type == TType.I32) {
								In_nearest_record_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.Double) {
								In_nearpin_sum = iprot.ReadDouble();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.Double) {
								In_nearpin_avg = iprot.ReadDouble();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.I64) {
								In_rank_rating = iprot.ReadI64();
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
						case 7:
							if (field.Type == TType.Bool) {
								In_nearest_record_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == TType.Bool) {
								In_nearpin_sum_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == TType.Bool) {
								In_nearpin_avg_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == TType.Bool) {
								In_rank_rating_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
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
				TStruct struc = new TStruct("req_nearest_new_record_gameuser");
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
				if (__isset.in_nearest_record_id) {
					field.Name = "in_nearest_record_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_nearest_record_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nearpin_sum) {
					field.Name = "in_nearpin_sum";
					field.Type = TType.Double;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(In_nearpin_sum);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nearpin_avg) {
					field.Name = "in_nearpin_avg";
					field.Type = TType.Double;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(In_nearpin_avg);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_rank_rating) {
					field.Name = "in_rank_rating";
					field.Type = TType.I64;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_rank_rating);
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
				if (__isset.in_nearest_record_id_null) {
					field.Name = "in_nearest_record_id_null";
					field.Type = TType.Bool;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_nearest_record_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nearpin_sum_null) {
					field.Name = "in_nearpin_sum_null";
					field.Type = TType.Bool;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_nearpin_sum_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nearpin_avg_null) {
					field.Name = "in_nearpin_avg_null";
					field.Type = TType.Bool;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_nearpin_avg_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_rank_rating_null) {
					field.Name = "in_rank_rating_null";
					field.Type = TType.Bool;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_rank_rating_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 11;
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
			StringBuilder __sb = new StringBuilder("req_nearest_new_record_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_nearest_record_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nearest_record_id: ");
				__sb.Append(In_nearest_record_id);
			}
			if (__isset.in_nearpin_sum) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nearpin_sum: ");
				__sb.Append(In_nearpin_sum);
			}
			if (__isset.in_nearpin_avg) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nearpin_avg: ");
				__sb.Append(In_nearpin_avg);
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
			if (__isset.in_nearest_record_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nearest_record_id_null: ");
				__sb.Append(In_nearest_record_id_null);
			}
			if (__isset.in_nearpin_sum_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nearpin_sum_null: ");
				__sb.Append(In_nearpin_sum_null);
			}
			if (__isset.in_nearpin_avg_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nearpin_avg_null: ");
				__sb.Append(In_nearpin_avg_null);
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
