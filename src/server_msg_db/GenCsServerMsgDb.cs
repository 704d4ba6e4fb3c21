/*
 * Three Thrift message classes that are encoded and decoded field by field through a TProtocol.
 * Each class keeps private fields behind properties whose setters raise a matching flag in a
 * public Isset struct. Read sets fields through those same properties, so decoding raises the
 * flags too. Write and ToString then include only flagged fields (and, for reference types, only
 * non-null ones), in ascending field ID. Each constructor pre-builds a MsgInfo with a fixed MsgId
 * and flags it. The two ack classes carry a request object in ReqMsg, and
 * ack_gameevent_log_save_gameuser wraps the req_gameevent_log_save_gameuser class defined here.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Protocol;

namespace server_msg_db {
  /// <summary>
  /// Holds field 1 MsgInfo, field 2 the embedded request, field 3 an int SQL result, fields 4 and 5
  /// two lists of row structs, and field 6 an int return value.
  /// </summary>
  [Serializable]
  public class ack_gameevent_info_get_gameuser : TBase
  {

	private gen_define.MsgInfo _msgInfo;
	private server_msg_db.req_gameevent_info_get_gameuser _reqMsg;
	private System.Int32 _sqlReturnValue;
	private List<shot_type.gameevent_info_get_gameuser_info> _infos;
	private List<shot_type.gameevent_info_get_gameuser_info_1> _infos_1;
	private System.Int32 _return_value;

	/// <summary>
	/// One flag per field. Property setters and Read set them to true, and nothing in this class
	/// clears them. Write and ToString use the flags, so an int left at its default 0 is left out,
	/// while an int explicitly set to 0 is written.
	/// </summary>
	[Serializable]
	public struct Isset {
		public bool msgInfo;
		public bool reqMsg;
		public bool sqlReturnValue;
		public bool infos;
		public bool infos_1;
		public bool return_value;
	}

	/// <summary>
	/// Assigning null still raises the flag. Write and ToString also test for null, so a null
	/// MsgInfo is left out of the output all the same.
	/// </summary>
	public gen_define.MsgInfo MsgInfo {
		get {
			return _msgInfo;
		}
		set {
			__isset.msgInfo = true;
			this._msgInfo = value;
		}
	}

	public server_msg_db.req_gameevent_info_get_gameuser ReqMsg {
		get {
			return _reqMsg;
		}
		set {
			__isset.reqMsg = true;
			this._reqMsg = value;
		}
	}

	public System.Int32 SqlReturnValue {
		get {
			return _sqlReturnValue;
		}
		set {
			__isset.sqlReturnValue = true;
			this._sqlReturnValue = value;
		}
	}

	public List<shot_type.gameevent_info_get_gameuser_info> Infos {
		get {
			return _infos;
		}
		set {
			__isset.infos = true;
			this._infos = value;
		}
	}

	public List<shot_type.gameevent_info_get_gameuser_info_1> Infos_1 {
		get {
			return _infos_1;
		}
		set {
			__isset.infos_1 = true;
			this._infos_1 = value;
		}
	}

	public System.Int32 Return_value {
		get {
			return _return_value;
		}
		set {
			__isset.return_value = true;
			this._return_value = value;
		}
	}


	/// <summary>
	/// Public and mutable: callers may raise or clear flags directly, which changes what Write
	/// emits without touching the stored values.
	/// </summary>
	public Isset __isset;

	/// <summary>
	/// Only MsgInfo is pre-filled (MsgId 29602) and flagged, so a freshly built instance that is
	/// written straight away emits just field 1.
	/// </summary>
	public ack_gameevent_info_get_gameuser() {
	  this._msgInfo = new gen_define.MsgInfo();
	  this._msgInfo.MsgId=29602;
	  __isset.msgInfo = true;

	}

	/// <summary>
	/// Loops until a Stop field. A known ID is accepted only when its wire type matches, otherwise
	/// it is skipped, and unknown IDs are skipped too, so extra fields from a sender do not break
	/// decoding. The try/finally keeps the protocol's recursion counter balanced even when a nested
	/// Read throws.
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
							// Replaces the constructor's default MsgInfo, so the MsgId now comes
							// from the wire rather than being 29602.
							MsgInfo = new gen_define.MsgInfo();
							MsgInfo.Read(iprot);
						} else { 
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.Struct) {
							ReqMsg = new server_msg_db.req_gameevent_info_get_gameuser();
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
								// A new list replaces any earlier one, so if field 4 arrived twice
								// only the last occurrence is kept. The header count drives the
								// loop: a count of 3 reads three elements in order, and a count of
								// 0 leaves an empty non-null list, which Write later emits as an
								// empty list.
								Infos = new List<shot_type.gameevent_info_get_gameuser_info>();
								TList _list19 = iprot.ReadListBegin();
								for( int _i20 = 0; _i20 < _list19.Count; ++_i20)
								{
									shot_type.gameevent_info_get_gameuser_info _elem21;
									_elem21 = new shot_type.gameevent_info_get_gameuser_info();
									_elem21.Read(iprot);
									Infos.Add(_elem21);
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
								// Same pattern as field 4. It reads infos_1 elements into a fresh
								// list sized by the header count.
								Infos_1 = new List<shot_type.gameevent_info_get_gameuser_info_1>();
								TList _list22 = iprot.ReadListBegin();
								for( int _i23 = 0; _i23 < _list22.Count; ++_i23)
								{
									shot_type.gameevent_info_get_gameuser_info_1 _elem24;
									_elem24 = new shot_type.gameevent_info_get_gameuser_info_1();
									_elem24.Read(iprot);
									Infos_1.Add(_elem24);
								}
								iprot.ReadListEnd();
							}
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
					default: 
						TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				// Called after every field, including skipped and unknown ones, to keep the
				// protocol's field framing in step.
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
	/// Emits fields in ID order 1 to 6 and reuses one TField for each header. Struct and list
	/// fields need both a non-null value and a raised flag, while int fields need only the flag.
	/// WriteFieldStop ends the struct and is what Read's loop breaks on.
	/// </summary>
	public void Write(TProtocol oprot) {
		oprot.IncrementRecursionDepth();
		try
		{
			TStruct struc = new TStruct("ack_gameevent_info_get_gameuser");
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
					// The list header records Count before the elements are written, so the list
					// must not change during Write or the header and the element count would
					// disagree.
					oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
					foreach (shot_type.gameevent_info_get_gameuser_info _iter25 in Infos)
					{
						_iter25.Write(oprot);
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
					// Same header-then-elements order as field 4, here for Infos_1.
					oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
					foreach (shot_type.gameevent_info_get_gameuser_info_1 _iter26 in Infos_1)
					{
						_iter26.Write(oprot);
					}
					oprot.WriteListEnd();
				}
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
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
		finally
		{
			oprot.DecrementRecursionDepth();
		}
	}

	/// <summary>
	/// Uses the same inclusion rules as Write, and __first puts ", " only between entries. For the
	/// lists, Append(object) calls List.ToString, which yields the list's type name, not its
	/// elements.
	/// </summary>
	public override string ToString() {
		System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_gameevent_info_get_gameuser(");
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
			__sb.Append(Infos);
		}
		if (Infos_1 != null && __isset.infos_1) {
			if(!__first) { __sb.Append(", "); }
			__first = false;
			__sb.Append("Infos_1: ");
			__sb.Append(Infos_1);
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


  /// <summary>
  /// Carries MsgInfo, a JSON string, an int return value, and two boolean companions at fields 4
  /// and 5. The companions are stored and sent independently of the fields whose names they echo.
  /// </summary>
  [Serializable]
  public class req_gameevent_log_save_gameuser : TBase
  {

	private gen_define.MsgInfo _msgInfo;
	private string _in_event_log_list_json;
	private System.Int32 _return_value;
	/// <summary>
	/// Kept as plain bools with their own flags. The shown code never links them to
	/// _in_event_log_list_json or _return_value.
	/// </summary>
	private bool _in_event_log_list_json_null;
	private bool _return_value_null;

	[Serializable]
	public struct Isset {
		public bool msgInfo;
		public bool in_event_log_list_json;
		public bool return_value;
		public bool in_event_log_list_json_null;
		public bool return_value_null;
	}

	public gen_define.MsgInfo MsgInfo {
		get {
			return _msgInfo;
		}
		set {
			__isset.msgInfo = true;
			this._msgInfo = value;
		}
	}

	public string In_event_log_list_json {
		get {
			return _in_event_log_list_json;
		}
		set {
			__isset.in_event_log_list_json = true;
			this._in_event_log_list_json = value;
		}
	}

	public System.Int32 Return_value {
		get {
			return _return_value;
		}
		set {
			__isset.return_value = true;
			this._return_value = value;
		}
	}

	public bool In_event_log_list_json_null {
		get {
			return _in_event_log_list_json_null;
		}
		set {
			__isset.in_event_log_list_json_null = true;
			this._in_event_log_list_json_null = value;
		}
	}

	public bool Return_value_null {
		get {
			return _return_value_null;
		}
		set {
			__isset.return_value_null = true;
			this._return_value_null = value;
		}
	}


	public Isset __isset;

	/// <summary>
	/// Besides MsgInfo (MsgId 29603), it sets both companion bools to false and flags them, so
	/// fields 4 and 5 are written even if the caller never touches them.
	/// </summary>
	public req_gameevent_log_save_gameuser() {
	  this._msgInfo = new gen_define.MsgInfo();
	  this._msgInfo.MsgId=29603;
	  __isset.msgInfo = true;
	  this._in_event_log_list_json_null=false;
	  __isset.in_event_log_list_json_null = true;
	  this._return_value_null=false;
	  __isset.return_value_null = true;

	}

	/// <summary>
	/// Same read loop as the other classes. A field missing from the wire keeps its constructor
	/// value, so the companion bools stay false and flagged unless fields 4 and 5 arrive.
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
							MsgInfo = new gen_define.MsgInfo();
							MsgInfo.Read(iprot);
						} else { 
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.String) {
							// The string is taken exactly as decoded by the protocol, and nothing
							// here checks whether it is valid JSON.
							In_event_log_list_json = iprot.ReadString();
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
							In_event_log_list_json_null = iprot.ReadBool();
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

	/// <summary>
	/// Fields 2 and 3 appear only after assignment, while 1, 4 and 5 are pre-flagged. For example,
	/// a new instance with only In_event_log_list_json = "[]" writes fields 1, 2, 4 and 5 and omits
	/// field 3.
	/// </summary>
	public void Write(TProtocol oprot) {
		oprot.IncrementRecursionDepth();
		try
		{
			TStruct struc = new TStruct("req_gameevent_log_save_gameuser");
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
			// A null string is left out even when its flag is raised, so null and absent look the
			// same on the wire.
			if (In_event_log_list_json != null && __isset.in_event_log_list_json) {
				field.Name = "in_event_log_list_json";
				field.Type = TType.String;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(In_event_log_list_json);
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
			if (__isset.in_event_log_list_json_null) {
				field.Name = "in_event_log_list_json_null";
				field.Type = TType.Bool;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteBool(In_event_log_list_json_null);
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

	/// <summary>
	/// Prints the string raw, without quotes, and prints the bools as True or False through
	/// StringBuilder.Append(bool).
	/// </summary>
	public override string ToString() {
		System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_gameevent_log_save_gameuser(");
		bool __first = true;
		if (MsgInfo != null && __isset.msgInfo) {
			if(!__first) { __sb.Append(", "); }
			__first = false;
			__sb.Append("MsgInfo: ");
			__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
		}
		if (In_event_log_list_json != null && __isset.in_event_log_list_json) {
			if(!__first) { __sb.Append(", "); }
			__first = false;
			__sb.Append("In_event_log_list_json: ");
			__sb.Append(In_event_log_list_json);
		}
		if (__isset.return_value) {
			if(!__first) { __sb.Append(", "); }
			__first = false;
			__sb.Append("Return_value: ");
			__sb.Append(Return_value);
		}
		if (__isset.in_event_log_list_json_null) {
			if(!__first) { __sb.Append(", "); }
			__first = false;
			__sb.Append("In_event_log_list_json_null: ");
			__sb.Append(In_event_log_list_json_null);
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
  /// Acknowledgement with MsgInfo, the echoed request at field 2, and two ints at fields 3 and 4.
  /// The return value sits at ID 4 here but at ID 6 in ack_gameevent_info_get_gameuser.
  /// </summary>
  [Serializable]
  public class ack_gameevent_log_save_gameuser : TBase
  {

	private gen_define.MsgInfo _msgInfo;
	private server_msg_db.req_gameevent_log_save_gameuser _reqMsg;
	private System.Int32 _sqlReturnValue;
	private System.Int32 _return_value;

	[Serializable]
	public struct Isset {
		public bool msgInfo;
		public bool reqMsg;
		public bool sqlReturnValue;
		public bool return_value;
	}

	public gen_define.MsgInfo MsgInfo {
		get {
			return _msgInfo;
		}
		set {
			__isset.msgInfo = true;
			this._msgInfo = value;
		}
	}

	public server_msg_db.req_gameevent_log_save_gameuser ReqMsg {
		get {
			return _reqMsg;
		}
		set {
			__isset.reqMsg = true;
			this._reqMsg = value;
		}
	}

	public System.Int32 SqlReturnValue {
		get {
			return _sqlReturnValue;
		}
		set {
			__isset.sqlReturnValue = true;
			this._sqlReturnValue = value;
		}
	}

	public System.Int32 Return_value {
		get {
			return _return_value;
		}
		set {
			__isset.return_value = true;
			this._return_value = value;
		}
	}


	public Isset __isset;

	/// <summary>
	/// Only MsgInfo is pre-filled (MsgId 29604), so ReqMsg stays null and unflagged until it is
	/// assigned or read.
	/// </summary>
	public ack_gameevent_log_save_gameuser() {
	  this._msgInfo = new gen_define.MsgInfo();
	  this._msgInfo.MsgId=29604;
	  __isset.msgInfo = true;

	}

	/// <summary>
	/// Same decode pattern, but without the list fields.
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
							MsgInfo = new gen_define.MsgInfo();
							MsgInfo.Read(iprot);
						} else { 
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.Struct) {
							// The nested request is built by its own constructor first, so its
							// MsgInfo and companion bools start at their defaults and are
							// overwritten only by the fields the wire actually carries.
							ReqMsg = new server_msg_db.req_gameevent_log_save_gameuser();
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
	/// ReqMsg is encoded by its own Write, which adds one more recursion level on the same protocol
	/// before returning here for fields 3 and 4.
	/// </summary>
	public void Write(TProtocol oprot) {
		oprot.IncrementRecursionDepth();
		try
		{
			TStruct struc = new TStruct("ack_gameevent_log_save_gameuser");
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
			if (__isset.return_value) {
				field.Name = "return_value";
				field.Type = TType.I32;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Return_value);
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
	/// The nested request is printed through its own ToString, so the output contains the request's
	/// parenthesised field list inline.
	/// </summary>
	public override string ToString() {
		System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_gameevent_log_save_gameuser(");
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

} // namespace
