/*
 * Defines four Thrift message structs that form two request and acknowledgement pairs: one pair
 * for world-tour records, one for world-tour reward records. Each is stamped with its own message
 * id in a MsgInfo header. Every property setter records a flag in the public __isset struct, and
 * Write emits only fields whose flag is set (and, for reference fields, whose value is non-null),
 * so assignment rather than value decides what goes on the wire. Read walks incoming fields until
 * a Stop marker, matches each by numeric id and expected wire type, and skips anything else. Each
 * acknowledgement embeds its request in field 2 and a list of per-row info structs in field 4,
 * both handled through those types' own Read and Write.
 */
using System;
namespace server_msg_db
{
	/// <summary>
	/// Request message carrying a character id, an integer return value and two boolean markers.
	/// Field ids 1 to 5 must match the peer's definition, because Read and Write key on the ids,
	/// not on the names.
	/// </summary>
	[Serializable]
	public class req_worldtour_record_getc_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		/// <summary>
		/// Holds one flag per field. A flag becomes true once the field was assigned by a setter,
		/// by Read or by the constructor, and Write and ToString consult it to decide whether the
		/// field exists at all.
		/// </summary>
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;

			public bool in_character_id;

			public bool return_value;

			public bool in_character_id_null;

			public bool return_value_null;
		}

		private gen_define.MsgInfo _msgInfo;

		private int _in_character_id;

		private int _return_value;

		private bool _in_character_id_null;

		private bool _return_value_null;

		/// <summary>
		/// This is a public field rather than a property, so callers can change a flag in place.
		/// For example, msg.__isset.return_value = false drops field 3 from the next Write without
		/// touching the stored value; a property returning the struct would not allow that
		/// assignment.
		/// </summary>
		public Isset __isset;

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			set
			{
				// Assigning any value counts, including a default. Setting MsgInfo = null still
				// sets the flag, yet Write omits the field because it also checks for null.
				__isset.msgInfo = true;
				_msgInfo = value;
			}
		}

		public int In_character_id
		{
			get
			{
				return _in_character_id;
			}
			set
			{
				__isset.in_character_id = true;
				_in_character_id = value;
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
				_return_value = value;
			}
		}

		public bool In_character_id_null
		{
			get
			{
				return _in_character_id_null;
			}
			set
			{
				__isset.in_character_id_null = true;
				_in_character_id_null = value;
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
				_return_value_null = value;
			}
		}

		/// <summary>
		/// Prefills the header and both boolean markers, so a fresh request already has fields 1, 4
		/// and 5 set. In_character_id and Return_value stay unset until assigned, so their default
		/// 0 is not written.
		/// </summary>
		public req_worldtour_record_getc_gameuser()
		{
			_msgInfo = new gen_define.MsgInfo();
			// 26107 identifies this request type; the matching acknowledgement below uses 26108.
			_msgInfo.MsgId = 26107;
			__isset.msgInfo = true;
			// The markers start false but are flagged as set, so they are always serialized unless
			// a caller clears their __isset flags.
			_in_character_id_null = false;
			__isset.in_character_id_null = true;
			_return_value_null = false;
			__isset.return_value_null = true;
		}

		/// <summary>
		/// Fills this instance from the protocol. Fields absent from the stream keep whatever value
		/// and flag they already had, so only reading into a fresh instance guarantees a result
		/// built purely from the stream plus the constructor's defaults.
		/// </summary>
		public void Read(Thrift.Protocol.TProtocol iprot)
		{
			// Paired with the decrement in finally, so the protocol's nesting counter stays
			// balanced even when a read throws. The nested MsgInfo read adds its own level on top
			// of this one.
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
					// The Stop marker written by the sender's WriteFieldStop ends the struct. This
					// break is the only exit from the loop, so a stream without it keeps being
					// consumed as more fields.
					if (tField.Type == Thrift.Protocol.TType.Stop)
					{
						break;
					}
					switch (tField.ID)
					{
					case 1:
						// A field whose id matches but whose wire type differs is skipped, not
						// converted, so the property keeps its previous value and flag. For
						// example, field 2 sent as a string leaves In_character_id untouched.
						if (tField.Type == Thrift.Protocol.TType.Struct)
						{
							// Replaces the header made by the constructor, so the message id now
							// comes from the stream rather than from 26107. If field 1 never
							// arrives, the constructor's header stays.
							MsgInfo = new gen_define.MsgInfo();
							MsgInfo.Read(iprot);
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 2:
						if (tField.Type == Thrift.Protocol.TType.I32)
						{
							In_character_id = iprot.ReadI32();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 3:
						if (tField.Type == Thrift.Protocol.TType.I32)
						{
							Return_value = iprot.ReadI32();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 4:
						if (tField.Type == Thrift.Protocol.TType.Bool)
						{
							In_character_id_null = iprot.ReadBool();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 5:
						if (tField.Type == Thrift.Protocol.TType.Bool)
						{
							Return_value_null = iprot.ReadBool();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					// Unknown ids are skipped according to their wire type, so a sender with extra
					// fields can still be read without breaking the stream position.
					default:
						Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						break;
					}
					// Every field, whether stored or skipped, is closed here before the next
					// ReadFieldBegin.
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
		/// Serializes the set fields in id order, inside the same recursion-depth guard as Read.
		/// For example, a new request with In_character_id = 42 writes fields 1 (header 26107), 2
		/// (42), 4 (false) and 5 (false), and skips field 3 because Return_value was never
		/// assigned.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot)
		{
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct tStruct = new Thrift.Protocol.TStruct("req_worldtour_record_getc_gameuser");
				oprot.WriteStructBegin(tStruct);
				// One TField value is reused for every field. Each block overwrites Name, Type and
				// ID before WriteFieldBegin, so any new block must assign all three.
				Thrift.Protocol.TField tField = default(Thrift.Protocol.TField);
				// Reference fields need both a set flag and a non-null value to be written.
				if (MsgInfo != null && __isset.msgInfo)
				{
					tField.Name = "msgInfo";
					tField.Type = Thrift.Protocol.TType.Struct;
					tField.ID = 1;
					oprot.WriteFieldBegin(tField);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Value-type fields depend only on the flag. Once In_character_id has been
				// assigned, even 0 is written; a field that was never assigned is left out.
				if (__isset.in_character_id)
				{
					tField.Name = "in_character_id";
					tField.Type = Thrift.Protocol.TType.I32;
					tField.ID = 2;
					oprot.WriteFieldBegin(tField);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value)
				{
					tField.Name = "return_value";
					tField.Type = Thrift.Protocol.TType.I32;
					tField.ID = 3;
					oprot.WriteFieldBegin(tField);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id_null)
				{
					tField.Name = "in_character_id_null";
					tField.Type = Thrift.Protocol.TType.Bool;
					tField.ID = 4;
					oprot.WriteFieldBegin(tField);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null)
				{
					tField.Name = "return_value_null";
					tField.Type = Thrift.Protocol.TType.Bool;
					tField.ID = 5;
					oprot.WriteFieldBegin(tField);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// Terminates the field sequence for the reader's loop. It must come after the last
				// field and before WriteStructEnd.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Builds a debug string that lists only the set fields, in id order, as Name: value pairs.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("req_worldtour_record_getc_gameuser(");
			// flag stays true until the first field is appended, so ", " is placed only between
			// entries. For the request traced at Write, the output is
			// req_worldtour_record_getc_gameuser(MsgInfo: ..., In_character_id: 42,
			// In_character_id_null: False, Return_value_null: False).
			bool flag = true;
			if (MsgInfo != null && __isset.msgInfo)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("MsgInfo: ");
				stringBuilder.Append((MsgInfo == null) ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_character_id)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("In_character_id: ");
				stringBuilder.Append(In_character_id);
			}
			if (__isset.return_value)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("Return_value: ");
				stringBuilder.Append(Return_value);
			}
			if (__isset.in_character_id_null)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("In_character_id_null: ");
				// StringBuilder.Append(bool) prints True or False with a capital first letter.
				stringBuilder.Append(In_character_id_null);
			}
			if (__isset.return_value_null)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("Return_value_null: ");
				stringBuilder.Append(Return_value_null);
			}
			stringBuilder.Append(")");
			return stringBuilder.ToString();
		}
	}
	/// <summary>
	/// Acknowledgement for the record request, carrying id 26108. It holds the answered request, an
	/// integer SQL result, the returned rows and an integer return value.
	/// </summary>
	[Serializable]
	public class ack_worldtour_record_getc_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;

			public bool reqMsg;

			public bool sqlReturnValue;

			public bool infos;

			public bool return_value;
		}

		private gen_define.MsgInfo _msgInfo;

		/// <summary>
		/// Holds the request this acknowledgement answers. It is written as a nested struct through
		/// the request's own Write, so that request's __isset flags decide which of its fields
		/// appear.
		/// </summary>
		private req_worldtour_record_getc_gameuser _reqMsg;

		private int _sqlReturnValue;

		/// <summary>
		/// Rows of the reply. Null and an empty list differ on the wire: null omits field 4, while
		/// an empty list writes it with a count of 0.
		/// </summary>
		private System.Collections.Generic.List<shot_type.worldtour_record_getc_gameuser_info> _infos;

		private int _return_value;

		public Isset __isset;

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			set
			{
				__isset.msgInfo = true;
				_msgInfo = value;
			}
		}

		public req_worldtour_record_getc_gameuser ReqMsg
		{
			get
			{
				return _reqMsg;
			}
			set
			{
				__isset.reqMsg = true;
				_reqMsg = value;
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
				_sqlReturnValue = value;
			}
		}

		public System.Collections.Generic.List<shot_type.worldtour_record_getc_gameuser_info> Infos
		{
			get
			{
				return _infos;
			}
			set
			{
				__isset.infos = true;
				_infos = value;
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
				_return_value = value;
			}
		}

		/// <summary>
		/// Only the header is prefilled. Unlike the request, no other field is flagged, so a reply
		/// with nothing assigned serializes field 1 alone.
		/// </summary>
		public ack_worldtour_record_getc_gameuser()
		{
			_msgInfo = new gen_define.MsgInfo();
			_msgInfo.MsgId = 26108;
			__isset.msgInfo = true;
		}

		public void Read(Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
					if (tField.Type == Thrift.Protocol.TType.Stop)
					{
						break;
					}
					switch (tField.ID)
					{
					case 1:
						if (tField.Type == Thrift.Protocol.TType.Struct)
						{
							MsgInfo = new gen_define.MsgInfo();
							MsgInfo.Read(iprot);
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 2:
						if (tField.Type == Thrift.Protocol.TType.Struct)
						{
							// The nested request is built through its constructor. Its fields 4
							// and 5 therefore come out flagged as set with false even when the
							// stream omitted them, and they reappear if this reply is written
							// again.
							ReqMsg = new req_worldtour_record_getc_gameuser();
							ReqMsg.Read(iprot);
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 3:
						if (tField.Type == Thrift.Protocol.TType.I32)
						{
							SqlReturnValue = iprot.ReadI32();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 4:
						if (tField.Type == Thrift.Protocol.TType.List)
						{
							// A new list replaces any earlier one, so rows from a previous Read
							// are not merged in.
							Infos = new System.Collections.Generic.List<shot_type.worldtour_record_getc_gameuser_info>();
							Thrift.Protocol.TList tList = iprot.ReadListBegin();
							// Loops exactly the count given in the list header. Each element is
							// read as a struct by its own Read and appended in stream order, so
							// the list keeps the sender's ordering.
							for (int i = 0; i < tList.Count; i++)
							{
								shot_type.worldtour_record_getc_gameuser_info worldtour_record_getc_gameuser_info = new shot_type.worldtour_record_getc_gameuser_info();
								worldtour_record_getc_gameuser_info.Read(iprot);
								Infos.Add(worldtour_record_getc_gameuser_info);
							}
							iprot.ReadListEnd();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 5:
						if (tField.Type == Thrift.Protocol.TType.I32)
						{
							Return_value = iprot.ReadI32();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					default:
						Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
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

		public void Write(Thrift.Protocol.TProtocol oprot)
		{
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct tStruct = new Thrift.Protocol.TStruct("ack_worldtour_record_getc_gameuser");
				oprot.WriteStructBegin(tStruct);
				Thrift.Protocol.TField tField = default(Thrift.Protocol.TField);
				if (MsgInfo != null && __isset.msgInfo)
				{
					tField.Name = "msgInfo";
					tField.Type = Thrift.Protocol.TType.Struct;
					tField.ID = 1;
					oprot.WriteFieldBegin(tField);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// ReqMsg is written only when it is both assigned and non-null; its nested Write
				// adds one more recursion level.
				if (ReqMsg != null && __isset.reqMsg)
				{
					tField.Name = "reqMsg";
					tField.Type = Thrift.Protocol.TType.Struct;
					tField.ID = 2;
					oprot.WriteFieldBegin(tField);
					ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// SqlReturnValue is written whenever it was assigned, so an explicit 0 is sent
				// while an untouched value is absent from the stream.
				if (__isset.sqlReturnValue)
				{
					tField.Name = "sqlReturnValue";
					tField.Type = Thrift.Protocol.TType.I32;
					tField.ID = 3;
					oprot.WriteFieldBegin(tField);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				if (Infos != null && __isset.infos)
				{
					tField.Name = "infos";
					tField.Type = Thrift.Protocol.TType.List;
					tField.ID = 4;
					oprot.WriteFieldBegin(tField);
					// The header records element type Struct and the current count before any
					// element is written. Changing the list during the foreach below would throw,
					// so the count written here always matches the elements that follow.
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
					foreach (shot_type.worldtour_record_getc_gameuser_info info in Infos)
					{
						info.Write(oprot);
					}
					oprot.WriteListEnd();
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value)
				{
					tField.Name = "return_value";
					tField.Type = Thrift.Protocol.TType.I32;
					tField.ID = 5;
					oprot.WriteFieldBegin(tField);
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

		public override string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("ack_worldtour_record_getc_gameuser(");
			bool flag = true;
			if (MsgInfo != null && __isset.msgInfo)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("MsgInfo: ");
				stringBuilder.Append((MsgInfo == null) ? "<null>" : MsgInfo.ToString());
			}
			if (ReqMsg != null && __isset.reqMsg)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("ReqMsg: ");
				stringBuilder.Append((ReqMsg == null) ? "<null>" : ReqMsg.ToString());
			}
			if (__isset.sqlReturnValue)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("SqlReturnValue: ");
				stringBuilder.Append(SqlReturnValue);
			}
			if (Infos != null && __isset.infos)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("Infos: ");
				// Append(object) calls List.ToString, which yields the list's type name, so the
				// individual rows do not appear in this string.
				stringBuilder.Append(Infos);
			}
			if (__isset.return_value)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("Return_value: ");
				stringBuilder.Append(Return_value);
			}
			stringBuilder.Append(")");
			return stringBuilder.ToString();
		}
	}
	/// <summary>
	/// Request for world-tour reward records. It has the same fields, ids and defaults as
	/// req_worldtour_record_getc_gameuser, differing only in message id and struct name.
	/// </summary>
	[Serializable]
	public class req_worldtour_record_getc_reward_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;

			public bool in_character_id;

			public bool return_value;

			public bool in_character_id_null;

			public bool return_value_null;
		}

		private gen_define.MsgInfo _msgInfo;

		private int _in_character_id;

		private int _return_value;

		private bool _in_character_id_null;

		private bool _return_value_null;

		public Isset __isset;

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			set
			{
				__isset.msgInfo = true;
				_msgInfo = value;
			}
		}

		public int In_character_id
		{
			get
			{
				return _in_character_id;
			}
			set
			{
				__isset.in_character_id = true;
				_in_character_id = value;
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
				_return_value = value;
			}
		}

		public bool In_character_id_null
		{
			get
			{
				return _in_character_id_null;
			}
			set
			{
				__isset.in_character_id_null = true;
				_in_character_id_null = value;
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
				_return_value_null = value;
			}
		}

		public req_worldtour_record_getc_reward_gameuser()
		{
			_msgInfo = new gen_define.MsgInfo();
			// 26101 pairs with the reward acknowledgement's 26102.
			_msgInfo.MsgId = 26101;
			__isset.msgInfo = true;
			// As in the record request, both markers start false but flagged, so fields 4 and 5
			// are written by default.
			_in_character_id_null = false;
			__isset.in_character_id_null = true;
			_return_value_null = false;
			__isset.return_value_null = true;
		}

		/// <summary>
		/// Reads the same five field ids and wire types as the record request; mismatched types and
		/// unknown ids are skipped, and absent fields keep their current values.
		/// </summary>
		public void Read(Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
					if (tField.Type == Thrift.Protocol.TType.Stop)
					{
						break;
					}
					switch (tField.ID)
					{
					case 1:
						if (tField.Type == Thrift.Protocol.TType.Struct)
						{
							MsgInfo = new gen_define.MsgInfo();
							MsgInfo.Read(iprot);
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 2:
						if (tField.Type == Thrift.Protocol.TType.I32)
						{
							In_character_id = iprot.ReadI32();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 3:
						if (tField.Type == Thrift.Protocol.TType.I32)
						{
							Return_value = iprot.ReadI32();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 4:
						if (tField.Type == Thrift.Protocol.TType.Bool)
						{
							In_character_id_null = iprot.ReadBool();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 5:
						if (tField.Type == Thrift.Protocol.TType.Bool)
						{
							Return_value_null = iprot.ReadBool();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					default:
						Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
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

		public void Write(Thrift.Protocol.TProtocol oprot)
		{
			oprot.IncrementRecursionDepth();
			try
			{
				// The struct name given here is used only by protocols that record names; Read on
				// the other side matches fields by id alone.
				Thrift.Protocol.TStruct tStruct = new Thrift.Protocol.TStruct("req_worldtour_record_getc_reward_gameuser");
				oprot.WriteStructBegin(tStruct);
				Thrift.Protocol.TField tField = default(Thrift.Protocol.TField);
				if (MsgInfo != null && __isset.msgInfo)
				{
					tField.Name = "msgInfo";
					tField.Type = Thrift.Protocol.TType.Struct;
					tField.ID = 1;
					oprot.WriteFieldBegin(tField);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id)
				{
					tField.Name = "in_character_id";
					tField.Type = Thrift.Protocol.TType.I32;
					tField.ID = 2;
					oprot.WriteFieldBegin(tField);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value)
				{
					tField.Name = "return_value";
					tField.Type = Thrift.Protocol.TType.I32;
					tField.ID = 3;
					oprot.WriteFieldBegin(tField);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id_null)
				{
					tField.Name = "in_character_id_null";
					tField.Type = Thrift.Protocol.TType.Bool;
					tField.ID = 4;
					oprot.WriteFieldBegin(tField);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null)
				{
					tField.Name = "return_value_null";
					tField.Type = Thrift.Protocol.TType.Bool;
					tField.ID = 5;
					oprot.WriteFieldBegin(tField);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// Closes the field list so the receiver's read loop reaches its Stop marker.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		public override string ToString()
		{
			// Output follows the record request's format, prefixed with this struct's name.
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("req_worldtour_record_getc_reward_gameuser(");
			bool flag = true;
			if (MsgInfo != null && __isset.msgInfo)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("MsgInfo: ");
				stringBuilder.Append((MsgInfo == null) ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_character_id)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("In_character_id: ");
				stringBuilder.Append(In_character_id);
			}
			if (__isset.return_value)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("Return_value: ");
				stringBuilder.Append(Return_value);
			}
			if (__isset.in_character_id_null)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("In_character_id_null: ");
				stringBuilder.Append(In_character_id_null);
			}
			if (__isset.return_value_null)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("Return_value_null: ");
				stringBuilder.Append(Return_value_null);
			}
			stringBuilder.Append(")");
			return stringBuilder.ToString();
		}
	}
	/// <summary>
	/// Reward acknowledgement, id 26102, with the same layout as ack_worldtour_record_getc_gameuser
	/// but typed for reward requests and reward info rows.
	/// </summary>
	[Serializable]
	public class ack_worldtour_record_getc_reward_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;

			public bool reqMsg;

			public bool sqlReturnValue;

			public bool infos;

			public bool return_value;
		}

		private gen_define.MsgInfo _msgInfo;

		private req_worldtour_record_getc_reward_gameuser _reqMsg;

		private int _sqlReturnValue;

		private System.Collections.Generic.List<shot_type.worldtour_record_getc_reward_gameuser_info> _infos;

		private int _return_value;

		public Isset __isset;

		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			set
			{
				__isset.msgInfo = true;
				_msgInfo = value;
			}
		}

		public req_worldtour_record_getc_reward_gameuser ReqMsg
		{
			get
			{
				return _reqMsg;
			}
			set
			{
				__isset.reqMsg = true;
				_reqMsg = value;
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
				_sqlReturnValue = value;
			}
		}

		public System.Collections.Generic.List<shot_type.worldtour_record_getc_reward_gameuser_info> Infos
		{
			get
			{
				return _infos;
			}
			set
			{
				__isset.infos = true;
				_infos = value;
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
				_return_value = value;
			}
		}

		public ack_worldtour_record_getc_reward_gameuser()
		{
			_msgInfo = new gen_define.MsgInfo();
			// Only the header is flagged here; the embedded request, SQL result, rows and return
			// value wait for assignment.
			_msgInfo.MsgId = 26102;
			__isset.msgInfo = true;
		}

		public void Read(Thrift.Protocol.TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
					if (tField.Type == Thrift.Protocol.TType.Stop)
					{
						break;
					}
					switch (tField.ID)
					{
					case 1:
						if (tField.Type == Thrift.Protocol.TType.Struct)
						{
							MsgInfo = new gen_define.MsgInfo();
							MsgInfo.Read(iprot);
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 2:
						if (tField.Type == Thrift.Protocol.TType.Struct)
						{
							// The nested reward request's constructor flags its boolean markers,
							// so they come back as set with false even if the sender omitted them.
							ReqMsg = new req_worldtour_record_getc_reward_gameuser();
							ReqMsg.Read(iprot);
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 3:
						if (tField.Type == Thrift.Protocol.TType.I32)
						{
							SqlReturnValue = iprot.ReadI32();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 4:
						if (tField.Type == Thrift.Protocol.TType.List)
						{
							// A fresh list replaces any earlier one; reading into a reused
							// instance does not accumulate rows.
							Infos = new System.Collections.Generic.List<shot_type.worldtour_record_getc_reward_gameuser_info>();
							Thrift.Protocol.TList tList = iprot.ReadListBegin();
							// Reads exactly tList.Count reward rows, each through its own Read,
							// keeping stream order.
							for (int i = 0; i < tList.Count; i++)
							{
								shot_type.worldtour_record_getc_reward_gameuser_info worldtour_record_getc_reward_gameuser_info = new shot_type.worldtour_record_getc_reward_gameuser_info();
								worldtour_record_getc_reward_gameuser_info.Read(iprot);
								Infos.Add(worldtour_record_getc_reward_gameuser_info);
							}
							iprot.ReadListEnd();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					case 5:
						if (tField.Type == Thrift.Protocol.TType.I32)
						{
							Return_value = iprot.ReadI32();
						}
						else
						{
							Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
						}
						break;
					default:
						Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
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

		public void Write(Thrift.Protocol.TProtocol oprot)
		{
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct tStruct = new Thrift.Protocol.TStruct("ack_worldtour_record_getc_reward_gameuser");
				oprot.WriteStructBegin(tStruct);
				Thrift.Protocol.TField tField = default(Thrift.Protocol.TField);
				if (MsgInfo != null && __isset.msgInfo)
				{
					tField.Name = "msgInfo";
					tField.Type = Thrift.Protocol.TType.Struct;
					tField.ID = 1;
					oprot.WriteFieldBegin(tField);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (ReqMsg != null && __isset.reqMsg)
				{
					tField.Name = "reqMsg";
					tField.Type = Thrift.Protocol.TType.Struct;
					tField.ID = 2;
					oprot.WriteFieldBegin(tField);
					ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// An explicit 0 is sent once assigned; a reader that receives no field 3 keeps its
				// own current value.
				if (__isset.sqlReturnValue)
				{
					tField.Name = "sqlReturnValue";
					tField.Type = Thrift.Protocol.TType.I32;
					tField.ID = 3;
					oprot.WriteFieldBegin(tField);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				// As with the record reply, a null list omits field 4, while an empty list writes
				// a header with a count of 0.
				if (Infos != null && __isset.infos)
				{
					tField.Name = "infos";
					tField.Type = Thrift.Protocol.TType.List;
					tField.ID = 4;
					oprot.WriteFieldBegin(tField);
					// The count is fixed in the header before the rows, so the rows written by the
					// loop must match it exactly.
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
					foreach (shot_type.worldtour_record_getc_reward_gameuser_info info in Infos)
					{
						info.Write(oprot);
					}
					oprot.WriteListEnd();
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value)
				{
					tField.Name = "return_value";
					tField.Type = Thrift.Protocol.TType.I32;
					tField.ID = 5;
					oprot.WriteFieldBegin(tField);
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

		public override string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("ack_worldtour_record_getc_reward_gameuser(");
			bool flag = true;
			if (MsgInfo != null && __isset.msgInfo)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("MsgInfo: ");
				stringBuilder.Append((MsgInfo == null) ? "<null>" : MsgInfo.ToString());
			}
			if (ReqMsg != null && __isset.reqMsg)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("ReqMsg: ");
				stringBuilder.Append((ReqMsg == null) ? "<null>" : ReqMsg.ToString());
			}
			if (__isset.sqlReturnValue)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("SqlReturnValue: ");
				stringBuilder.Append(SqlReturnValue);
			}
			if (Infos != null && __isset.infos)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("Infos: ");
				// As in the record acknowledgement, this prints the list's type name rather than
				// its rows.
				stringBuilder.Append(Infos);
			}
			if (__isset.return_value)
			{
				if (!flag)
				{
					stringBuilder.Append(", ");
				}
				flag = false;
				stringBuilder.Append("Return_value: ");
				stringBuilder.Append(Return_value);
			}
			stringBuilder.Append(")");
			return stringBuilder.ToString();
		}
	}
}
