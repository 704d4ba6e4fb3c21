/*
 * Carries a request with a header, two integer inputs, a return value and three separate boolean
 * companions, converted to and from Thrift. Setters mark __isset flags, and Write and ToString
 * include only flagged fields. The constructor flags the header and all three booleans but none of
 * the integers. A fresh request therefore sends four fields until the integers are assigned. Read
 * decodes by field ID through the setters, skipping unknown IDs and mismatched wire types.
 */
namespace server_msg_db {
	using System;
	using System.Text;
	using Thrift;
	using Thrift.Collections;
	using Thrift.Protocol;
	using Thrift.Transport;

	[Serializable]
	public class req_pvp_season_match_point_get_gameuser : TBase
	{
		private gen_define.MsgInfo _msgInfo;
		private int _in_character_id;
		private int _in_season_id;
		private int _return_value;
		/// <summary>
		/// These three booleans are stored and sent independently of the integers they are named
		/// after. Nothing here ties a flag to its value.
		/// </summary>
		private bool _in_character_id_null;
		private bool _in_season_id_null;
		private bool _return_value_null;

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

		public int In_character_id
		{
			get
			{
				return _in_character_id;
			}
			set
			{
				__isset.in_character_id = true;
				this._in_character_id = value;
			}
		}

		public int In_season_id
		{
			get
			{
				return _in_season_id;
			}
			set
			{
				__isset.in_season_id = true;
				this._in_season_id = value;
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

		public bool In_character_id_null
		{
			get
			{
				return _in_character_id_null;
			}
			set
			{
				__isset.in_character_id_null = true;
				this._in_character_id_null = value;
			}
		}

		public bool In_season_id_null
		{
			get
			{
				return _in_season_id_null;
			}
			set
			{
				__isset.in_season_id_null = true;
				this._in_season_id_null = value;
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


		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_character_id;
			public bool in_season_id;
			public bool return_value;
			public bool in_character_id_null;
			public bool in_season_id_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Starts the booleans at false but marks them set, so they are always written. For
		/// example, a request with only In_character_id = 5 assigned writes fields 1, 2, 5, 6 and
		/// 7, and leaves out 3 and 4.
		/// </summary>
		public req_pvp_season_match_point_get_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			this._msgInfo.MsgId = 28751;
			this.__isset.msgInfo = true;
			this._in_character_id_null = false;
			this.__isset.in_character_id_null = true;
			this._in_season_id_null = false;
			this.__isset.in_season_id_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

		public void Read (TProtocol iprot)
		{
			iprot.IncrementRecursionDepth();
			try
			{
				// The same TField is reused across iterations, and each ReadFieldBegin overwrites
				// it.
				TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					if (field.Type == TType.Stop) { 
						break;
					}
					// IDs 2 to 4 expect I32 and IDs 5 to 7 expect Bool. Any other type under these
					// IDs is skipped, leaving the property and its flag unchanged.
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
								In_character_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								In_season_id = iprot.ReadI32();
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
							// A decoded boolean replaces the constructor's false. If the sender
							// omits field 5, it stays false and is still flagged.
							if (field.Type == TType.Bool) {
								In_character_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.Bool) {
								In_season_id_null = iprot.ReadBool();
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
						// Unknown IDs are consumed and ignored, so extra fields from a newer peer
						// do not break decoding.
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
		/// Emits flagged fields in ascending ID order and reuses one TField by resetting its name,
		/// type and ID before each WriteFieldBegin.
		/// </summary>
		public void Write(TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_pvp_season_match_point_get_gameuser");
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
				// Flag only: an int has no null state, so an assigned 0 is written, while an
				// unassigned one is omitted.
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_season_id) {
					field.Name = "in_season_id";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_season_id);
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
				// Written whenever flagged. Because the constructor flags all three booleans, they
				// are omitted only if a caller clears __isset directly.
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_season_id_null) {
					field.Name = "in_season_id_null";
					field.Type = TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_season_id_null);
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

		public override string ToString() {
			// Lists set fields in ID order, separated by commas. The earlier example prints the
			// header, then "In_character_id: 5", then the three flags as False.
			StringBuilder __sb = new StringBuilder("req_pvp_season_match_point_get_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_character_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id: ");
				__sb.Append(In_character_id);
			}
			if (__isset.in_season_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_season_id: ");
				__sb.Append(In_season_id);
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
			if (__isset.in_season_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_season_id_null: ");
				__sb.Append(In_season_id_null);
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
