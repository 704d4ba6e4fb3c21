/*
 * Converts a request message to and from a Thrift protocol stream. The message holds a header, a
 * 32-bit id, an integer return value and two boolean markers. Setters mark fields in __isset,
 * Write emits only marked fields, and Read assigns through the setters so decoded fields are
 * marked too. The constructor presets the header's message id and marks both booleans as false, so
 * a fresh object writes those three fields and adds the integers once they are assigned.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
	[Serializable]
	public class req_worldtour_round_getc_continue_id_gameuser : TBase, TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private int _in_character_id;
		private int _return_value;
		/// <summary>
		/// Boolean fields 4 and 5. They start false and already marked, so they are always sent
		/// unless their flags are cleared by hand.
		/// </summary>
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

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool in_character_id;
			public bool return_value;
			public bool in_character_id_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Example: set only In_character_id = 12. Write then emits fields 1, 2, 4 and 5, with 4
		/// and 5 false, and omits field 3.
		/// </summary>
		public req_worldtour_round_getc_continue_id_gameuser()
		{
			_msgInfo = new gen_define.MsgInfo();
			_msgInfo.MsgId = 25903;
			__isset.msgInfo = true;
			_in_character_id_null = false;
			__isset.in_character_id_null = true;
			_return_value_null = false;
			__isset.return_value_null = true;
		}

		public void Read(TProtocol iprot)
		{
			// This is balanced by the decrement in finally, so a throwing nested read still
			// restores the depth counter.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					// Loops until the Stop marker and handles fields in whatever order they
					// arrive.
					field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop)
					{
						break;
					}
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct)
							{
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							// A field with a matching id but the wrong wire type is skipped, and
							// the property keeps its earlier value and flag.
							if (field.Type == TType.I32)
							{
								In_character_id = iprot.ReadI32();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32)
							{
								Return_value = iprot.ReadI32();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							// Boolean markers are accepted only with the Bool wire type. Otherwise
							// the constructor's false remains.
							if (field.Type == TType.Bool)
							{
								In_character_id_null = iprot.ReadBool();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.Bool)
							{
								Return_value_null = iprot.ReadBool();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						default:
							// Unknown ids are skipped so that the next field is read from the
							// right position.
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

		public void Write(TProtocol oprot)
		{
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_worldtour_round_getc_continue_id_gameuser");
				oprot.WriteStructBegin(struc);
				// A single TField is reused, and only its name, type and id change per field.
				TField field = new TField();
				if (MsgInfo != null && __isset.msgInfo)
				{
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Only the flag is checked, so an assigned 0 is sent and an unassigned default is
				// not.
				if (__isset.in_character_id)
				{
					field.Name = "in_character_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value)
				{
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id_null)
				{
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null)
				{
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// Ends the struct, and the reader stops its loop on this marker.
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
			StringBuilder sb = new StringBuilder("req_worldtour_round_getc_continue_id_gameuser(");
			// Manages separators. Only marked fields appear, so a fresh object prints its header
			// and the two false markers.
			bool first = true;
			if (MsgInfo != null && __isset.msgInfo)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("MsgInfo: ");
				sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_character_id)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("In_character_id: ");
				sb.Append(In_character_id);
			}
			if (__isset.return_value)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("Return_value: ");
				sb.Append(Return_value);
			}
			if (__isset.in_character_id_null)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("In_character_id_null: ");
				sb.Append(In_character_id_null);
			}
			if (__isset.return_value_null)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("Return_value_null: ");
				sb.Append(Return_value_null);
			}
			sb.Append(")");
			return sb.ToString();
		}
	}
}
