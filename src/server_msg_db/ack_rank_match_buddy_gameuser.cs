/*
 * Holds the reply to a req_rank_match_buddy_gameuser request as a Thrift struct and converts it to
 * and from any TProtocol. The reply carries a message header, the request it answers, two integer
 * results and three lists of shot_type records. Each property setter raises the matching flag in
 * __isset. Write and ToString emit only fields whose flag is set, and for reference fields only
 * when the value is also non-null, so assigning a property is what puts a field on the wire. Read
 * walks incoming fields by ID until the stop marker, so any field missing from the stream keeps
 * its current value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{

	[Serializable]
	public class ack_rank_match_buddy_gameuser : TBase
	{
		/// <summary>
		/// The constructor presets this header; Read replaces it only when field 1 arrives typed as
		/// a struct.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// The request being answered, sent as field 2; Write serializes it by calling its own
		/// Write inside this struct.
		/// </summary>
		private req_rank_match_buddy_gameuser _reqMsg;
		private int _sqlReturnValue;
		private List<shot_type.rank_match_buddy_gameuser_info> _infos;
		private List<shot_type.rank_match_buddy_gameuser_info_1> _infos_1;
		private List<shot_type.rank_match_buddy_gameuser_info_2> _infos_2;
		private int _return_value;

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			// Assigning null still raises the flag, but Write and ToString also test for null, so
			// a null header is left out rather than written empty.
			set
			{
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		public req_rank_match_buddy_gameuser ReqMsg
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

		public List<shot_type.rank_match_buddy_gameuser_info> Infos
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

		public List<shot_type.rank_match_buddy_gameuser_info_1> Infos_1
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

		public List<shot_type.rank_match_buddy_gameuser_info_2> Infos_2
		{
			get
			{
				return _infos_2;
			}
			set
			{
				__isset.infos_2 = true;
				this._infos_2 = value;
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
		/// Public and mutable: clearing a flag directly, such as __isset.infos = false, drops that
		/// field from Write and ToString while the stored value stays in place.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool infos_1;
			public bool infos_2;
			public bool return_value;
		}

		/// <summary>
		/// The backing field is assigned instead of the property, so the msgInfo flag has to be
		/// raised by hand; a new reply therefore always writes field 1 with MsgId 28922 even when
		/// nothing else is set.
		/// </summary>
		public ack_rank_match_buddy_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 28922;
			this.__isset.msgInfo = true;
		}

		public void Read (TProtocol iprot)
		{
			// The depth goes up before any nested struct is read and comes down in finally, so an
			// exception partway through still leaves the protocol's depth count balanced.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					// The stop marker is the only way out of the loop; a stream without one makes
					// ReadFieldBegin fail instead.
					if (field.Type == TType.Stop) { 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct) {
								// A new MsgInfo replaces the one from the constructor, so the
								// header now comes from the stream; if field 1 is absent, MsgId
								// 28922 stays.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								ReqMsg = new req_rank_match_buddy_gameuser();
								ReqMsg.Read(iprot);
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
									// A new list is created each time, so if field 4 appears twice
									// only the second copy survives; a list header with count 3
									// reads three elements in order, and a count of 0 leaves an
									// empty but flagged list rather than null.
									Infos = new List<shot_type.rank_match_buddy_gameuser_info>();
									TList _list4 = iprot.ReadListBegin();
									for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
									{
										shot_type.rank_match_buddy_gameuser_info _elem6;
										_elem6 = new shot_type.rank_match_buddy_gameuser_info();
										_elem6.Read(iprot);
										Infos.Add(_elem6);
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
									Infos_1 = new List<shot_type.rank_match_buddy_gameuser_info_1>();
									TList _list7 = iprot.ReadListBegin();
									for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
									{
										shot_type.rank_match_buddy_gameuser_info_1 _elem9;
										_elem9 = new shot_type.rank_match_buddy_gameuser_info_1();
										_elem9.Read(iprot);
										Infos_1.Add(_elem9);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.List) {
								{
									Infos_2 = new List<shot_type.rank_match_buddy_gameuser_info_2>();
									TList _list10 = iprot.ReadListBegin();
									for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
									{
										shot_type.rank_match_buddy_gameuser_info_2 _elem12;
										_elem12 = new shot_type.rank_match_buddy_gameuser_info_2();
										_elem12.Read(iprot);
										Infos_2.Add(_elem12);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.I32) {
								Return_value = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown IDs are skipped whole, so a stream carrying extra fields still
						// parses.
						default: 
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// Runs after every field, including skipped ones, to keep the protocol's field
					// framing in step.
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
				TStruct struc = new TStruct("ack_rank_match_buddy_gameuser");
				oprot.WriteStructBegin(struc);
				// One TField is reused for every field; each block sets Name, Type and ID again
				// before WriteFieldBegin.
				TField field = new TField();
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
				// Integer fields are written on the flag alone, so a SqlReturnValue that was set
				// to 0 is still sent.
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
						// The header's count comes from Infos.Count before the elements are
						// written, so the list must not change while Write runs.
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.rank_match_buddy_gameuser_info _iter13 in Infos)
						{
							_iter13.Write(oprot);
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
						foreach (shot_type.rank_match_buddy_gameuser_info_1 _iter14 in Infos_1)
						{
							_iter14.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (Infos_2 != null && __isset.infos_2) {
					field.Name = "infos_2";
					field.Type = TType.List;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
						foreach (shot_type.rank_match_buddy_gameuser_info_2 _iter15 in Infos_2)
						{
							_iter15.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// Read depends on this stop marker to leave its field loop.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_rank_match_buddy_gameuser(");
			// Tracks whether a field has already been printed, so that ", " is placed only between
			// fields.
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
				// StringBuilder calls the List's own ToString, which gives the list's type name
				// rather than its elements.
				__sb.Append(Infos);
			}
			if (Infos_1 != null && __isset.infos_1) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos_1: ");
				__sb.Append(Infos_1);
			}
			if (Infos_2 != null && __isset.infos_2) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos_2: ");
				__sb.Append(Infos_2);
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
