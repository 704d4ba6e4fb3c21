/*
 * Holds one Thrift message and converts it to and from a Thrift protocol. The message is made of a
 * header struct, thirteen input values (one long, nine ints and three strings), an int return
 * value, and a bool *_null companion for each of those fourteen values. Every property setter
 * records its field in the public __isset struct, and Write emits only fields whose flag is set,
 * so presence on the wire follows assignments rather than values. Read walks incoming fields by ID
 * and assigns through the same setters, and it clears nothing that was set before. The constructor
 * marks the header and all fourteen *_null flags as set, so a freshly built object already
 * serializes fifteen fields, and ToString lists the same fields Write would send.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
	/// <summary>
	/// DB_REQ_LOCKER_ITEM_EVOLUTION_SETI_GAMEUSER
	/// </summary>
	[Serializable]
	public class req_locker_item_evolution_seti_gameuser : TBase, TAbstractBase
	{
		/// <summary>
		/// Header struct sent as field 1. The constructor creates it, and a Read that meets field 1
		/// replaces it with a fresh instance filled by that instance's own Read.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// Values for field IDs 2 to 14. The long is sent as I64, each int as I32 and the three
		/// strings as Thrift strings. Their defaults (0 or null) mean nothing about presence on
		/// their own; only the matching __isset flag decides whether Write sends them.
		/// </summary>
		private long _in_id;
		private int _in_base_item_id;
		private int _in_durability;
		private int _in_level;
		private int _in_level_exp;
		private int _in_exp;
		private int _in_power;
		private int _in_accuracy;
		private int _in_control;
		private string _in_options;
		private string _in_feed_ids;
		private string _in_evostone_ids;
		private int _in_req_evostone;
		/// <summary>
		/// Field 15, read and written exactly like the input ints; nothing in this class computes
		/// it, it is only carried.
		/// </summary>
		private int _return_value;
		/// <summary>
		/// Companion flags for fields 16 to 29, each paired by name with one of the fourteen values
		/// above. They are ordinary serialized bools kept apart from the values: setting one never
		/// clears or changes its value, and Write sends a value and its flag independently.
		/// </summary>
		private bool _in_id_null;
		private bool _in_base_item_id_null;
		private bool _in_durability_null;
		private bool _in_level_null;
		private bool _in_level_exp_null;
		private bool _in_exp_null;
		private bool _in_power_null;
		private bool _in_accuracy_null;
		private bool _in_control_null;
		private bool _in_options_null;
		private bool _in_feed_ids_null;
		private bool _in_evostone_ids_null;
		private bool _in_req_evostone_null;
		private bool _return_value_null;

		/// <summary>
		/// Every setter in this class has this shape: it marks the __isset entry before storing, so
		/// assigning even a default such as 0, false or null still counts as present.
		/// </summary>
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

		public long In_id
		{
			get
			{
				return _in_id;
			}
			set
			{
				__isset.in_id = true;
				this._in_id = value;
			}
		}

		public int In_base_item_id
		{
			get
			{
				return _in_base_item_id;
			}
			set
			{
				__isset.in_base_item_id = true;
				this._in_base_item_id = value;
			}
		}

		public int In_durability
		{
			get
			{
				return _in_durability;
			}
			set
			{
				__isset.in_durability = true;
				this._in_durability = value;
			}
		}

		public int In_level
		{
			get
			{
				return _in_level;
			}
			set
			{
				__isset.in_level = true;
				this._in_level = value;
			}
		}

		public int In_level_exp
		{
			get
			{
				return _in_level_exp;
			}
			set
			{
				__isset.in_level_exp = true;
				this._in_level_exp = value;
			}
		}

		public int In_exp
		{
			get
			{
				return _in_exp;
			}
			set
			{
				__isset.in_exp = true;
				this._in_exp = value;
			}
		}

		public int In_power
		{
			get
			{
				return _in_power;
			}
			set
			{
				__isset.in_power = true;
				this._in_power = value;
			}
		}

		public int In_accuracy
		{
			get
			{
				return _in_accuracy;
			}
			set
			{
				__isset.in_accuracy = true;
				this._in_accuracy = value;
			}
		}

		public int In_control
		{
			get
			{
				return _in_control;
			}
			set
			{
				__isset.in_control = true;
				this._in_control = value;
			}
		}

		/// <summary>
		/// For the three string properties, assigning null still sets the flag, but Write and
		/// ToString also require a non-null reference, so a null string is left off the wire.
		/// </summary>
		public string In_options
		{
			get
			{
				return _in_options;
			}
			set
			{
				__isset.in_options = true;
				this._in_options = value;
			}
		}

		public string In_feed_ids
		{
			get
			{
				return _in_feed_ids;
			}
			set
			{
				__isset.in_feed_ids = true;
				this._in_feed_ids = value;
			}
		}

		public string In_evostone_ids
		{
			get
			{
				return _in_evostone_ids;
			}
			set
			{
				__isset.in_evostone_ids = true;
				this._in_evostone_ids = value;
			}
		}

		public int In_req_evostone
		{
			get
			{
				return _in_req_evostone;
			}
			set
			{
				__isset.in_req_evostone = true;
				this._in_req_evostone = value;
			}
		}

		/// <summary>
		/// Assigning Return_value marks field 15 present like any input; without an assignment or a
		/// Read of ID 15, Write omits it.
		/// </summary>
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
		/// This flag is already stored false and marked set by the constructor, so it is sent as
		/// false unless a caller or Read changes it.
		/// </summary>
		public bool In_id_null
		{
			get
			{
				return _in_id_null;
			}
			set
			{
				__isset.in_id_null = true;
				this._in_id_null = value;
			}
		}

		public bool In_base_item_id_null
		{
			get
			{
				return _in_base_item_id_null;
			}
			set
			{
				__isset.in_base_item_id_null = true;
				this._in_base_item_id_null = value;
			}
		}

		public bool In_durability_null
		{
			get
			{
				return _in_durability_null;
			}
			set
			{
				__isset.in_durability_null = true;
				this._in_durability_null = value;
			}
		}

		public bool In_level_null
		{
			get
			{
				return _in_level_null;
			}
			set
			{
				__isset.in_level_null = true;
				this._in_level_null = value;
			}
		}

		public bool In_level_exp_null
		{
			get
			{
				return _in_level_exp_null;
			}
			set
			{
				__isset.in_level_exp_null = true;
				this._in_level_exp_null = value;
			}
		}

		public bool In_exp_null
		{
			get
			{
				return _in_exp_null;
			}
			set
			{
				__isset.in_exp_null = true;
				this._in_exp_null = value;
			}
		}

		public bool In_power_null
		{
			get
			{
				return _in_power_null;
			}
			set
			{
				__isset.in_power_null = true;
				this._in_power_null = value;
			}
		}

		public bool In_accuracy_null
		{
			get
			{
				return _in_accuracy_null;
			}
			set
			{
				__isset.in_accuracy_null = true;
				this._in_accuracy_null = value;
			}
		}

		public bool In_control_null
		{
			get
			{
				return _in_control_null;
			}
			set
			{
				__isset.in_control_null = true;
				this._in_control_null = value;
			}
		}

		public bool In_options_null
		{
			get
			{
				return _in_options_null;
			}
			set
			{
				__isset.in_options_null = true;
				this._in_options_null = value;
			}
		}

		public bool In_feed_ids_null
		{
			get
			{
				return _in_feed_ids_null;
			}
			set
			{
				__isset.in_feed_ids_null = true;
				this._in_feed_ids_null = value;
			}
		}

		public bool In_evostone_ids_null
		{
			get
			{
				return _in_evostone_ids_null;
			}
			set
			{
				__isset.in_evostone_ids_null = true;
				this._in_evostone_ids_null = value;
			}
		}

		public bool In_req_evostone_null
		{
			get
			{
				return _in_req_evostone_null;
			}
			set
			{
				__isset.in_req_evostone_null = true;
				this._in_req_evostone_null = value;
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

		/// <summary>
		/// Public and mutable: clearing an entry directly, for example __isset.in_level = false,
		/// keeps the stored value but stops Write and ToString from including it. Setting an entry
		/// true without using the property sends whatever the field currently holds.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool msgInfo;
			public bool in_id;
			public bool in_base_item_id;
			public bool in_durability;
			public bool in_level;
			public bool in_level_exp;
			public bool in_exp;
			public bool in_power;
			public bool in_accuracy;
			public bool in_control;
			public bool in_options;
			public bool in_feed_ids;
			public bool in_evostone_ids;
			public bool in_req_evostone;
			public bool return_value;
			public bool in_id_null;
			public bool in_base_item_id_null;
			public bool in_durability_null;
			public bool in_level_null;
			public bool in_level_exp_null;
			public bool in_exp_null;
			public bool in_power_null;
			public bool in_accuracy_null;
			public bool in_control_null;
			public bool in_options_null;
			public bool in_feed_ids_null;
			public bool in_evostone_ids_null;
			public bool in_req_evostone_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Prepares a message for sending: only the header and the fourteen *_null flags start
		/// present, and every value field starts absent.
		/// </summary>
		public req_locker_item_evolution_seti_gameuser() {
			this._msgInfo = new gen_define.MsgInfo();
			// Fixed message id stamped on each new instance. A Read that meets field 1 discards
			// this header, so after decoding, the header is whatever MsgInfo.Read produced, not
			// this value.
			this._msgInfo.MsgId = 25613;
			this.__isset.msgInfo = true;
			// Each *_null flag is stored false and marked set. A default-built object therefore
			// writes fields 16 to 29 as false; with the header, that is fifteen fields before any
			// value is assigned.
			this._in_id_null = false;
			this.__isset.in_id_null = true;
			this._in_base_item_id_null = false;
			this.__isset.in_base_item_id_null = true;
			this._in_durability_null = false;
			this.__isset.in_durability_null = true;
			this._in_level_null = false;
			this.__isset.in_level_null = true;
			this._in_level_exp_null = false;
			this.__isset.in_level_exp_null = true;
			this._in_exp_null = false;
			this.__isset.in_exp_null = true;
			this._in_power_null = false;
			this.__isset.in_power_null = true;
			this._in_accuracy_null = false;
			this.__isset.in_accuracy_null = true;
			this._in_control_null = false;
			this.__isset.in_control_null = true;
			this._in_options_null = false;
			this.__isset.in_options_null = true;
			this._in_feed_ids_null = false;
			this.__isset.in_feed_ids_null = true;
			this._in_evostone_ids_null = false;
			this.__isset.in_evostone_ids_null = true;
			this._in_req_evostone_null = false;
			this.__isset.in_req_evostone_null = true;
			this._return_value_null = false;
			this.__isset.return_value_null = true;
		}

		/// <summary>
		/// Fills this instance from iprot, one field per loop pass until the Stop marker. Nothing
		/// is reset first, so a field absent from the input keeps its earlier value and flag from
		/// construction or from previous assignments.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			TField field;
			// Raises the protocol's nesting depth for this struct. The finally block lowers it
			// again even when a read throws, so the depth stays balanced for the caller.
			iprot.IncrementRecursionDepth();
			try
			{
				iprot.ReadStructBegin();
				while (true)
				{
					field = iprot.ReadFieldBegin();
					// Stop ends the struct and has no matching ReadFieldEnd, which is why the loop
					// breaks before the switch.
					if (field.Type == TType.Stop) { 
						break;
					}
					// Dispatch is by numeric ID, not by name. The order of fields on the wire does
					// not matter, and a repeated ID overwrites the earlier value.
					switch (field.ID)
					{
						case 1:
							// A field is accepted only if its wire type matches. With any other
							// type it is skipped, and the property and its flag are left
							// untouched.
							if (field.Type == TType.Struct) {
								// Assigning through the property marks msgInfo present. The new
								// instance then reads its nested struct from the same protocol.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == TType.I64) {
								// ID 2 is the only I64 field; an I32 sent under this ID is
								// skipped, not widened.
								In_id = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								In_base_item_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								In_durability = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.I32) {
								In_level = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.I32) {
								In_level_exp = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.I32) {
								In_exp = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == TType.I32) {
								In_power = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == TType.I32) {
								In_accuracy = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == TType.I32) {
								In_control = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == TType.String) {
								// An empty string is a real value: it is stored, marked present
								// and written back. Write leaves out only a null reference.
								In_options = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == TType.String) {
								In_feed_ids = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == TType.String) {
								In_evostone_ids = iprot.ReadString();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == TType.I32) {
								In_req_evostone = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 15:
							if (field.Type == TType.I32) {
								// Return_value arrives like any input int and is treated no
								// differently on read or write.
								Return_value = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 16:
							if (field.Type == TType.Bool) {
								// The *_null flags read here override the constructor's false
								// defaults. If the input omits one, the constructor's false
								// remains and is still written later.
								In_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 17:
							if (field.Type == TType.Bool) {
								In_base_item_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 18:
							if (field.Type == TType.Bool) {
								In_durability_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 19:
							if (field.Type == TType.Bool) {
								In_level_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 20:
							if (field.Type == TType.Bool) {
								In_level_exp_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 21:
							if (field.Type == TType.Bool) {
								In_exp_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 22:
							if (field.Type == TType.Bool) {
								In_power_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 23:
							if (field.Type == TType.Bool) {
								In_accuracy_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 24:
							if (field.Type == TType.Bool) {
								In_control_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 25:
							if (field.Type == TType.Bool) {
								In_options_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 26:
							if (field.Type == TType.Bool) {
								In_feed_ids_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 27:
							if (field.Type == TType.Bool) {
								In_evostone_ids_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 28:
							if (field.Type == TType.Bool) {
								In_req_evostone_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 29:
							if (field.Type == TType.Bool) {
								Return_value_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown IDs, for example 30, are skipped whole, so input carrying extra
						// fields can still be read.
						default: 
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// Closes every field handled by the switch, including skipped ones.
					iprot.ReadFieldEnd();
				}
				iprot.ReadStructEnd();
			}
			finally
			{
				// Restores the depth raised at the start, also when a read throws.
				iprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Emits fields in ascending ID order, 1 to 29, each only if its __isset flag holds; the
		/// header and the strings also need a non-null reference. For example, a new instance with
		/// only In_level = 3 assigned writes field 1, then field 5 as I32 3, then fields 16 to 29
		/// as false, for sixteen fields in all.
		/// </summary>
		public void Write(TProtocol oprot) {
			// Same depth bookkeeping as Read; the finally block below lowers it again even if a
			// write throws.
			oprot.IncrementRecursionDepth();
			try
			{
				TStruct struc = new TStruct("req_locker_item_evolution_seti_gameuser");
				oprot.WriteStructBegin(struc);
				// One TField is reused for every field. Each block overwrites Name, Type and ID
				// before WriteFieldBegin, so any block added later must set all three.
				TField field = new TField();
				// A null header is dropped even when marked set, since MsgInfo.Write cannot be
				// called on it.
				if (MsgInfo != null && __isset.msgInfo) {
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Value types need only the flag. A set 0 is written as 0, which differs from an
				// absent field: on Read, an absent field keeps its previous value.
				if (__isset.in_id) {
					field.Name = "in_id";
					field.Type = TType.I64;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_base_item_id) {
					field.Name = "in_base_item_id";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_base_item_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_durability) {
					field.Name = "in_durability";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_durability);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_level) {
					field.Name = "in_level";
					field.Type = TType.I32;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_level);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_level_exp) {
					field.Name = "in_level_exp";
					field.Type = TType.I32;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_level_exp);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_exp) {
					field.Name = "in_exp";
					field.Type = TType.I32;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_exp);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_power) {
					field.Name = "in_power";
					field.Type = TType.I32;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_power);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_accuracy) {
					field.Name = "in_accuracy";
					field.Type = TType.I32;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_accuracy);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_control) {
					field.Name = "in_control";
					field.Type = TType.I32;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_control);
					oprot.WriteFieldEnd();
				}
				// Both checks are needed, because the flag alone would let a null reach
				// WriteString.
				if (In_options != null && __isset.in_options) {
					field.Name = "in_options";
					field.Type = TType.String;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_options);
					oprot.WriteFieldEnd();
				}
				if (In_feed_ids != null && __isset.in_feed_ids) {
					field.Name = "in_feed_ids";
					field.Type = TType.String;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_feed_ids);
					oprot.WriteFieldEnd();
				}
				if (In_evostone_ids != null && __isset.in_evostone_ids) {
					field.Name = "in_evostone_ids";
					field.Type = TType.String;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteString(In_evostone_ids);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_req_evostone) {
					field.Name = "in_req_evostone";
					field.Type = TType.I32;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_req_evostone);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 15;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// Each *_null flag depends only on its own __isset entry. In_id_null goes out even
				// when In_id itself is absent, so a reader can receive the flag without the value.
				if (__isset.in_id_null) {
					field.Name = "in_id_null";
					field.Type = TType.Bool;
					field.ID = 16;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_base_item_id_null) {
					field.Name = "in_base_item_id_null";
					field.Type = TType.Bool;
					field.ID = 17;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_base_item_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_durability_null) {
					field.Name = "in_durability_null";
					field.Type = TType.Bool;
					field.ID = 18;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_durability_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_level_null) {
					field.Name = "in_level_null";
					field.Type = TType.Bool;
					field.ID = 19;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_level_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_level_exp_null) {
					field.Name = "in_level_exp_null";
					field.Type = TType.Bool;
					field.ID = 20;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_level_exp_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_exp_null) {
					field.Name = "in_exp_null";
					field.Type = TType.Bool;
					field.ID = 21;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_exp_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_power_null) {
					field.Name = "in_power_null";
					field.Type = TType.Bool;
					field.ID = 22;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_power_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_accuracy_null) {
					field.Name = "in_accuracy_null";
					field.Type = TType.Bool;
					field.ID = 23;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_accuracy_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_control_null) {
					field.Name = "in_control_null";
					field.Type = TType.Bool;
					field.ID = 24;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_control_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_options_null) {
					field.Name = "in_options_null";
					field.Type = TType.Bool;
					field.ID = 25;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_options_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_feed_ids_null) {
					field.Name = "in_feed_ids_null";
					field.Type = TType.Bool;
					field.ID = 26;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_feed_ids_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_evostone_ids_null) {
					field.Name = "in_evostone_ids_null";
					field.Type = TType.Bool;
					field.ID = 27;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_evostone_ids_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_req_evostone_null) {
					field.Name = "in_req_evostone_null";
					field.Type = TType.Bool;
					field.ID = 28;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_req_evostone_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 29;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// The Stop marker ends the field list, and Read's loop exits on it.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				// Restores the depth raised above, also when a write throws.
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Builds a one-line text of the present fields as Name: value, separated by commas, using
		/// the same conditions as Write. A fresh instance prints the header followed by In_id_null:
		/// False through Return_value_null: False.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_locker_item_evolution_seti_gameuser(");
			// Tracks whether a separator is due, so no comma comes before the first listed field
			// and none follows the last.
			bool __first = true;
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			if (__isset.in_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_id: ");
				__sb.Append(In_id);
			}
			if (__isset.in_base_item_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_base_item_id: ");
				__sb.Append(In_base_item_id);
			}
			if (__isset.in_durability) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_durability: ");
				__sb.Append(In_durability);
			}
			if (__isset.in_level) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_level: ");
				__sb.Append(In_level);
			}
			if (__isset.in_level_exp) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_level_exp: ");
				__sb.Append(In_level_exp);
			}
			if (__isset.in_exp) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_exp: ");
				__sb.Append(In_exp);
			}
			if (__isset.in_power) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_power: ");
				__sb.Append(In_power);
			}
			if (__isset.in_accuracy) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_accuracy: ");
				__sb.Append(In_accuracy);
			}
			if (__isset.in_control) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_control: ");
				__sb.Append(In_control);
			}
			// Strings are appended as they are, without quotes, so an empty string shows as
			// In_options: with nothing after it.
			if (In_options != null && __isset.in_options) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_options: ");
				__sb.Append(In_options);
			}
			if (In_feed_ids != null && __isset.in_feed_ids) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_feed_ids: ");
				__sb.Append(In_feed_ids);
			}
			if (In_evostone_ids != null && __isset.in_evostone_ids) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_evostone_ids: ");
				__sb.Append(In_evostone_ids);
			}
			if (__isset.in_req_evostone) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_req_evostone: ");
				__sb.Append(In_req_evostone);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			// The flag sections appear whenever their __isset entry holds, whatever the matching
			// value's state. A bool is printed through StringBuilder.Append as True or False.
			if (__isset.in_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_id_null: ");
				__sb.Append(In_id_null);
			}
			if (__isset.in_base_item_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_base_item_id_null: ");
				__sb.Append(In_base_item_id_null);
			}
			if (__isset.in_durability_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_durability_null: ");
				__sb.Append(In_durability_null);
			}
			if (__isset.in_level_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_level_null: ");
				__sb.Append(In_level_null);
			}
			if (__isset.in_level_exp_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_level_exp_null: ");
				__sb.Append(In_level_exp_null);
			}
			if (__isset.in_exp_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_exp_null: ");
				__sb.Append(In_exp_null);
			}
			if (__isset.in_power_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_power_null: ");
				__sb.Append(In_power_null);
			}
			if (__isset.in_accuracy_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_accuracy_null: ");
				__sb.Append(In_accuracy_null);
			}
			if (__isset.in_control_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_control_null: ");
				__sb.Append(In_control_null);
			}
			if (__isset.in_options_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_options_null: ");
				__sb.Append(In_options_null);
			}
			if (__isset.in_feed_ids_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_feed_ids_null: ");
				__sb.Append(In_feed_ids_null);
			}
			if (__isset.in_evostone_ids_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_evostone_ids_null: ");
				__sb.Append(In_evostone_ids_null);
			}
			if (__isset.in_req_evostone_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_req_evostone_null: ");
				__sb.Append(In_req_evostone_null);
			}
			if (__isset.return_value_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value_null: ");
				__sb.Append(Return_value_null);
			}
			// Closes the parenthesis opened with the class name. If no field is present, the
			// result is the class name followed by an empty pair of parentheses.
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
