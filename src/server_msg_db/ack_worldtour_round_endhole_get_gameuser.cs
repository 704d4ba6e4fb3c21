/*
 * Converts a reply message to and from a Thrift protocol stream. The message holds a header, an
 * embedded copy of a request, two integer result codes and two lists of records. Every property
 * setter marks its field in __isset. Write sends only marked fields, and for objects and lists
 * only non-null ones, so a field that was never assigned never reaches the wire. Read fills the
 * object through those same setters, so a decoded message re-encodes with the same fields present.
 * The constructor pre-fills the header with a fixed message id, and a header read from the stream
 * replaces it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
	[Serializable]
	public class ack_worldtour_round_endhole_get_gameuser : TBase, TAbstractBase
	{
		/// <summary>
		/// Header, field 1. The constructor creates it, and Read swaps in a new instance whenever
		/// field 1 arrives.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Nested request, field 2. It is serialized by its own Read and Write, which run one level
		/// deeper in the protocol's recursion count.
		/// </summary>
		private req_worldtour_round_endhole_get_gameuser _reqMsg;
		private int _sqlReturnValue;
		/// <summary>
		/// Record lists, fields 4 and 5. They stay null until assigned or read, and a null list is
		/// left out of Write even when its flag is set.
		/// </summary>
		private List<shot_type.worldtour_round_endhole_get_gameuser_info> _infos;
		private List<shot_type.worldtour_round_endhole_get_gameuser_info_1> _infos_1;
		private int _return_value;

		/// <summary>
		/// Presence flags, one per field. Nothing here ever sets a flag back to false. To keep an
		/// assigned field out of Write, clear its flag by hand. Reading into a reused object leaves
		/// fields absent from the new stream with their old values and flags.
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
				// The flag is set before the value is stored, so assigning null still marks the
				// field. Write then drops it through its null check.
				__isset.msgInfo = true;
				_msgInfo = value;
			}
		}

		public req_worldtour_round_endhole_get_gameuser ReqMsg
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

		public List<shot_type.worldtour_round_endhole_get_gameuser_info> Infos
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

		public List<shot_type.worldtour_round_endhole_get_gameuser_info_1> Infos_1
		{
			get
			{
				return _infos_1;
			}
			set
			{
				__isset.infos_1 = true;
				_infos_1 = value;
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

		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool infos_1;
			public bool return_value;
		}

		/// <summary>
		/// Only the header is preset, with its message id and its flag set, so a fresh object
		/// already writes field 1. Every other field stays unmarked until assigned.
		/// </summary>
		public ack_worldtour_round_endhole_get_gameuser()
		{
			_msgInfo = new gen_define.MsgInfo();
			_msgInfo.MsgId = 25920;
			__isset.msgInfo = true;
		}

		public void Read(TProtocol iprot)
		{
			// This is paired with the decrement in finally, so the protocol's depth counter is
			// restored even if a nested Read throws.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				iprot.ReadStructBegin();
				// Reads field by field until the Stop marker. Fields may arrive in any order, and
				// each one is dispatched by its numeric id.
				while (true)
				{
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
								// A known id with an unexpected wire type is skipped rather than
								// misread. This keeps the stream position aligned for the next
								// field.
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.Struct)
							{
								ReqMsg = new req_worldtour_round_endhole_get_gameuser();
								ReqMsg.Read(iprot);
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32)
							{
								SqlReturnValue = iprot.ReadI32();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.List)
							{
								// Each list field read replaces any earlier list. Elements are
								// appended in stream order, up to the count from the list header.
								// A count of zero gives an empty list that is still marked as set.
								Infos = new List<shot_type.worldtour_round_endhole_get_gameuser_info>();
								TList list = iprot.ReadListBegin();
								for (int i = 0; i < list.Count; ++i)
								{
									shot_type.worldtour_round_endhole_get_gameuser_info elem = new shot_type.worldtour_round_endhole_get_gameuser_info();
									elem.Read(iprot);
									Infos.Add(elem);
								}
								iprot.ReadListEnd();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.List)
							{
								Infos_1 = new List<shot_type.worldtour_round_endhole_get_gameuser_info_1>();
								TList list = iprot.ReadListBegin();
								for (int i = 0; i < list.Count; ++i)
								{
									shot_type.worldtour_round_endhole_get_gameuser_info_1 elem = new shot_type.worldtour_round_endhole_get_gameuser_info_1();
									elem.Read(iprot);
									Infos_1.Add(elem);
								}
								iprot.ReadListEnd();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.I32)
							{
								Return_value = iprot.ReadI32();
							}
							else
							{
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						default:
							// Unknown ids are skipped, so a stream carrying extra fields still
							// decodes.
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
				TStruct struc = new TStruct("ack_worldtour_round_endhole_get_gameuser");
				oprot.WriteStructBegin(struc);
				// One TField is reused for every field, and only its name, type and id change
				// between writes.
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
				if (ReqMsg != null && __isset.reqMsg)
				{
					field.Name = "reqMsg";
					field.Type = TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Integer fields need only their flag, so an explicitly assigned 0 is written. An
				// int that keeps its default without a setter call is not written.
				if (__isset.sqlReturnValue)
				{
					field.Name = "sqlReturnValue";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				if (Infos != null && __isset.infos)
				{
					field.Name = "infos";
					field.Type = TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					// The list header records the struct element type and the current count before
					// each element writes itself.
					oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
					foreach (shot_type.worldtour_round_endhole_get_gameuser_info elem in Infos)
					{
						elem.Write(oprot);
					}
					oprot.WriteListEnd();
					oprot.WriteFieldEnd();
				}
				if (Infos_1 != null && __isset.infos_1)
				{
					field.Name = "infos_1";
					field.Type = TType.List;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
					foreach (shot_type.worldtour_round_endhole_get_gameuser_info_1 elem in Infos_1)
					{
						elem.Write(oprot);
					}
					oprot.WriteListEnd();
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value)
				{
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// The Stop marker ends the struct, and the reading side depends on it to leave its
				// field loop.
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
			StringBuilder sb = new StringBuilder("ack_worldtour_round_endhole_get_gameuser(");
			// Decides when to add a separator. Only marked fields are printed, so a fresh object
			// shows just its header.
			bool first = true;
			if (MsgInfo != null && __isset.msgInfo)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("MsgInfo: ");
				sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (ReqMsg != null && __isset.reqMsg)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("ReqMsg: ");
				sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
			}
			if (__isset.sqlReturnValue)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("SqlReturnValue: ");
				sb.Append(SqlReturnValue);
			}
			if (Infos != null && __isset.infos)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("Infos: ");
				sb.Append(Infos);
			}
			if (Infos_1 != null && __isset.infos_1)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("Infos_1: ");
				sb.Append(Infos_1);
			}
			if (__isset.return_value)
			{
				if (!first) { sb.Append(", "); }
				first = false;
				sb.Append("Return_value: ");
				sb.Append(Return_value);
			}
			sb.Append(")");
			return sb.ToString();
		}
	}
}
