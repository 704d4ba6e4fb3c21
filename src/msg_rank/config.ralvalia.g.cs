using System;
using System.Collections.Generic;
using System.Text;

namespace msg_rank
{
	/// <summary>
	/// 请求:世界排行
	/// </summary>
	#if !SILVERLIGHT
	[Serializable]
	#endif
	public class req_worldtour : Thrift.Protocol.TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private bool _isLast;
		private shot_define.rank_filter_e _filter;

		public Isset __isset;
		#if !SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool isLast;
			public bool filter;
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

		public bool IsLast
		{
			get
			{
				return _isLast;
			}
			set
			{
				__isset.isLast = true;
				this._isLast = value;
			}
		}

		public shot_define.rank_filter_e Filter
		{
			get
			{
				return _filter;
			}
			set
			{
				__isset.filter = true;
				this._filter = value;
			}
		}

		public req_worldtour() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 2807;
			this.__isset.msgInfo = true;
		}

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
							if (field.Type == Thrift.Protocol.TType.Bool) {
								IsLast = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32) {
								Filter = (shot_define.rank_filter_e)iprot.ReadI32();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_worldtour");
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
				if (__isset.isLast) {
					field.Name = "isLast";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(IsLast);
					oprot.WriteFieldEnd();
				}
				if (__isset.filter) {
					field.Name = "filter";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32((int)Filter);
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
			StringBuilder __sb = new StringBuilder("req_worldtour(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.isLast) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("IsLast: ");
				__sb.Append(IsLast);
			}
			if (__isset.filter) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Filter: ");
				__sb.Append(Filter);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
namespace msg_rank
{
	/// <summary>
	/// 返回:世界排行
	/// </summary>
	#if !SILVERLIGHT
	[Serializable]
	#endif
	public class ack_worldtour : Thrift.Protocol.TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private shot_define.WorldTourInfo _worldtour;
		private List<shot_define.WorldTourRecordInfo> _recordList;
		private shot_define.WorldTourRecordInfo _myRecord;
		private string _error;

		public Isset __isset;
		#if !SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool worldtour;
			public bool recordList;
			public bool myRecord;
			public bool error;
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

		public shot_define.WorldTourInfo Worldtour
		{
			get
			{
				return _worldtour;
			}
			set
			{
				__isset.worldtour = true;
				this._worldtour = value;
			}
		}

		public List<shot_define.WorldTourRecordInfo> RecordList
		{
			get
			{
				return _recordList;
			}
			set
			{
				__isset.recordList = true;
				this._recordList = value;
			}
		}

		public shot_define.WorldTourRecordInfo MyRecord
		{
			get
			{
				return _myRecord;
			}
			set
			{
				__isset.myRecord = true;
				this._myRecord = value;
			}
		}

		public string Error
		{
			get
			{
				return _error;
			}
			set
			{
				__isset.error = true;
				this._error = value;
			}
		}

		public ack_worldtour() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 2808;
			this.__isset.msgInfo = true;
		}

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
								Worldtour = new shot_define.WorldTourInfo();
								Worldtour.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									RecordList = new List<shot_define.WorldTourRecordInfo>();
									Thrift.Protocol.TList _list3 = iprot.ReadListBegin();
									for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
									{
										shot_define.WorldTourRecordInfo _elem5 = new shot_define.WorldTourRecordInfo();
										_elem5.Read(iprot);
										RecordList.Add(_elem5);
									}
									iprot.ReadListEnd();
								}
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								MyRecord = new shot_define.WorldTourRecordInfo();
								MyRecord.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 99:
							if (field.Type == Thrift.Protocol.TType.String) {
								Error = iprot.ReadString();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_worldtour");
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
				if (Worldtour != null && __isset.worldtour) {
					field.Name = "worldtour";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					Worldtour.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (RecordList != null && __isset.recordList) {
					field.Name = "recordList";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, RecordList.Count));
						foreach (shot_define.WorldTourRecordInfo _iter6 in RecordList)
						{
							_iter6.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (MyRecord != null && __isset.myRecord) {
					field.Name = "myRecord";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					MyRecord.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (Error != null && __isset.error) {
					field.Name = "error";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 99;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(Error);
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
			StringBuilder __sb = new StringBuilder("ack_worldtour(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (Worldtour != null && __isset.worldtour) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Worldtour: ");
				__sb.Append(Worldtour== null ? "<null>" : Worldtour.ToString());
			}
			if (RecordList != null && __isset.recordList) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("RecordList: ");
				__sb.Append(RecordList);
			}
			if (MyRecord != null && __isset.myRecord) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MyRecord: ");
				__sb.Append(MyRecord== null ? "<null>" : MyRecord.ToString());
			}
			if (Error != null && __isset.error) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Error: ");
				__sb.Append(Error);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
namespace msg_practice
{
	/// <summary>
	/// 请求:练习列表
	/// </summary>
	#if !SILVERLIGHT
	[Serializable]
	#endif
	public class req_practice : Thrift.Protocol.TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private string _token;

		public Isset __isset;
		#if !SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool token;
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

		public string Token
		{
			get
			{
				return _token;
			}
			set
			{
				__isset.token = true;
				this._token = value;
			}
		}

		public req_practice() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 1901;
			this.__isset.msgInfo = true;
		}

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
							if (field.Type == Thrift.Protocol.TType.String) {
								Token = iprot.ReadString();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_practice");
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
				if (Token != null && __isset.token) {
					field.Name = "token";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(Token);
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
			StringBuilder __sb = new StringBuilder("req_practice(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (Token != null && __isset.token) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Token: ");
				__sb.Append(Token);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
namespace msg_practice
{
	/// <summary>
	/// 返回:练习列表
	/// </summary>
	#if !SILVERLIGHT
	[Serializable]
	#endif
	public class ack_practice : Thrift.Protocol.TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private List<shot_define.PracticeInfo> _practiceList;
		private string _error;

		public Isset __isset;
		#if !SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool practiceList;
			public bool error;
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

		public List<shot_define.PracticeInfo> PracticeList
		{
			get
			{
				return _practiceList;
			}
			set
			{
				__isset.practiceList = true;
				this._practiceList = value;
			}
		}

		public string Error
		{
			get
			{
				return _error;
			}
			set
			{
				__isset.error = true;
				this._error = value;
			}
		}

		public ack_practice() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 1902;
			this.__isset.msgInfo = true;
		}

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									PracticeList = new List<shot_define.PracticeInfo>();
									Thrift.Protocol.TList _list7 = iprot.ReadListBegin();
									for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
									{
										shot_define.PracticeInfo _elem9 = new shot_define.PracticeInfo();
										_elem9.Read(iprot);
										PracticeList.Add(_elem9);
									}
									iprot.ReadListEnd();
								}
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.String) {
								Error = iprot.ReadString();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_practice");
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
				if (PracticeList != null && __isset.practiceList) {
					field.Name = "practiceList";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, PracticeList.Count));
						foreach (shot_define.PracticeInfo _iter10 in PracticeList)
						{
							_iter10.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (Error != null && __isset.error) {
					field.Name = "error";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(Error);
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
			StringBuilder __sb = new StringBuilder("ack_practice(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (PracticeList != null && __isset.practiceList) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("PracticeList: ");
				__sb.Append(PracticeList);
			}
			if (Error != null && __isset.error) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Error: ");
				__sb.Append(Error);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
namespace msg_practice
{
	/// <summary>
	/// 请求:开始
	/// </summary>
	#if !SILVERLIGHT
	[Serializable]
	#endif
	public class req_start : Thrift.Protocol.TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private string _token;

		public Isset __isset;
		#if !SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool token;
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

		public string Token
		{
			get
			{
				return _token;
			}
			set
			{
				__isset.token = true;
				this._token = value;
			}
		}

		public req_start() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 1903;
			this.__isset.msgInfo = true;
		}

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
							if (field.Type == Thrift.Protocol.TType.String) {
								Token = iprot.ReadString();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_start");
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
				if (Token != null && __isset.token) {
					field.Name = "token";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(Token);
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
			StringBuilder __sb = new StringBuilder("req_start(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (Token != null && __isset.token) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Token: ");
				__sb.Append(Token);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
namespace msg_practice
{
	/// <summary>
	/// 返回:开始
	/// </summary>
	#if !SILVERLIGHT
	[Serializable]
	#endif
	public class ack_start : Thrift.Protocol.TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private shot_define.UserInfo _user;
		private string _error;

		public Isset __isset;
		#if !SILVERLIGHT
		[Serializable]
		#endif
		public struct Isset {
			public bool msgInfo;
			public bool user;
			public bool error;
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

		public shot_define.UserInfo User
		{
			get
			{
				return _user;
			}
			set
			{
				__isset.user = true;
				this._user = value;
			}
		}

		public string Error
		{
			get
			{
				return _error;
			}
			set
			{
				__isset.error = true;
				this._error = value;
			}
		}

		public ack_start() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 1904;
			this.__isset.msgInfo = true;
		}

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField field = iprot.ReadFieldBegin();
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
								User = new shot_define.UserInfo();
								User.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.String) {
								Error = iprot.ReadString();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_start");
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
				if (User != null && __isset.user) {
					field.Name = "user";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					User.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (Error != null && __isset.error) {
					field.Name = "error";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(Error);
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
			StringBuilder __sb = new StringBuilder("ack_start(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (User != null && __isset.user) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("User: ");
				__sb.Append(User== null ? "<null>" : User.ToString());
			}
			if (Error != null && __isset.error) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Error: ");
				__sb.Append(Error);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
