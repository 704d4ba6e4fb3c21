/*
 * Serializes and deserializes the reply to a req_rank_match_guild_gameuser request over a
 * TProtocol. The reply holds a header, the echoed request, integer results in fields 3 and 7, and
 * three lists of shot_type guild records in fields 4 to 6. Property setters raise flags in the
 * shared __isset struct. Those flags, together with a null check for reference fields, decide what
 * Write and ToString include. Read accepts fields in any order until the stop marker and skips IDs
 * or types it does not expect.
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
	public class ack_rank_match_guild_gameuser : TBase
	{
		/// <summary>
		/// The header is created in the constructor with MsgId 28924, and field 1 of the stream can
		/// overwrite it.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// When Read fills this field, the request's own constructor runs first and presets MsgId
		/// 28923 and its _null fields; its Read then overwrites whatever the stream supplies.
		/// </summary>
		private req_rank_match_guild_gameuser _reqMsg;
		private int _sqlReturnValue;
		private List<shot_type.rank_match_guild_gameuser_info> _infos;
		private List<shot_type.rank_match_guild_gameuser_info_1> _infos_1;
		private List<shot_type.rank_match_guild_gameuser_info_2> _infos_2;
		private int _return_value;

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			// The flag is raised even when value is null; Write relies on its separate null test
			// to skip a null header.
			set
			{
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		public req_rank_match_guild_gameuser ReqMsg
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

		public List<shot_type.rank_match_guild_gameuser_info> Infos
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

		public List<shot_type.rank_match_guild_gameuser_info_1> Infos_1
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

		public List<shot_type.rank_match_guild_gameuser_info_2> Infos_2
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
		/// Flags are only ever raised by the setters and the constructor here; clearing one by hand
		/// is the only way to stop a value from being written without replacing it.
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
		/// _msgInfo is set directly, bypassing the setter, which is why the flag is raised
		/// explicitly afterwards; without that line a fresh reply would write no header.
		/// </summary>
		public ack_rank_match_guild_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 28924;
			this.__isset.msgInfo = true;
		}

		public void Read (TProtocol iprot)
		{
			// Paired with the decrement in finally, so nesting depth is restored even when a
			// nested Read throws.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					// The loop runs until the stop field; field IDs may arrive in any order.
					if (field.Type == TType.Stop) { 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct) {
								// The fresh header replaces the constructor's; when field 1 is
								// missing, MsgId 28924 is kept.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct) {
								ReqMsg = new req_rank_match_guild_gameuser();
								ReqMsg.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							// A field 3 that arrives with a type other than I32 is skipped, and
							// SqlReturnValue and its flag stay as they were.
							if (field.Type == TType.I32) {
								SqlReturnValue = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.List) {
								{
									// Read always builds a fresh list, so earlier contents are
									// discarded; for example, a stream list of 2 records replaces
									// an existing list of 5 with exactly those 2.
									Infos = new List<shot_type.rank_match_guild_gameuser_info>();
									TList _list25 = iprot.ReadListBegin();
									for( int _i26 = 0; _i26 < _list25.Count; ++_i26)
									{
										shot_type.rank_match_guild_gameuser_info _elem27;
										_elem27 = new shot_type.rank_match_guild_gameuser_info();
										_elem27.Read(iprot);
										Infos.Add(_elem27);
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
									Infos_1 = new List<shot_type.rank_match_guild_gameuser_info_1>();
									TList _list28 = iprot.ReadListBegin();
									for( int _i29 = 0; _i29 < _list28.Count; ++_i29)
									{
										shot_type.rank_match_guild_gameuser_info_1 _elem30;
										_elem30 = new shot_type.rank_match_guild_gameuser_info_1();
										_elem30.Read(iprot);
										Infos_1.Add(_elem30);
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
									Infos_2 = new List<shot_type.rank_match_guild_gameuser_info_2>();
									TList _list31 = iprot.ReadListBegin();
									for( int _i32 = 0; _i32 < _list31.Count; ++_i32)
									{
										shot_type.rank_match_guild_gameuser_info_2 _elem33;
										_elem33 = new shot_type.rank_match_guild_gameuser_info_2();
										_elem33.Read(iprot);
										Infos_2.Add(_elem33);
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
						// Skipping unrecognised IDs lets extra fields pass through without
						// breaking the read.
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
				TStruct struc = new TStruct("ack_rank_match_guild_gameuser");
				oprot.WriteStructBegin(struc);
				// Fields go out in ascending ID order, from 1 to 7, and share this one TField.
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
				// Value-type fields have no null case, so only the flag matters, and a result of 0
				// that was assigned is still written.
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
						// The element type is fixed to Struct and the count is fixed before
						// iteration, so changing the list during Write breaks the written framing.
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.rank_match_guild_gameuser_info _iter34 in Infos)
						{
							_iter34.Write(oprot);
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
						foreach (shot_type.rank_match_guild_gameuser_info_1 _iter35 in Infos_1)
						{
							_iter35.Write(oprot);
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
						foreach (shot_type.rank_match_guild_gameuser_info_2 _iter36 in Infos_2)
						{
							_iter36.Write(oprot);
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
				// Closes the struct so that the reader's loop terminates.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_rank_match_guild_gameuser(");
			// Starts true so that the first printed field gets no leading separator.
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
				// Appending the list object gives its type name, not its records.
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
