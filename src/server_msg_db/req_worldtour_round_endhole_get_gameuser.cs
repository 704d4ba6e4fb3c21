/*
 * Converts a request message to and from a Thrift protocol stream. The message holds a header, a
 * 64-bit id, a 32-bit id, an integer return value and three boolean markers. Setters mark each
 * field in __isset, and Write emits only marked fields, in id order. Read assigns through the
 * setters, so decoded fields become marked as well. The constructor marks the header, with its
 * preset message id, and sets the three booleans to false and marks them. A fresh object therefore
 * always writes those four fields, while the numeric fields appear only after assignment.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
	[Serializable]
	public class req_worldtour_round_endhole_get_gameuser : TBase, TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private long _in_round_id;
		private int _in_character_id;
		private int _return_value;
		/// <summary>
		/// Boolean fields 5 to 7. They start false and already marked, so Write sends them even if
		/// they are never assigned.
		/// </summary>
		private bool _in_round_id_null;
		private bool _in_character_id_null;
		private bool _return_value_null;

		/// <summary>
		/// Public presence flags that are only ever set to true here. Clearing one by hand keeps an
		/// assigned field out of Write.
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
				__isset.msgInfo = true;
				_msgInfo = value;
			}
		}

		public long In_round_id
		{
			get
			{
				return _in_round_id;
			}
			set
			{
				__isset.in_round_id = true;
				_in_round_id = value;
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

		public bool In_round_id_null
		{
			get
			{
				return _in_round_id_null;
			}
			set
			{
				__isset.in_round_id_null = true;
				_in_round_id_null = value;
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
			public bool in_round_id;
			public bool in_character_id;
			public bool return_value;
			public bool in_round_id_null;
			public bool in_character_id_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Example: create the object and set only In_round_id = 7. Write then emits fields 1, 2,
		/// 5, 6 and 7, with 5 to 7 all false, and leaves out 3 and 4.
		/// </summary>
		public req_worldtour_round_endhole_get_gameuser()
		{
			_msgInfo = new gen_define.MsgInfo();
			_msgInfo.MsgId = 25919;
			__isset.msgInfo = true;
			_in_round_id_null = false;
			__isset.in_round_id_null = true;
			_in_character_id_null = false;
			__isset.in_character_id_null = true;
			_return_value_null = false;
			__isset.return_value_null = true;
		}

		public void Read(TProtocol iprot)
		{
			// The finally block undoes this increment, so the depth counter stays balanced even
			// when a nested read throws.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					// Loops until the Stop marker, dispatching each field by id regardless of
					// arrival order.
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
							// Field 2 is accepted only as I64. Any other type is skipped, and
							// In_round_id keeps its prior value and flag.
							if (field.Type == TType.I64)
							{
								In_round_id = iprot.ReadI64();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32)
							{
								In_character_id = iprot.ReadI32();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32)
							{
								Return_value = iprot.ReadI32();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							// Boolean markers are read only with the Bool wire type. A mismatch is
							// skipped, and the constructor's false stays in place.
							if (field.Type == TType.Bool)
							{
								In_round_id_null = iprot.ReadBool();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool)
							{
								In_character_id_null = iprot.ReadBool();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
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
							// Unknown ids are skipped so that the stream position stays aligned.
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
				TStruct struc = new TStruct("req_worldtour_round_endhole_get_gameuser");
				oprot.WriteStructBegin(struc);
				// One TField is reused for every field, and only its name, type and id change.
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
				// Value fields have no null check because the flag alone decides. An explicitly
				// assigned 0 is written, while a default 0 that was never set is omitted.
				if (__isset.in_round_id)
				{
					field.Name = "in_round_id";
					field.Type = TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_round_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id)
				{
					field.Name = "in_character_id";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value)
				{
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// This flag is already set by the constructor, so field 5 is written unless the
				// flag is cleared by hand.
				if (__isset.in_round_id_null)
				{
					field.Name = "in_round_id_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_round_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id_null)
				{
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null)
				{
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// Terminates the struct so that the reader's field loop can exit.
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
			StringBuilder sb = new StringBuilder("req_worldtour_round_endhole_get_gameuser(");
			// Controls separators. Only marked fields are printed, so a fresh object shows the
			// header and the three false markers.
			bool first = true;
			if (MsgInfo != null && __isset.msgInfo)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("MsgInfo: ");
				sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_round_id)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("In_round_id: ");
				sb.Append(In_round_id);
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
			if (__isset.in_round_id_null)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("In_round_id_null: ");
				sb.Append(In_round_id_null);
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
