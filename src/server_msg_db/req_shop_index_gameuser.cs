/*
 * Holds a request message with a header, a string, a character id, a return value and three
 * boolean flags, and reads and writes it with the Thrift protocol. Every setter marks the matching
 * __isset flag, and Write emits only flagged fields, also checking reference fields for null. The
 * constructor stamps a fixed message id and sets all three booleans to false and marks them
 * present, so they are written unless a caller clears their __isset entries. Each boolean is
 * independent of the value it is named after: assigning In_types does not change In_types_null.
 */
namespace server_msg_db
{

	
[System.Serializable]
	public class req_shop_index_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
	{
		private gen_define.MsgInfo _msgInfo;
		private string _in_types;
		private int _in_character_id;
		private int _return_value;
		/// <summary>
		/// These three bools are separate wire fields, 5 to 7, stored alongside the values above
		/// rather than derived from them.
		/// </summary>
		private bool _in_types_null;
		private bool _in_character_id_null;
		private bool _return_value_null;

    /// <summary>
    /// The bool fields have presence flags too. Since false is both their default and a value that
    /// gets sent, the flag is what marks a false as present.
    /// </summary>
    [System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_types;
			public bool in_character_id;
			public bool return_value;
			public bool in_types_null;
			public bool in_character_id_null;
			public bool return_value_null;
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

		public string In_types
		{
			get
			{
				return _in_types;
			}
			set
			{
				__isset.in_types = true;
				this._in_types = value;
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

		public bool In_types_null
		{
			get
			{
				return _in_types_null;
			}
			set
			{
				__isset.in_types_null = true;
				this._in_types_null = value;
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

		/// <summary>
		/// Sets message id 27801 and marks the three bool fields present with value false. A new
		/// instance with nothing else assigned serializes fields 1, 5, 6 and 7.
		/// </summary>
		public req_shop_index_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 27801;
    __isset.msgInfo = true;
    this._in_types_null = false;
    __isset.in_types_null = true;
    this._in_character_id_null = false;
    __isset.in_character_id_null = true;
    this._return_value_null = false;
    __isset.return_value_null = true;
    }

		/// <summary>
		/// Matches ids 1 to 7 against their expected wire types: String for 2, I32 for 3 and 4, and
		/// Bool for 5 to 7. Any mismatch or unknown id is skipped and that property keeps its
		/// value, so the constructor's false bools remain when their fields are absent.
		/// </summary>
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
							if (field.Type == Thrift.Protocol.TType.String) {
								In_types = iprot.ReadString();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32) {
								In_character_id = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == Thrift.Protocol.TType.I32) {
								Return_value = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_types_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								In_character_id_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								Return_value_null = iprot.ReadBool();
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
				// This runs in finally, so an exception while reading the nested header still
				// leaves the depth count as it was.
				iprot.DecrementRecursionDepth();
			}
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_shop_index_gameuser");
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
				// A null In_types is never written, even when its flag is set, so assigning null
				// leaves field 2 out of the output instead of passing null to WriteString.
				if (In_types != null && __isset.in_types) {
					field.Name = "in_types";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_types);
					oprot.WriteFieldEnd();
				}
				// In_character_id is written whenever it was assigned, including 0. An unassigned
				// id is left out entirely.
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// These three are written on the flag alone, and the constructor set every one of
				// those flags. They therefore appear in the output unless a caller clears
				// __isset.in_types_null and the other two.
				if (__isset.in_types_null) {
					field.Name = "in_types_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_types_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = Thrift.Protocol.TType.Bool;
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
		/// Lists present fields in id order. For a new instance with In_character_id set to 5, it
		/// yields req_shop_index_gameuser(MsgInfo: &lt;header text&gt;, In_character_id: 5,
		/// In_types_null: False, In_character_id_null: False, Return_value_null: False).
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_shop_index_gameuser(");
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
			}
			if (In_types != null && __isset.in_types) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_types: ");
				__sb.Append(In_types);
			}
			if (__isset.in_character_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id: ");
				__sb.Append(In_character_id);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			if (__isset.in_types_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_types_null: ");
				__sb.Append(In_types_null);
			}
			if (__isset.in_character_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id_null: ");
				__sb.Append(In_character_id_null);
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
