/*
 * Defines two Thrift message structs: a request carrying a world id, an elapsed time, a return
 * value and three bool flags, and an acknowledgement that embeds that request together with an SQL
 * return value, a list of world_server_info records and its own return value. Every property
 * setter also raises the matching flag in the public __isset struct. Write emits a field only when
 * that flag is set, and for reference fields only when the value is also non-null, so a field
 * nobody assigned is absent on the wire. Read walks the incoming fields by numeric ID until a Stop
 * marker and assigns through the setters, so the flags end up recording which fields arrived. Both
 * constructors preset msgInfo with a fixed MsgId, and Read replaces it when field 1 is present.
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
	/// <summary>
	/// Request message whose fields are numbered 1 to 7 on the wire; Read and Write must agree on
	/// each ID and type.
	/// </summary>
	[Serializable]
	public class req_server_get_list_session : TBase
	{
		/// <summary>
		/// Header struct created by the constructor, so a new instance always has one before any
		/// Read.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private int _in_world_id;
		private int _in_elapsed_time;
		private int _return_value;
		/// <summary>
		/// Bool companions sent as fields 5 to 7, next to the ints in fields 2 to 4 whose names
		/// they share; the constructor sets them false and flags them, so they are written even if
		/// never touched.
		/// </summary>
		private bool _in_world_id_null;
		private bool _in_elapsed_time_null;
		private bool _return_value_null;

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			set
			{
				// Setting the flag here means that assigning any value, even a default 0 or false,
				// causes the field to be serialized.
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		public int In_world_id
		{
			get
			{
				return _in_world_id;
			}
			set
			{
				__isset.in_world_id = true;
				this._in_world_id = value;
			}
		}

		public int In_elapsed_time
		{
			get
			{
				return _in_elapsed_time;
			}
			set
			{
				__isset.in_elapsed_time = true;
				this._in_elapsed_time = value;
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

		public bool In_world_id_null
		{
			get
			{
				return _in_world_id_null;
			}
			set
			{
				__isset.in_world_id_null = true;
				this._in_world_id_null = value;
			}
		}

		public bool In_elapsed_time_null
		{
			get
			{
				return _in_elapsed_time_null;
			}
			set
			{
				__isset.in_elapsed_time_null = true;
				this._in_elapsed_time_null = value;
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


		/// <summary>
		/// Public so that callers can clear a flag directly and drop a field from Write and
		/// ToString without changing the stored value.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_world_id;
			public bool in_elapsed_time;
			public bool return_value;
			public bool in_world_id_null;
			public bool in_elapsed_time_null;
			public bool return_value_null;
		}

		/// <summary>
		/// A fresh request written without further setup emits only fields 1, 5, 6 and 7, because
		/// the three ints are left unflagged.
		/// </summary>
		public req_server_get_list_session() {
			this._msgInfo = new gen_define.MsgInfo() {
				MsgId = 10103,
			};
			this.__isset.msgInfo = true;
			this._in_world_id_null = false;
			this.__isset.in_world_id_null = true;
			this._in_elapsed_time_null = false;
			this.__isset.in_elapsed_time_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Existing values are not reset first, so a field missing from the input keeps its current
		/// value and flag; for example, the constructor's msgInfo survives if field 1 is absent.
		/// The recursion depth is decremented in finally so that it stays balanced even when a read
		/// throws.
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
					// The Stop marker written by Write ends the struct and is the only exit from
					// the loop.
					if (field.Type == TType.Stop) { 
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct) {
								// A new instance is created before reading, so the MsgId preset by
								// the constructor is replaced by whatever the sender wrote.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								// If a known ID arrives with an unexpected type, its bytes are
								// skipped and the property and its flag stay as they were.
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I32) {
								In_world_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								In_elapsed_time = iprot.ReadI32();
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
								In_world_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								In_elapsed_time_null = iprot.ReadBool();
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
						// Unknown IDs are skipped instead of failing, so input from a sender with
						// extra fields still parses.
						default: 
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// Called after every field, including skipped ones, to keep the protocol's
					// field framing in step.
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
		/// Fields are written in ID order with one reused TField, and each one is guarded by its
		/// __isset flag.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_server_get_list_session");
				oprot.WriteStructBegin(struc);
				TField field = new TField();
				// A reference field needs both a non-null value and its flag; when the flag is set
				// but the value is null, the field is simply omitted.
				if (MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_world_id) {
					field.Name = "in_world_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_world_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_elapsed_time) {
					field.Name = "in_elapsed_time";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_elapsed_time);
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
				if (__isset.in_world_id_null) {
					field.Name = "in_world_id_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_world_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_elapsed_time_null) {
					field.Name = "in_elapsed_time_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_elapsed_time_null);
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
				// This terminator is what lets the reader's loop stop.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Lists only the flagged fields, separated by commas that __first suppresses before the
		/// first entry; a fresh request prints MsgInfo followed by three bool entries, each False.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_server_get_list_session(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_world_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_world_id: ");
				__sb.Append(In_world_id);
			}
			if (__isset.in_elapsed_time) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_elapsed_time: ");
				__sb.Append(In_elapsed_time);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_world_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_world_id_null: ");
				__sb.Append(In_world_id_null);
			}
			if (__isset.in_elapsed_time_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_elapsed_time_null: ");
				__sb.Append(In_elapsed_time_null);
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

	/// <summary>
	/// Acknowledgement message in which field 2 carries a full request struct nested inside it.
	/// </summary>
	[Serializable]
	public class ack_server_get_list_session : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// The nested request is read and written through its own Read and Write, which adds one
		/// level to the protocol's recursion depth.
		/// </summary>
		private req_server_get_list_session _reqMsg;
		private int _sqlReturnValue;
		/// <summary>
		/// List of records sent as field 4; each element serializes itself.
		/// </summary>
		private List<shot_type.world_server_info> _infos;
		private int _return_value;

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

		public req_server_get_list_session ReqMsg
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

		public List<shot_type.world_server_info> Infos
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


		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool return_value;
		}

		/// <summary>
		/// Only msgInfo is preset here, so every other field stays off the wire until it is
		/// assigned.
		/// </summary>
		public ack_server_get_list_session() {
			this._msgInfo = new gen_define.MsgInfo() {
				MsgId = 10104,
			};
			this.__isset.msgInfo = true;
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
							if (field.Type == TType.Struct) {
								// Field 2 is decoded by creating a new request and running its
								// full Read loop over the nested struct.
								ReqMsg = new req_server_get_list_session();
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
									// A new list replaces any earlier one. Its length comes from
									// the list header, and a count of 0 leaves an empty list with
									// its flag set.
									Infos = new List<shot_type.world_server_info>();
									TList _list10 = iprot.ReadListBegin();
									for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
									{
										shot_type.world_server_info _elem12;
										_elem12 = new shot_type.world_server_info();
										// The element type in the list header is not checked; each
										// element is read as a world_server_info struct.
										_elem12.Read(iprot);
										Infos.Add(_elem12);
									}
									iprot.ReadListEnd();
								}
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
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
					// The field framing is closed here for every field, including skipped ones and
					// lists.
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
		/// The same flag and null guards as the request's Write apply here, with fields written in
		/// order 1 to 5.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_server_get_list_session");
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
				if (ReqMsg != null && __isset.reqMsg) {
					field.Name = "reqMsg";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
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
						// The list header records Struct as the element type and the current
						// Count, and the reader uses that count to know how many elements follow.
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.world_server_info _iter13 in Infos)
						{
							_iter13.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// Ends the field sequence so that Read's loop terminates.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Uses the same flag and null checks as Write, so the output shows exactly the fields that
		/// would be serialized.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_server_get_list_session(");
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
				// The nested request prints through its own ToString, so only its flagged fields
				// appear.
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
