/*
 * Defines two Thrift-serializable message structs for a request and its answer:
 * req_worldtour_start_gameuser, whose constructor stamps MsgId 25801 into its MsgInfo header, and
 * ack_worldtour_start_gameuser, stamped 25802, which can carry a request instance as a nested
 * struct next to an SQL return value, three lists of shot_type records and a return value. Every
 * property setter also raises a matching flag in the class's Isset struct, and Write emits only
 * flagged fields, so whether a field goes on the wire depends on whether it was assigned, not on
 * its value. Read walks tagged fields until a Stop marker, routes each by numeric ID through the
 * same setters and skips any ID or wire type it does not expect. ToString follows the same flags,
 * so it lists only present fields.
 */
using System.Collections.Generic;

namespace server_msg_db
{
	/// <summary>
	/// Request struct with eight value fields plus eight bool companions ending in _null, each pair
	/// written under its own field ID (2–9 for values, 10–17 for the bools). The code only stores
	/// and transports the bools; nothing in this class links a companion to its value field or
	/// changes one when the other is set.
	/// </summary>
	[System.Serializable]
	public class req_worldtour_start_gameuser : Thrift.Protocol.TBase {
		/// <summary>
		/// Message header; the constructor creates it with MsgId 25801, so a fresh instance already
		/// has a header before any other field is assigned.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		private long _in_worldtour_round_record_id;
		private int _in_expected_total;
		private short _in_worldtour_point_booster;
		private short _in_worldtour_gold_booster;
		private string _in_partner_character_ids;
		private long _in_record_id;
		private long _in_round_id;
		private int _return_value;

		/// <summary>
		/// Companion flags, one for each value field; the constructor sets all of them to false and
		/// marks them present, so they go on the wire even when nobody touches them.
		/// </summary>
		private bool _in_worldtour_round_record_id_null;
		private bool _in_expected_total_null;
		private bool _in_worldtour_point_booster_null;
		private bool _in_worldtour_gold_booster_null;
		private bool _in_partner_character_ids_null;
		private bool _in_record_id_null;
		private bool _in_round_id_null;
		private bool _return_value_null;

		/// <summary>
		/// Presence flags, one for each field above. Write and ToString check these, not the field
		/// values, so a value of 0, false or an empty string is still sent when its flag is true,
		/// and a field that was never assigned is left out.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_worldtour_round_record_id;
			public bool in_expected_total;
			public bool in_worldtour_point_booster;
			public bool in_worldtour_gold_booster;
			public bool in_partner_character_ids;
			public bool in_record_id;
			public bool in_round_id;
			public bool return_value;
			public bool in_worldtour_round_record_id_null;
			public bool in_expected_total_null;
			public bool in_worldtour_point_booster_null;
			public bool in_worldtour_gold_booster_null;
			public bool in_partner_character_ids_null;
			public bool in_record_id_null;
			public bool in_round_id_null;
			public bool return_value_null;
		}

		/// <summary>
		/// After construction only msgInfo and the eight _null companions are flagged. Writing a
		/// fresh instance therefore emits field 1 and fields 10–17 (all false), and none of fields
		/// 2–9 until their setters are called.
		/// </summary>
		public req_worldtour_start_gameuser() {
		  _msgInfo = new gen_define.MsgInfo();
		  // Header ID for this request type; the ack constructor uses 25802 for its own header.
		  _msgInfo.MsgId = 25801;
			// Sets the flag directly because the backing field was assigned without going through
			// the MsgInfo setter.
			this.__isset.msgInfo = true;
			this._in_worldtour_round_record_id_null = false;
			// Assigning the backing field alone would not raise the flag, so each companion's flag
			// is set by hand to make it part of every write.
			this.__isset.in_worldtour_round_record_id_null = true;
			this._in_expected_total_null = false;
			this.__isset.in_expected_total_null = true;
			this._in_worldtour_point_booster_null = false;
			this.__isset.in_worldtour_point_booster_null = true;
			this._in_worldtour_gold_booster_null = false;
			this.__isset.in_worldtour_gold_booster_null = true;
			this._in_partner_character_ids_null = false;
			this.__isset.in_partner_character_ids_null = true;
			this._in_record_id_null = false;
			this.__isset.in_record_id_null = true;
			this._in_round_id_null = false;
			this.__isset.in_round_id_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Assigning null here still raises the flag, but Write and ToString also test for null, so
		/// a null header is left out instead of causing an error.
		/// </summary>
		public gen_define.MsgInfo MsgInfo {
			get {
				return _msgInfo;
			}
			set {
				this.__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		/// <summary>
		/// Every value setter follows this pattern: store the value and mark it present. There is
		/// no way to clear a flag other than changing __isset directly, so once assigned a field
		/// stays in every later write.
		/// </summary>
		public long In_worldtour_round_record_id {
			get {
				return _in_worldtour_round_record_id;
			}
			set {
				this.__isset.in_worldtour_round_record_id = true;
				this._in_worldtour_round_record_id = value;
			}
		}

		public int In_expected_total {
			get {
				return _in_expected_total;
			}
			set {
				this.__isset.in_expected_total = true;
				this._in_expected_total = value;
			}
		}

		public short In_worldtour_point_booster {
			get {
				return _in_worldtour_point_booster;
			}
			set {
				this.__isset.in_worldtour_point_booster = true;
				this._in_worldtour_point_booster = value;
			}
		}

		public short In_worldtour_gold_booster {
			get {
				return _in_worldtour_gold_booster;
			}
			set {
				this.__isset.in_worldtour_gold_booster = true;
				this._in_worldtour_gold_booster = value;
			}
		}

		/// <summary>
		/// Unlike the numeric fields, Write sends this string only when it is both flagged and
		/// non-null; setting it to null keeps the flag raised but drops field 6 from the output.
		/// </summary>
		public string In_partner_character_ids {
			get {
				return _in_partner_character_ids;
			}
			set {
				this.__isset.in_partner_character_ids = true;
				this._in_partner_character_ids = value;
			}
		}

		public long In_record_id {
			get {
				return _in_record_id;
			}
			set {
				this.__isset.in_record_id = true;
				this._in_record_id = value;
			}
		}

		public long In_round_id {
			get {
				return _in_round_id;
			}
			set {
				this.__isset.in_round_id = true;
				this._in_round_id = value;
			}
		}

		/// <summary>
		/// Field 9 in this request; the ack has its own Return_value under field 7.
		/// </summary>
		public int Return_value {
			get {
				return _return_value;
			}
			set {
				this.__isset.return_value = true;
				this._return_value = value;
			}
		}

		/// <summary>
		/// The eight companion properties behave like the value setters; because the constructor
		/// already flagged them, setting one changes only the value that is sent.
		/// </summary>
		public bool In_worldtour_round_record_id_null {
			get {
				return _in_worldtour_round_record_id_null;
			}
			set {
				this.__isset.in_worldtour_round_record_id_null = true;
				this._in_worldtour_round_record_id_null = value;
			}
		}

		public bool In_expected_total_null {
			get {
				return _in_expected_total_null;
			}
			set {
				this.__isset.in_expected_total_null = true;
				this._in_expected_total_null = value;
			}
		}

		public bool In_worldtour_point_booster_null {
			get {
				return _in_worldtour_point_booster_null;
			}
			set {
				this.__isset.in_worldtour_point_booster_null = true;
				this._in_worldtour_point_booster_null = value;
			}
		}

		public bool In_worldtour_gold_booster_null {
			get {
				return _in_worldtour_gold_booster_null;
			}
			set {
				this.__isset.in_worldtour_gold_booster_null = true;
				this._in_worldtour_gold_booster_null = value;
			}
		}

		public bool In_partner_character_ids_null {
			get {
				return _in_partner_character_ids_null;
			}
			set {
				this.__isset.in_partner_character_ids_null = true;
				this._in_partner_character_ids_null = value;
			}
		}

		public bool In_record_id_null {
			get {
				return _in_record_id_null;
			}
			set {
				this.__isset.in_record_id_null = true;
				this._in_record_id_null = value;
			}
		}

		public bool In_round_id_null {
			get {
				return _in_round_id_null;
			}
			set {
				this.__isset.in_round_id_null = true;
				this._in_round_id_null = value;
			}
		}

		public bool Return_value_null {
			get {
				return _return_value_null;
			}
			set {
				this.__isset.return_value_null = true;
				this._return_value_null = value;
			}
		}

		/// <summary>
		/// Fills this instance from the protocol stream. Fields missing from the stream keep
		/// whatever the instance already held, so reading into a freshly constructed object leaves
		/// the header and the false companions in place when the sender omitted them. Field order
		/// in the stream does not matter because each field is dispatched by its ID.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			// Nesting is tracked on the protocol so the nested MsgInfo.Read calls count against
			// the same depth; the finally block undoes it even if reading throws.
			iprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TField field;
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					// The Stop marker that Write emits after its last field ends the loop; without
					// it the loop would keep asking for fields.
					if (field.Type == Thrift.Protocol.TType.Stop) { 
						break;
					}
					// Each case accepts a field only if its wire type matches the expected one;
					// for example, field 3 arriving as I64 instead of I32 is skipped whole and
					// In_expected_total keeps its previous value and flag.
					switch (field.ID)
					{
						case 1:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								// The constructor's header is replaced by a new one read from the
								// stream, so the MsgId afterwards is whatever the sender wrote,
								// not the 25801 set at construction.
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read (iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.I64) {
								// Going through the property, not the backing field, is what marks
								// the field present, so a struct that is read and then written
								// again keeps the same set of fields.
								this.In_worldtour_round_record_id = iprot.ReadI64();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32) {
								this.In_expected_total = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == Thrift.Protocol.TType.I16) {
								this.In_worldtour_point_booster = iprot.ReadI16();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == Thrift.Protocol.TType.I16) {
								this.In_worldtour_gold_booster = iprot.ReadI16();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == Thrift.Protocol.TType.String) {
								this.In_partner_character_ids = iprot.ReadString();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == Thrift.Protocol.TType.I64) {
								this.In_record_id = iprot.ReadI64();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == Thrift.Protocol.TType.I64) {
								this.In_round_id = iprot.ReadI64();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == Thrift.Protocol.TType.I32) {
								this.Return_value = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								this.In_worldtour_round_record_id_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								this.In_expected_total_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								this.In_worldtour_point_booster_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								this.In_worldtour_gold_booster_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								this.In_partner_character_ids_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 15:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								this.In_record_id_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 16:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								this.In_round_id_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 17:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								this.Return_value_null = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						// Unknown IDs are consumed and dropped, so a sender with extra fields can
						// still be read; those fields are lost if this object is written again.
						default: 
							Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							break;
					}
					// Closes each field, including skipped and mismatched ones, so the protocol
					// stays aligned before the next ReadFieldBegin.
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
		/// Serializes flagged fields in ascending ID order, 1 through 17, and ends with a Stop
		/// marker. Value-type fields are written whenever flagged; the header and the string also
		/// need a non-null value.
		/// </summary>
		public void Write (Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				// The struct name is passed to WriteStructBegin; binary-style protocols identify
				// fields by ID and type, not by these names.
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_worldtour_start_gameuser");
				oprot.WriteStructBegin(struc);
				// One TField instance is reused; each WriteFieldBegin consumes its Name, Type and
				// ID at that moment, so overwriting them for the next field is harmless.
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				// Both checks are needed: the flag says the header was assigned, the null check
				// keeps Write from calling a method on a null header.
				if (this.MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Without a flag nothing is written, so a reader cannot tell an unset record id
				// from one it never received; both read back as 0 with the flag false.
				if (__isset.in_worldtour_round_record_id) {
					field.Name = "in_worldtour_round_record_id";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(this.In_worldtour_round_record_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_expected_total) {
					field.Name = "in_expected_total";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.In_expected_total);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_worldtour_point_booster) {
					field.Name = "in_worldtour_point_booster";
					field.Type = Thrift.Protocol.TType.I16;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI16(this.In_worldtour_point_booster);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_worldtour_gold_booster) {
					field.Name = "in_worldtour_gold_booster";
					field.Type = Thrift.Protocol.TType.I16;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteI16(this.In_worldtour_gold_booster);
					oprot.WriteFieldEnd();
				}
				// The null check applies only to the reference-typed fields; a flagged empty
				// string is still written as an empty string.
				if (this.In_partner_character_ids != null && __isset.in_partner_character_ids) {
					field.Name = "in_partner_character_ids";
					field.Type = Thrift.Protocol.TType.String;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(this.In_partner_character_ids);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_record_id) {
					field.Name = "in_record_id";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(this.In_record_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_round_id) {
					field.Name = "in_round_id";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(this.In_round_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.Return_value);
					oprot.WriteFieldEnd();
				}
				// Fields 10–17 are flagged from construction, so unless __isset is changed by hand
				// they are written in every request, usually as false.
				if (__isset.in_worldtour_round_record_id_null) {
					field.Name = "in_worldtour_round_record_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_worldtour_round_record_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_expected_total_null) {
					field.Name = "in_expected_total_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_expected_total_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_worldtour_point_booster_null) {
					field.Name = "in_worldtour_point_booster_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_worldtour_point_booster_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_worldtour_gold_booster_null) {
					field.Name = "in_worldtour_gold_booster_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_worldtour_gold_booster_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_partner_character_ids_null) {
					field.Name = "in_partner_character_ids_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_partner_character_ids_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_record_id_null) {
					field.Name = "in_record_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 15;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_record_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_round_id_null) {
					field.Name = "in_round_id_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 16;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.In_round_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 17;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(this.Return_value_null);
					oprot.WriteFieldEnd();
				}
				// Required terminator; the Read loop on the other end stops only when it meets
				// this marker.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Builds a one-line text such as "req_worldtour_start_gameuser(MsgInfo: ...,
		/// In_expected_total: 3, In_expected_total_null: False)", listing only flagged fields in ID
		/// order. Bools print as True or False, the .NET form of Append(bool).
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_worldtour_start_gameuser(");
			bool __first = true;
			if (this.MsgInfo != null && __isset.msgInfo) {
				// __first keeps the separator off the first listed field, so the text never starts
				// with a comma after the opening parenthesis.
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
			}
			if (__isset.in_worldtour_round_record_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_worldtour_round_record_id: ");
				__sb.Append(this.In_worldtour_round_record_id);
			}
			if (__isset.in_expected_total) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_expected_total: ");
				__sb.Append(this.In_expected_total);
			}
			if (__isset.in_worldtour_point_booster) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_worldtour_point_booster: ");
				__sb.Append(this.In_worldtour_point_booster);
			}
			if (__isset.in_worldtour_gold_booster) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_worldtour_gold_booster: ");
				__sb.Append(this.In_worldtour_gold_booster);
			}
			// A flagged but null string is left out of the text, matching what Write sends.
			if (this.In_partner_character_ids != null && __isset.in_partner_character_ids) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_partner_character_ids: ");
				__sb.Append(this.In_partner_character_ids);
			}
			if (__isset.in_record_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_record_id: ");
				__sb.Append(this.In_record_id);
			}
			if (__isset.in_round_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_round_id: ");
				__sb.Append(this.In_round_id);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(this.Return_value);
			}
			if (__isset.in_worldtour_round_record_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_worldtour_round_record_id_null: ");
				__sb.Append(this.In_worldtour_round_record_id_null);
			}
			if (__isset.in_expected_total_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_expected_total_null: ");
				__sb.Append(this.In_expected_total_null);
			}
			if (__isset.in_worldtour_point_booster_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_worldtour_point_booster_null: ");
				__sb.Append(this.In_worldtour_point_booster_null);
			}
			if (__isset.in_worldtour_gold_booster_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_worldtour_gold_booster_null: ");
				__sb.Append(this.In_worldtour_gold_booster_null);
			}
			if (__isset.in_partner_character_ids_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_partner_character_ids_null: ");
				__sb.Append(this.In_partner_character_ids_null);
			}
			if (__isset.in_record_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_record_id_null: ");
				__sb.Append(this.In_record_id_null);
			}
			if (__isset.in_round_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_round_id_null: ");
				__sb.Append(this.In_round_id_null);
			}
			if (__isset.return_value_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value_null: ");
				__sb.Append(this.Return_value_null);
			}
			// The closing parenthesis is added even when no field is flagged, giving
			// "req_worldtour_start_gameuser()".
			__sb.Append(")");
			return __sb.ToString();
		}

	}

	/// <summary>
	/// Answer struct with seven fields, IDs 1–7, using the same presence-flag scheme as the request
	/// but with no _null companions. Only the header is flagged at construction, so a fresh
	/// instance writes field 1 alone.
	/// </summary>
	[System.Serializable]
	public class ack_worldtour_start_gameuser : Thrift.Protocol.TBase {
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Holds a whole req_worldtour_start_gameuser instance, written as a nested struct under
		/// field 2 with its own header and flags.
		/// </summary>
		private req_worldtour_start_gameuser _reqMsg;
		private int _sqlReturnValue;
		/// <summary>
		/// The three result lists each hold a different shot_type record type; each is written as a
		/// Thrift list of structs, and each record reads and writes itself.
		/// </summary>
		private List<shot_type.worldtour_start_gameuser_info> _infos;
		private List<shot_type.worldtour_start_gameuser_info_1> _infos_1;
		private List<shot_type.worldtour_start_gameuser_info_2> _infos_2;
		private int _return_value;

		/// <summary>
		/// Same meaning as in the request: a flag set by the setter controls whether the field is
		/// written, and the reference-typed fields are also skipped when null.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool reqMsg;
			public bool sqlReturnValue;
			public bool infos;
			public bool infos_1;
			public bool infos_2;
			public bool return_value;
		}

		/// <summary>
		/// Stamps 25802 into the header; every other field stays unflagged until assigned or read.
		/// </summary>
		public ack_worldtour_start_gameuser() {
		  _msgInfo = new gen_define.MsgInfo();
		  _msgInfo.MsgId = 25802;
			this.__isset.msgInfo = true;
		}

		public gen_define.MsgInfo MsgInfo {
			get {
				return _msgInfo;
			}
			set {
				this.__isset.msgInfo = true;
				this._msgInfo = value;
			}
		}

		/// <summary>
		/// Setting this to null raises the flag but Write still drops field 2, the same as for a
		/// null header.
		/// </summary>
		public req_worldtour_start_gameuser ReqMsg {
			get {
				return _reqMsg;
			}
			set {
				this.__isset.reqMsg = true;
				this._reqMsg = value;
			}
		}

		public int SqlReturnValue {
			get {
				return _sqlReturnValue;
			}
			set {
				this.__isset.sqlReturnValue = true;
				this._sqlReturnValue = value;
			}
		}

		public List<shot_type.worldtour_start_gameuser_info> Infos {
			get {
				return _infos;
			}
			set {
				this.__isset.infos = true;
				this._infos = value;
			}
		}

		public List<shot_type.worldtour_start_gameuser_info_1> Infos_1 {
			get {
				return _infos_1;
			}
			set {
				this.__isset.infos_1 = true;
				this._infos_1 = value;
			}
		}

		public List<shot_type.worldtour_start_gameuser_info_2> Infos_2 {
			get {
				return _infos_2;
			}
			set {
				this.__isset.infos_2 = true;
				this._infos_2 = value;
			}
		}

		public int Return_value {
			get {
				return _return_value;
			}
			set {
				this.__isset.return_value = true;
				this._return_value = value;
			}
		}

		/// <summary>
		/// Reads the answer by field ID like the request's Read; list fields are replaced, not
		/// appended to, and fields the stream lacks keep their current values.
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
								this.MsgInfo = new gen_define.MsgInfo();
								this.MsgInfo.Read (iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								// The nested request is built through its constructor first, so it
								// starts with MsgId 25801 and its eight companions flagged false;
								// its own Read then overwrites whatever the stream contains.
								this.ReqMsg = new req_worldtour_start_gameuser();
								this.ReqMsg.Read (iprot);
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I32) {
								this.SqlReturnValue = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 4:
							// The field must arrive as a List; any other wire type is skipped and
							// Infos keeps its earlier contents.
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									// Assigning through the property marks infos present before
									// any element is read, so a list with a count of 0 comes back
									// as an empty, flagged list, and Write would send it again as
									// an empty list.
									Infos = new List<shot_type.worldtour_start_gameuser_info>();
									Thrift.Protocol.TList _list15 = iprot.ReadListBegin();
									// The loop runs exactly the element count from the list
									// header, for example 3 reads for a count of 3; each element
									// consumes its own bytes, so an element type with a different
									// layout would misalign every later field.
									for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
									{
										shot_type.worldtour_start_gameuser_info _elem17;
										_elem17 = new shot_type.worldtour_start_gameuser_info();
										_elem17.Read(iprot);
										Infos.Add(_elem17);
									}
									iprot.ReadListEnd();
								}
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									// Same pattern as Infos for field 5, with a fresh list each
									// time the field is met.
									Infos_1 = new List<shot_type.worldtour_start_gameuser_info_1>();
									Thrift.Protocol.TList _list18 = iprot.ReadListBegin();
									for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
									{
										shot_type.worldtour_start_gameuser_info_1 _elem20;
										_elem20 = new shot_type.worldtour_start_gameuser_info_1();
										_elem20.Read(iprot);
										Infos_1.Add(_elem20);
									}
									iprot.ReadListEnd();
								}
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == Thrift.Protocol.TType.List) {
								{
									// Same pattern for field 6; if the stream repeats a list
									// field, the last one read wins.
									Infos_2 = new List<shot_type.worldtour_start_gameuser_info_2>();
									Thrift.Protocol.TList _list21 = iprot.ReadListBegin();
									for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
									{
										shot_type.worldtour_start_gameuser_info_2 _elem23;
										_elem23 = new shot_type.worldtour_start_gameuser_info_2();
										_elem23.Read(iprot);
										Infos_2.Add(_elem23);
									}
									iprot.ReadListEnd();
								}
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == Thrift.Protocol.TType.I32) {
								this.Return_value = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
							}
							break;
						default: 
							Thrift.Protocol.TProtocolUtil.Skip (iprot, field.Type);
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
		/// Writes fields 1–7 in ID order, the nested request and the lists only when flagged and
		/// non-null, then the Stop marker.
		/// </summary>
		public void Write (Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_worldtour_start_gameuser");
				oprot.WriteStructBegin(struc);
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				if (this.MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					this.MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (this.ReqMsg != null && __isset.reqMsg) {
					field.Name = "reqMsg";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					// The nested request writes its own begin marker, fields and Stop marker
					// inside this field, so its flags decide which of its fields appear.
					this.ReqMsg.Write(oprot);
					oprot.WriteFieldEnd();
				}
				if (__isset.sqlReturnValue) {
					field.Name = "sqlReturnValue";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.SqlReturnValue);
					oprot.WriteFieldEnd();
				}
				// An empty list is still written (count 0); only a null or unflagged list is left
				// out.
				if (Infos != null && __isset.infos) {
					field.Name = "infos";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					{
						// The header gives the element type and the count taken from the list now;
						// changing the list while it is being written would make the count and the
						// elements disagree.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
						foreach (shot_type.worldtour_start_gameuser_info _iter24 in Infos)
						{
							_iter24.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (Infos_1 != null && __isset.infos_1) {
					field.Name = "infos_1";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_1.Count));
						foreach (shot_type.worldtour_start_gameuser_info_1 _iter25 in Infos_1)
						{
							_iter25.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (Infos_2 != null && __isset.infos_2) {
					field.Name = "infos_2";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_2.Count));
						foreach (shot_type.worldtour_start_gameuser_info_2 _iter26 in Infos_2)
						{
							_iter26.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(this.Return_value);
					oprot.WriteFieldEnd();
				}
				// Ends the answer struct, so a reader's field loop stops here.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Same layout and flag rules as the request's ToString; the nested request prints through
		/// its own ToString.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_worldtour_start_gameuser(");
			bool __first = true;
			if (this.MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
			}
			if (this.ReqMsg != null && __isset.reqMsg) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("ReqMsg: ");
				__sb.Append(this.ReqMsg== null ? "<null>" : this.ReqMsg.ToString());
			}
			if (__isset.sqlReturnValue) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("SqlReturnValue: ");
				__sb.Append(this.SqlReturnValue);
			}
			if (this.Infos != null && __isset.infos) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos: ");
				// Append(object) calls the list's own ToString, which in .NET gives the type name
				// rather than the elements, so the records themselves are not printed.
				__sb.Append(this.Infos);
			}
			if (this.Infos_1 != null && __isset.infos_1) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos_1: ");
				__sb.Append(this.Infos_1);
			}
			if (this.Infos_2 != null && __isset.infos_2) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Infos_2: ");
				__sb.Append(this.Infos_2);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(this.Return_value);
			}
			// Closes the text even when nothing is flagged, giving
			// "ack_worldtour_start_gameuser()".
			__sb.Append(")");
			return __sb.ToString();
		}

	}
}
