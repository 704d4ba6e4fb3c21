/*
 * Defines seven Thrift message structs, each pairing a gen_define.MsgInfo header with a few
 * payload fields, and each reading and writing itself field by field through a
 * Thrift.Protocol.TProtocol. Each constructor creates the MsgInfo header, stamps it with its own
 * MsgId (2911 through 2917, one per class in order) and marks it set, so a newly built message
 * already carries its identifier. Every property setter raises a matching flag in the public
 * __isset struct. Write and ToString emit a field only while its flag is up, and a reference-typed
 * field must also be non-null. Read assigns through those same setters, so any field read with the
 * expected wire type becomes flagged, while fields absent from the input keep their previous value
 * and flag. Read and Write bracket their work with IncrementRecursionDepth and
 * DecrementRecursionDepth, and the decrement sits in finally so an exception partway through still
 * restores the depth.
 */
namespace msg_facebook
{
	using System;

	/// <summary>
	/// Request carrying the MsgInfo header (field 1) and a list of strings (field 2); the IDs and
	/// wire types checked in Read must match those used in Write for a round trip to restore both
	/// fields.
	/// </summary>
	[Serializable]
	public class req_send_ticket : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// Created by the constructor with MsgId 2911; a field 1 read during Read replaces it with
		/// a new instance.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Stays null until assigned or read; Write skips field 2 while it is null, even if its
		/// flag is set.
		/// </summary>
		private System.Collections.Generic.List<string> _facebookIds;

		/// <summary>
		/// One flag per field; setters raise them, and Write and ToString consult them to decide
		/// which fields exist. Nothing in this class lowers a flag once raised, so only outside
		/// code assigning to __isset can clear one.
		/// </summary>
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool facebookIds;
		}


		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			set
			{
				// The flag is raised even when the assigned value is null, so a null header stays
				// out of Write only because of Write's own null check.
				__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}


		public System.Collections.Generic.List<string> FacebookIds
		{
			get
			{
				return _facebookIds;
			}
			set
			{
				__isset.facebookIds = true;
				this._facebookIds = value;
			}
		}


		/// <summary>
		/// A public mutable field rather than a property, so callers can set or clear single flags
		/// in place, e.g. msg.__isset.facebookIds = false keeps a populated list out of the next
		/// Write.
		/// </summary>
		public Isset __isset;

		/// <summary>
		/// Decodes one struct from iprot, which must be positioned at the struct's start; fields
		/// may arrive in any order and each recognized one is assigned through its property.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Counts this struct toward the protocol's recursion limit; paired with the decrement
			// in finally.
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				// Loops until the Stop marker; there is no fixed field count, so fields missing
				// from the input are never visited and keep their current value.
				while (true)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == Thrift.Protocol.TType.Stop) { 
						break;
					}
					// Dispatches on the numeric field ID; field names play no part in reading.
					switch (field.ID)
					{
						case 1:
							// A field 1 with any type other than Struct is skipped instead of
							// being misparsed as a header.
							if (field.Type == Thrift.Protocol.TType.Struct) {
								// Replaces the constructor's preset header, so after reading,
								// MsgId is whatever the sender wrote rather than 2911.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									// A new list is built for each occurrence, so if field 2
									// appears twice only the last occurrence survives; elements
									// are appended in wire order.
									FacebookIds = new System.Collections.Generic.List<string>();
									Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
									// Reads exactly the count announced by the list header; a
									// count of 0 yields an empty, non-null list that is still
									// flagged as set.
									for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
									{
										string _elem2;
										_elem2 = iprot.ReadString();
										FacebookIds.Add(_elem2);
									}
									iprot.ReadListEnd();
								}
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						default: 
							// Unknown IDs are skipped whole, including any nested structs or
							// lists, so input with extra fields still decodes.
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// ReadFieldEnd follows every field, skipped ones included, to keep the
					// protocol's framing in step.
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}
			finally
			{
				// Runs even when a read throws, so a failed decode does not leave the depth raised
				// for later reads on the same protocol.
				iprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Encodes the flagged, non-null fields in ascending ID order and then a Stop marker; an
		/// unset or null field is left out entirely rather than written as empty.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_send_ticket");
				oprot.WriteStructBegin(struc);
				// One TField is reused for every field; Name, Type and ID are all overwritten
				// before each WriteFieldBegin.
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				if (MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (FacebookIds != null && __isset.facebookIds) {
					field.Name = "facebookIds";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					{
						// The list header records the element type and the count taken here, and
						// the loop must then write exactly that many strings, so the list must not
						// change while writing. Example: {"a","b"} writes a String header with
						// count 2, then "a" and "b".
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, FacebookIds.Count));
						foreach (string _iter3 in FacebookIds)
						{
							oprot.WriteString(_iter3);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				// The Stop marker is what ends the reader's field loop.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Builds a debug string such as req_send_ticket(MsgInfo: ..., FacebookIds: ...), listing
		/// only the fields Write would also emit.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_send_ticket(");
			// Tracks whether a separator is due, so a comma goes between fields and never before
			// the first one.
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (FacebookIds != null && __isset.facebookIds) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("FacebookIds: ");
				// StringBuilder.Append(object) uses the list's own ToString, which for List<T>
				// gives its type name, so the individual strings are not shown.
				__sb.Append(FacebookIds);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		/// <summary>
		/// Presets the header so a new request needs no separate MsgInfo setup; FacebookIds stays
		/// null and unflagged until assigned.
		/// </summary>
		public req_send_ticket() {
			_msgInfo = new gen_define.MsgInfo();
			// Fixed identifier for this class; the other classes here use 2912 through 2917.
			_msgInfo.MsgId = 2911;
			this.__isset.msgInfo = true;
		}
	}

	/// <summary>
	/// Reply struct with the MsgInfo header (field 1), a UserInfo struct (field 2) and a list of
	/// BuddyInfo structs (field 3); constructed with MsgId 2912.
	/// </summary>
	[Serializable]
	public class ack_send_ticket : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Null until assigned or read; Write emits field 2 only when it is non-null and flagged.
		/// </summary>
		private shot_define.UserInfo _user;
		private System.Collections.Generic.List<shot_define.BuddyInfo> _buddies;

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool user;
			public bool buddies;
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


		public System.Collections.Generic.List<shot_define.BuddyInfo> Buddies
		{
			get
			{
				return _buddies;
			}
			set
			{
				__isset.buddies = true;
				this._buddies = value;
			}
		}


		public Isset __isset;

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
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
							// Field 2 must arrive as a struct; the new UserInfo decodes its own
							// fields from the same protocol, one level deeper in recursion depth.
							if (field.Type == Thrift.Protocol.TType.Struct) {
								User = new shot_define.UserInfo();
								User.Read(iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									// Each element is a new BuddyInfo that reads itself; if one
									// element throws, the exception propagates and Buddies keeps
									// the elements read before it.
									Buddies = new System.Collections.Generic.List<shot_define.BuddyInfo>();
									Thrift.Protocol.TList _list4 = iprot.ReadListBegin();
									for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
									{
										shot_define.BuddyInfo _elem6;
										_elem6 = new shot_define.BuddyInfo();
										_elem6.Read(iprot);
										Buddies.Add(_elem6);
									}
									iprot.ReadListEnd();
								}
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
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_send_ticket");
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
				if (Buddies != null && __isset.buddies) {
					field.Name = "buddies";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					{
						// The header declares Struct elements and the count; each BuddyInfo then
						// writes itself, in list order.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Buddies.Count));
						foreach (shot_define.BuddyInfo _iter7 in Buddies)
						{
							_iter7.Write(oprot);
						}
						oprot.WriteListEnd();
					}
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_send_ticket(");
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
			if (Buddies != null && __isset.buddies) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Buddies: ");
				// Appends the list through its own ToString, not each BuddyInfo's text.
				__sb.Append(Buddies);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		/// <summary>
		/// Stamps MsgId 2912; User and Buddies start null and unflagged.
		/// </summary>
		public ack_send_ticket() {
			_msgInfo = new gen_define.MsgInfo();
			_msgInfo.MsgId = 2912;
			this.__isset.msgInfo = true;
		}
	}

	/// <summary>
	/// Request with the MsgInfo header, a string list (field 2) and a facebook_ticket_type_e value
	/// sent as a 32-bit integer (field 3); constructed with MsgId 2913.
	/// </summary>
	[Serializable]
	public class req_request_ticket : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private System.Collections.Generic.List<string> _facebookIds;
		/// <summary>
		/// A value-type field always holds some value, so only __isset.ticketType tells whether it
		/// was assigned or read.
		/// </summary>
		private shot_define.facebook_ticket_type_e _ticketType;

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool facebookIds;
			public bool ticketType;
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


		public System.Collections.Generic.List<string> FacebookIds
		{
			get
			{
				return _facebookIds;
			}
			set
			{
				__isset.facebookIds = true;
				this._facebookIds = value;
			}
		}


		public shot_define.facebook_ticket_type_e TicketType
		{
			get
			{
				return _ticketType;
			}
			set
			{
				__isset.ticketType = true;
				this._ticketType = value;
			}
		}


		public Isset __isset;

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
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
									FacebookIds = new System.Collections.Generic.List<string>();
									Thrift.Protocol.TList _list8 = iprot.ReadListBegin();
									for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
									{
										string _elem10;
										_elem10 = iprot.ReadString();
										FacebookIds.Add(_elem10);
									}
									iprot.ReadListEnd();
								}
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32) {
								// The cast accepts any 32-bit value, so a number with no named
								// enum member is stored as it is rather than rejected.
								TicketType = (shot_define.facebook_ticket_type_e)iprot.ReadI32();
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
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_request_ticket");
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
				if (FacebookIds != null && __isset.facebookIds) {
					field.Name = "facebookIds";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.String, FacebookIds.Count));
						foreach (string _iter11 in FacebookIds)
						{
							oprot.WriteString(_iter11);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				// An enum cannot be null, so the flag alone decides; an unassigned TicketType is
				// omitted instead of being sent as 0.
				if (__isset.ticketType) {
					field.Name = "ticketType";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32((int)TicketType);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_request_ticket(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (FacebookIds != null && __isset.facebookIds) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("FacebookIds: ");
				__sb.Append(FacebookIds);
			}
			// Appends the enum by name when the value matches a member, otherwise as its number.
			if (__isset.ticketType) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("TicketType: ");
				__sb.Append(TicketType);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		public req_request_ticket() {
			_msgInfo = new gen_define.MsgInfo();
			// Stamps MsgId 2913; FacebookIds and TicketType start unflagged.
			_msgInfo.MsgId = 2913;
			this.__isset.msgInfo = true;
		}
	}

	/// <summary>
	/// Reply with the MsgInfo header and a BuddyInfo list at field 2, where ack_send_ticket uses
	/// field 3; constructed with MsgId 2914.
	/// </summary>
	[Serializable]
	public class ack_request_ticket : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private System.Collections.Generic.List<shot_define.BuddyInfo> _buddies;

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool buddies;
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


		public System.Collections.Generic.List<shot_define.BuddyInfo> Buddies
		{
			get
			{
				return _buddies;
			}
			set
			{
				__isset.buddies = true;
				this._buddies = value;
			}
		}


		public Isset __isset;

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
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
									// Same element-by-element decoding as in ack_send_ticket but
									// under ID 2, so the two replies' buddy lists do not line up
									// on the wire.
									Buddies = new System.Collections.Generic.List<shot_define.BuddyInfo>();
									Thrift.Protocol.TList _list12 = iprot.ReadListBegin();
									for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
									{
										shot_define.BuddyInfo _elem14;
										_elem14 = new shot_define.BuddyInfo();
										_elem14.Read(iprot);
										Buddies.Add(_elem14);
									}
									iprot.ReadListEnd();
								}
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
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_request_ticket");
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
				if (Buddies != null && __isset.buddies) {
					field.Name = "buddies";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Buddies.Count));
						foreach (shot_define.BuddyInfo _iter15 in Buddies)
						{
							_iter15.Write(oprot);
						}
						oprot.WriteListEnd();
					}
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_request_ticket(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (Buddies != null && __isset.buddies) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Buddies: ");
				__sb.Append(Buddies);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		public ack_request_ticket() {
			_msgInfo = new gen_define.MsgInfo();
			// Stamps MsgId 2914; Buddies stays null, so Write omits field 2 until a list is
			// assigned.
			_msgInfo.MsgId = 2914;
			this.__isset.msgInfo = true;
		}
	}

	/// <summary>
	/// Request with the MsgInfo header and a 64-bit MailId at field 2; constructed with MsgId 2915.
	/// </summary>
	[Serializable]
	public class req_response_ticket : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Defaults to 0 but is not sent until the setter or Read flags it; an explicit MailId = 0
		/// is sent.
		/// </summary>
		private long _mailId;

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool mailId;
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


		public long MailId
		{
			get
			{
				return _mailId;
			}
			set
			{
				__isset.mailId = true;
				this._mailId = value;
			}
		}


		public Isset __isset;

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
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
							// Only an I64 field 2 is accepted; a 32-bit value under the same ID is
							// skipped, leaving MailId unflagged.
							if (field.Type == Thrift.Protocol.TType.I64) {
								MailId = iprot.ReadI64();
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
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_response_ticket");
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
				// Written on the flag alone, like the other value fields, since a long cannot be
				// null.
				if (__isset.mailId) {
					field.Name = "mailId";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(MailId);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_response_ticket(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.mailId) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MailId: ");
				__sb.Append(MailId);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		public req_response_ticket() {
			_msgInfo = new gen_define.MsgInfo();
			// Stamps MsgId 2915; MailId stays unflagged until assigned.
			_msgInfo.MsgId = 2915;
			this.__isset.msgInfo = true;
		}
	}

	/// <summary>
	/// Reply with the MsgInfo header and a UserInfo at field 2; constructed with MsgId 2916.
	/// </summary>
	[Serializable]
	public class ack_response_ticket : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private shot_define.UserInfo _user;

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool user;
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


		public Isset __isset;

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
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
								// A fresh UserInfo is decoded for each field 2 encountered, so the
								// last one wins.
								User = new shot_define.UserInfo();
								User.Read(iprot);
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
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_response_ticket");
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
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_response_ticket(");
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
			__sb.Append(")");
			return __sb.ToString();
		}

		public ack_response_ticket() {
			_msgInfo = new gen_define.MsgInfo();
			// Stamps MsgId 2916; User starts null.
			_msgInfo.MsgId = 2916;
			this.__isset.msgInfo = true;
		}
	}

	/// <summary>
	/// Request that carries only the MsgInfo header, so the MsgId 2917 set in the constructor is
	/// its whole content; any other field ID received is skipped.
	/// </summary>
	[Serializable]
	public class req_invite_getreward : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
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


		public Isset __isset;

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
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
						// Every ID but 1 lands here, so extra fields from a sender are read past
						// and dropped.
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
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_invite_getreward");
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
				// With MsgInfo null or unflagged, Write emits only the Stop marker, producing an
				// empty struct.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_invite_getreward(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			__sb.Append(")");
			return __sb.ToString();
		}

		public req_invite_getreward() {
			_msgInfo = new gen_define.MsgInfo();
			// Stamps MsgId 2917.
			_msgInfo.MsgId = 2917;
			this.__isset.msgInfo = true;
		}
	}

}
