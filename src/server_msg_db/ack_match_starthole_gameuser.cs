/*
 * Holds a reply message, serialized with Thrift, that carries a message header, a request struct,
 * an integer SQL result, two lists of info structs and a return value. Each property setter marks
 * its field in the shared Isset struct. Write and ToString include only marked fields, and
 * reference fields must also be non-null. Read fills fields by numeric ID through those same
 * setters, so a read followed by a write keeps the same set of fields. The constructor presets
 * MsgInfo, so a new instance already writes field 1.
 */
namespace server_msg_db {
    using System;
	using System.Collections.Generic;
	using System.Text;
	using Thrift;
	using Thrift.Collections;
	using Thrift.Protocol;
	using Thrift.Transport;
	
	[Serializable]
	public class ack_match_starthole_gameuser : TBase
	{
		
		private gen_define.MsgInfo _msgInfo;
		
		private req_match_starthole_gameuser _reqMsg;
		
		private int _sqlReturnValue;
		
		private List<shot_type.match_starthole_gameuser_info> _infos;
		
		private List<shot_type.match_starthole_gameuser_info_1> _infos_1;
		
		private int _return_value;
		
		/// <summary>
		/// Presence flags, one per field. Only the property setters and the constructor set them,
		/// and nothing here clears them, so assigning null to a reference property still marks it
		/// present while Write skips it.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool infos_1;
			public bool return_value;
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
		
		public req_match_starthole_gameuser ReqMsg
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
		
		public List<shot_type.match_starthole_gameuser_info> Infos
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
		
		public List<shot_type.match_starthole_gameuser_info_1> Infos_1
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
		/// Presets MsgInfo with message id 26524 and marks it present, so even an otherwise empty
		/// reply carries field 1. A later Read replaces this object if field 1 arrives as a struct.
		/// </summary>
		public ack_match_starthole_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 26524;
			this.__isset.msgInfo = true;
		}
		
		/// <summary>
		/// Loops until a Stop marker and dispatches on field ID. A field with an unknown ID or an
		/// unexpected wire type is skipped instead of raising an error. The recursion depth goes up
		/// first and comes back down in finally, even when a nested Read throws.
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
								ReqMsg = new req_match_starthole_gameuser();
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
									// A fresh list replaces any earlier Infos, so if field 4 is
									// read twice only the last list is kept. The count in the list
									// header drives the loop, so a header count of 3 reads exactly
									// three element structs.
									Infos = new List<shot_type.match_starthole_gameuser_info>();
									TList _list0 = iprot.ReadListBegin();
									for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
									{
										shot_type.match_starthole_gameuser_info _elem2 = new shot_type.match_starthole_gameuser_info();
										_elem2.Read(iprot);
										Infos.Add(_elem2);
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
									// Follows the same pattern as field 4 for the second element
									// type. A header count of 0 leaves an empty list that is still
									// marked present.
									Infos_1 = new List<shot_type.match_starthole_gameuser_info_1>();
									TList _list3 = iprot.ReadListBegin();
									for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
									{
										shot_type.match_starthole_gameuser_info_1 _elem5 = new shot_type.match_starthole_gameuser_info_1();
										_elem5.Read(iprot);
										Infos_1.Add(_elem5);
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
					// ReadFieldEnd also runs for skipped fields, which keeps the protocol's field
					// framing balanced.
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
		/// Writes fields in ID order 1 to 6, then the Stop marker that Read loops until. A field is
		/// written only when its flag is set, and a reference field must also be non-null.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("ack_match_starthole_gameuser");
				oprot.WriteStructBegin(struc);
				// A single TField instance is reused for every field, with its name, type and ID
				// overwritten before each WriteFieldBegin.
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
				// Integer fields depend only on their flag, so a flagged zero is still written and
				// an unflagged value is left out.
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
						// The list header records the element type Struct and the current count
						// before the elements follow, so the count written must match the elements
						// enumerated next.
						oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
						foreach (shot_type.match_starthole_gameuser_info _iter6 in Infos)
						{
							_iter6.Write(oprot);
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
						foreach (shot_type.match_starthole_gameuser_info_1 _iter7 in Infos_1)
						{
							_iter7.Write(oprot);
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
		/// Builds a one-line summary such as ack_match_starthole_gameuser(MsgInfo: ...,
		/// SqlReturnValue: 0) using the same presence checks as Write. __first suppresses the
		/// separator before the first printed field.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("ack_match_starthole_gameuser(");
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
				// Appending a List prints the list object's own ToString, not its elements.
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
	
}
