/*
 * Defines three Thrift message structs: a request and a matching acknowledgement for listing a
 * character's actions, and a request for creating a character. Each struct keeps its values in
 * private fields and records in a nested Isset struct which of them were assigned. Property
 * setters raise those flags, and Read fills the properties from a TProtocol stream, so it raises
 * them too. Write emits only flagged fields (for reference types, only non-null ones), so presence
 * survives a round trip. Each constructor builds a MsgInfo stamped with a fixed message id, and
 * the ack struct nests a list request next to its results.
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
	/// Request message for fetching a character's action list. The field ids 1 to 7 used in Read
	/// and Write must stay in step, since a mismatch makes the peer skip the value or place it in
	/// the wrong field.
	/// </summary>
	[Serializable]
	public class req_character_action_get_list_gameuser  : TBase
	{
		/// <summary>
		/// Header that carries the message id. The constructor always fills it, so it is non-null
		/// unless a caller assigns null.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private int _in_character_id;
		private string _in_action;
		private int _return_value;
		/// <summary>
		/// Companion flags sent as their own wire fields 5 to 7. This class only stores and
		/// transmits them and never consults them when deciding what to write.
		/// </summary>
		private bool _in_character_id_null;
		private bool _in_action_null;
		private bool _return_value_null;

		/// <summary>
		/// One presence flag per field. Setters and Read set them to true and nothing in this class
		/// clears them, so a raised flag stays raised.
		/// </summary>
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_character_id;
			public bool in_action;
			public bool return_value;
			public bool in_character_id_null;
			public bool in_action_null;
			public bool return_value_null;
		}
		/// <summary>
		/// Public mutable struct, so a caller can clear a flag directly to drop a field from Write
		/// and ToString without touching its value.
		/// </summary>
		public Isset __isset;

		/// <summary>
		/// Assigning null still raises the flag, but Write and ToString also test for null, so a
		/// null header is simply left out.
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

		public int In_character_id {
			get {
				return _in_character_id;
			}
			set {
				__isset.in_character_id = true;
				this._in_character_id = value;
			}
		}

		public string In_action {
			get {
				return _in_action;
			}
			set {
				__isset.in_action = true;
				this._in_action = value;
			}
		}

		public int Return_value {
			get {
				return _return_value;
			}
			set {
				__isset.return_value = true;
				this._return_value = value;
			}
		}

		public bool In_character_id_null {
			get {
				return _in_character_id_null;
			}
			set {
				__isset.in_character_id_null = true;
				this._in_character_id_null = value;
			}
		}

		public bool In_action_null {
			get {
				return _in_action_null;
			}
			set {
				__isset.in_action_null = true;
				this._in_action_null = value;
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

		/// <summary>
		/// Stamps the header with this message's id and presets the three companion flags to false
		/// with presence raised. A freshly built request therefore always writes fields 1, 5, 6 and
		/// 7, even if the caller sets nothing else.
		/// </summary>
		public req_character_action_get_list_gameuser() {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 28211;
    __isset.msgInfo = true;
    this._in_character_id_null = false;
    this.__isset.in_character_id_null = true;
    this._in_action_null = false;
    this.__isset.in_action_null = true;
    this._return_value_null = false;
    this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Fills this object from the stream, field by field, until the Stop marker. Fields absent
		/// from the stream keep their existing value and flag, including the constructor's
		/// defaults.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			// Depth is raised before any nested struct is read and lowered in the finally block,
			// so the protocol's nesting count stays balanced even when reading throws.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					// The Stop marker is the only exit from this loop.
					if (field.Type == TType.Stop) { 
						break;
					}
					// Each case accepts a field only when its wire type matches; otherwise the
					// field is skipped. For example, id 2 arriving as a string leaves
					// In_character_id at 0 with its flag unset on a fresh object.
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct) {
								// A new header replaces the one the constructor made, so the
								// message id afterwards is whatever the stream carried.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I32) {
								In_character_id = iprot.ReadI32();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.String) {
								In_action = iprot.ReadString();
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
								In_character_id_null = iprot.ReadBool();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								In_action_null = iprot.ReadBool();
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
						// Unknown ids are skipped rather than rejected, so a struct written with
						// extra fields can still be read.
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
		/// Serialises, in ascending id order, only the fields whose presence flag is set
		/// (reference-typed fields must also be non-null). It ends with the Stop marker that Read
		/// depends on.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_character_action_get_list_gameuser");
				oprot.WriteStructBegin(struc);
				// One TField instance is reused for every field; each block overwrites its name,
				// type and id before WriteFieldBegin.
				TField field = new TField();
				if (MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Value-type fields have no null test, so only the flag decides. A 0 assigned
				// through the property is written, while an untouched 0 is not.
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				// Setting In_action to null raises the flag, yet the field is left out, so a
				// reader on the other side keeps its own prior In_action.
				if (In_action != null && __isset.in_action) {
					field.Name = "in_action";
					field.Type = TType.String;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_action);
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
				// Because the constructor raised these flags, fields 5 to 7 appear in every write
				// of a constructed object, carrying false unless changed.
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_action_null) {
					field.Name = "in_action_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_action_null);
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

		/// <summary>
		/// Builds a readable dump listing only the fields Write would emit. A fresh request with
		/// In_character_id = 7 prints MsgInfo, then In_character_id: 7, then the three companion
		/// flags as False, comma-separated inside parentheses.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_character_action_get_list_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				// __first suppresses the separator before the first printed field, so the output
				// never starts with a comma.
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_character_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id: ");
				__sb.Append(In_character_id);
			}
			if (In_action != null && __isset.in_action) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_action: ");
				__sb.Append(In_action);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_character_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id_null: ");
				__sb.Append(In_character_id_null);
			}
			if (__isset.in_action_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_action_null: ");
				__sb.Append(In_action_null);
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
	/// Acknowledgement for the action-list request. It carries its own header, a nested request
	/// struct, SqlReturnValue, the resulting rows and Return_value as field ids 1 to 5.
	/// </summary>
	[Serializable]
	public class ack_character_action_get_list_gameuser  : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Nested request. When read from the stream it is a new object whose constructor defaults
		/// are then overwritten by the fields the stream holds.
		/// </summary>
		private req_character_action_get_list_gameuser _reqMsg;
		private int _sqlReturnValue;
		/// <summary>
		/// Result rows. The list is null until assigned or read, and Write omits the field while it
		/// is null.
		/// </summary>
		private List<shot_type.character_action_get_list_gameuser_info> _infos;
		private int _return_value;

		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool return_value;
		}
		public Isset __isset;

		public gen_define.MsgInfo MsgInfo {
			get {
				return _msgInfo;
			}
			set {
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		public req_character_action_get_list_gameuser ReqMsg {
			get {
				return _reqMsg;
			}
			set {
				__isset.reqMsg = true;
				this._reqMsg = value;
			}
		}

		public int SqlReturnValue {
			get {
				return _sqlReturnValue;
			}
			set {
				__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
		}

		public List<shot_type.character_action_get_list_gameuser_info> Infos {
			get {
				return _infos;
			}
			set {
				__isset.infos = true;
				this._infos = value;
			}
		}

		public int Return_value {
			get {
				return _return_value;
			}
			set {
				__isset.return_value = true;
				this._return_value = value;
			}
		}

		/// <summary>
		/// Only stamps the header with this message's id. Unlike the requests, it presets no other
		/// flags, so a fresh ack writes just field 1.
		/// </summary>
		public ack_character_action_get_list_gameuser() {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 28212;
    __isset.msgInfo = true;
		}

		/// <summary>
		/// Uses the same decoding loop as the request, except that field 2 is read as a nested
		/// request and field 4 as a list of rows.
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
								// A new request is constructed before its Read, so its companion
								// flags start false-and-set and stay that way if the nested stream
								// omits them.
								ReqMsg = new req_character_action_get_list_gameuser();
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
							// Allocates a fresh list, replacing any earlier Infos, then reads
							// exactly the element count announced by the list header.
							if (field.Type == TType.List) {
								{
									Infos = new List<shot_type.character_action_get_list_gameuser_info>();
									TList _list1 = iprot.ReadListBegin();
									// A count of 0 leaves an empty, non-null list with its flag
									// set, so a later Write emits an empty list rather than
									// omitting the field.
									for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
									{
										shot_type.character_action_get_list_gameuser_info _elem3;
										_elem3 = new shot_type.character_action_get_list_gameuser_info();
										_elem3.Read(iprot);
										Infos.Add(_elem3);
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
		/// Writes fields in id order 1 to 5. SqlReturnValue and Return_value are written whenever
		/// flagged, including a flagged 0.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_character_action_get_list_gameuser");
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
						// The list header declares struct elements and the current count, then
						// each element writes itself. With 3 rows, the header says 3 and three
						// struct bodies follow.
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.character_action_get_list_gameuser_info _iter4 in Infos)
						{
							_iter4.Write(oprot);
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
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_character_action_get_list_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (ReqMsg != null && __isset.reqMsg) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("ReqMsg: ");
				__sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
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
				// Appending the list object uses its default ToString, so the dump shows the
				// list's type name rather than its rows.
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
	
	
	/// <summary>
	/// Request for creating a character. Fields 2 to 7 carry the inputs and a return value, and ids
	/// 8 to 13 carry one companion flag for each of them, in the same order.
	/// </summary>
	[Serializable]
	public class req_character_create_gameuser  : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private int _in_charactertype;
		private int _in_classtype;
		private int _in_skin_type;
		private string _in_nickname;
		private int _in_userid;
		private int _return_value;
		private bool _in_charactertype_null;
		private bool _in_classtype_null;
		private bool _in_skin_type_null;
		private bool _in_nickname_null;
		private bool _in_userid_null;
		private bool _return_value_null;

		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_charactertype;
			public bool in_classtype;
			public bool in_skin_type;
			public bool in_nickname;
			public bool in_userid;
			public bool return_value;
			public bool in_charactertype_null;
			public bool in_classtype_null;
			public bool in_skin_type_null;
			public bool in_nickname_null;
			public bool in_userid_null;
			public bool return_value_null;
		}
		public Isset __isset;

		public gen_define.MsgInfo MsgInfo {
			get {
				return _msgInfo;
			}
			set {
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		public int In_charactertype {
			get {
				return _in_charactertype;
			}
			set {
				__isset.in_charactertype = true;
				this._in_charactertype = value;
			}
		}

		public int In_classtype {
			get {
				return _in_classtype;
			}
			set {
				__isset.in_classtype = true;
				this._in_classtype = value;
			}
		}

		public int In_skin_type {
			get {
				return _in_skin_type;
			}
			set {
				__isset.in_skin_type = true;
				this._in_skin_type = value;
			}
		}

		public string In_nickname {
			get {
				return _in_nickname;
			}
			set {
				__isset.in_nickname = true;
				this._in_nickname = value;
			}
		}

		public int In_userid {
			get {
				return _in_userid;
			}
			set {
				__isset.in_userid = true;
				this._in_userid = value;
			}
		}

		public int Return_value {
			get {
				return _return_value;
			}
			set {
				__isset.return_value = true;
				this._return_value = value;
			}
		}

		public bool In_charactertype_null {
			get {
				return _in_charactertype_null;
			}
			set {
				__isset.in_charactertype_null = true;
				this._in_charactertype_null = value;
			}
		}

		public bool In_classtype_null {
			get {
				return _in_classtype_null;
			}
			set {
				__isset.in_classtype_null = true;
				this._in_classtype_null = value;
			}
		}

		public bool In_skin_type_null {
			get {
				return _in_skin_type_null;
			}
			set {
				__isset.in_skin_type_null = true;
				this._in_skin_type_null = value;
			}
		}

		public bool In_nickname_null {
			get {
				return _in_nickname_null;
			}
			set {
				__isset.in_nickname_null = true;
				this._in_nickname_null = value;
			}
		}

		public bool In_userid_null {
			get {
				return _in_userid_null;
			}
			set {
				__isset.in_userid_null = true;
				this._in_userid_null = value;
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

		/// <summary>
		/// Stamps the header with this message's id and presets all six companion flags to false
		/// with presence raised. A fresh object therefore writes fields 1 and 8 to 13 and nothing
		/// else.
		/// </summary>
		public req_character_create_gameuser() {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 25111;
    __isset.msgInfo = true;
    this._in_charactertype_null = false;
    this.__isset.in_charactertype_null = true;
    this._in_classtype_null = false;
    this.__isset.in_classtype_null = true;
    this._in_skin_type_null = false;
    this.__isset.in_skin_type_null = true;
    this._in_nickname_null = false;
    this.__isset.in_nickname_null = true;
    this._in_userid_null = false;
    this.__isset.in_userid_null = true;
    this._return_value_null = false;
    this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Same loop as the list request. Ids 2, 3, 4, 6 and 7 expect I32, id 5 expects a string,
		/// ids 8 to 13 expect booleans, and anything else is skipped.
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
							if (field.Type == TType.I32) {
								In_charactertype = iprot.ReadI32();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								In_classtype = iprot.ReadI32();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								In_skin_type = iprot.ReadI32();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.String) {
								In_nickname = iprot.ReadString();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.I32) {
								In_userid = iprot.ReadI32();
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
						case 8:
							if (field.Type == TType.Bool) {
								In_charactertype_null = iprot.ReadBool();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == TType.Bool) {
								In_classtype_null = iprot.ReadBool();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == TType.Bool) {
								In_skin_type_null = iprot.ReadBool();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == TType.Bool) {
								In_nickname_null = iprot.ReadBool();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == TType.Bool) {
								In_userid_null = iprot.ReadBool();
							} else { 
							TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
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
		/// Writes flagged fields in id order 1 to 13. Setting In_userid = 42 on a fresh object adds
		/// field 6 between the header and the companion flags.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_character_create_gameuser");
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
				if (__isset.in_charactertype) {
					field.Name = "in_charactertype";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_charactertype);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_classtype) {
					field.Name = "in_classtype";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_classtype);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_skin_type) {
					field.Name = "in_skin_type";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_skin_type);
					oprot.WriteFieldEnd();
				}
				// In_nickname is the only reference-typed input here, so apart from the header it
				// alone needs the null test.
				if (In_nickname != null && __isset.in_nickname) {
					field.Name = "in_nickname";
					field.Type = TType.String;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_nickname);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_userid) {
					field.Name = "in_userid";
					field.Type = TType.I32;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_userid);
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
				// These six blocks always fire on a constructed object, since the constructor
				// raised all six flags.
				if (__isset.in_charactertype_null) {
					field.Name = "in_charactertype_null";
					field.Type = TType.Bool;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_charactertype_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_classtype_null) {
					field.Name = "in_classtype_null";
					field.Type = TType.Bool;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_classtype_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_skin_type_null) {
					field.Name = "in_skin_type_null";
					field.Type = TType.Bool;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_skin_type_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_nickname_null) {
					field.Name = "in_nickname_null";
					field.Type = TType.Bool;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_nickname_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_userid_null) {
					field.Name = "in_userid_null";
					field.Type = TType.Bool;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_userid_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 13;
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
		/// Prints fields under the same conditions Write uses, so the dump matches what would be
		/// sent.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_character_create_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_charactertype) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_charactertype: ");
				__sb.Append(In_charactertype);
			}
			if (__isset.in_classtype) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_classtype: ");
				__sb.Append(In_classtype);
			}
			if (__isset.in_skin_type) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_skin_type: ");
				__sb.Append(In_skin_type);
			}
			if (In_nickname != null && __isset.in_nickname) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nickname: ");
				__sb.Append(In_nickname);
			}
			if (__isset.in_userid) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_userid: ");
				__sb.Append(In_userid);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_charactertype_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_charactertype_null: ");
				__sb.Append(In_charactertype_null);
			}
			if (__isset.in_classtype_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_classtype_null: ");
				__sb.Append(In_classtype_null);
			}
			if (__isset.in_skin_type_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_skin_type_null: ");
				__sb.Append(In_skin_type_null);
			}
			if (__isset.in_nickname_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_nickname_null: ");
				__sb.Append(In_nickname_null);
			}
			if (__isset.in_userid_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_userid_null: ");
				__sb.Append(In_userid_null);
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
