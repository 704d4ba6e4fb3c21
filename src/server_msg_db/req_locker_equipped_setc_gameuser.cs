/*
 * Carries one message as a Thrift struct of 45 numbered fields. Field 1 is a MsgInfo header.
 * Fields 2–23 hold five int and sixteen long values plus an int Return_value, and fields 24–45
 * hold a bool companion flag for each of those 22 values. Every property setter records the
 * assignment in the shared __isset struct, and Read, Write and ToString all consult those flags,
 * so only fields that were assigned or read from input are sent or printed. The constructor builds
 * a header with MsgId 25505 and sets all 22 flags to false while marking them present, so a fresh
 * instance sends the header and the flags but none of the values. Read fills an existing instance
 * from a protocol using the same IDs and wire types that Write emits, which keeps the two
 * directions symmetric.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
	/// <summary>
	/// The attribute only affects .NET runtime serialization of the object and its __isset flags;
	/// the Thrift wire format comes solely from Read and Write below.
	/// </summary>
	[Serializable]
	public class req_locker_equipped_setc_gameuser : TBase
	{
		/// <summary>
		/// The header is the only reference-typed field, which is why Write and ToString test it
		/// for null as well as checking its flag.
		/// </summary>
		private gen_define.MsgInfo _msgInfo;
		/// <summary>
		/// The value fields from _in_id through _return_value start at their type defaults, 0 for
		/// int and long. A receiver only sees them once their __isset entry is true, because Write
		/// leaves unset ones off the wire.
		/// </summary>
		private int _in_id;
		private int _in_character_id;
		/// <summary>
		/// The slot values are plain ints with no range check anywhere in this class; any int
		/// assigned is stored and sent unchanged.
		/// </summary>
		private int _in_club_slot;
		private int _in_extra_slot;
		private int _in_costume_slot;
		/// <summary>
		/// From _in_driver to _in_mulligan the values are 64-bit and travel as Thrift I64 under IDs
		/// 7 to 22, while the five ints before them and _return_value travel as I32.
		/// </summary>
		private long _in_driver;
		private long _in_wood;
		private long _in_iron;
		private long _in_wedge;
		private long _in_putter;
		private long _in_upper;
		private long _in_lower;
		private long _in_hair;
		private long _in_head;
		private long _in_glove;
		private long _in_caddie_bag;
		private long _in_club_cover;
		private long _in_marker;
		private long _in_tee;
		private long _in_ball;
		private long _in_mulligan;
		/// <summary>
		/// _return_value is the only value field without the in_ prefix; it travels as field 23 and
		/// has its own companion flag, sent as field 45.
		/// </summary>
		private int _return_value;
		/// <summary>
		/// Each *_null flag pairs with the value field of the same stem and travels as a separate
		/// bool. Nothing here links a flag to its value, so setting In_driver_null neither clears
		/// nor alters In_driver, and a reader must check both.
		/// </summary>
		private bool _in_id_null;
		private bool _in_character_id_null;
		private bool _in_club_slot_null;
		private bool _in_extra_slot_null;
		private bool _in_costume_slot_null;
		private bool _in_driver_null;
		private bool _in_wood_null;
		private bool _in_iron_null;
		private bool _in_wedge_null;
		private bool _in_putter_null;
		private bool _in_upper_null;
		private bool _in_lower_null;
		private bool _in_hair_null;
		private bool _in_head_null;
		private bool _in_glove_null;
		private bool _in_caddie_bag_null;
		private bool _in_club_cover_null;
		private bool _in_marker_null;
		private bool _in_tee_null;
		private bool _in_ball_null;
		private bool _in_mulligan_null;
		private bool _return_value_null;

		/// <summary>
		/// Setting the header through this property marks it present even when the new value is
		/// null; Write and ToString still skip a null header because they also require a non-null
		/// reference.
		/// </summary>
		public gen_define.MsgInfo MsgInfo
		{
			get
			{
				return _msgInfo;
			}
			// Assigning here replaces the header built in the constructor, so its MsgId of 25505
			// is gone unless the new header carries one.
			set
			{
				__isset.msgInfo = true;
				_msgInfo = value;
			}
		}

		/// <summary>
		/// Like every property below, the setter flags the field in __isset before storing it,
		/// which is what makes Write send it. Assigning 0 still counts as set, so zero and absent
		/// are told apart by the flag, not by the value.
		/// </summary>
		public int In_id
		{
			get
			{
				return _in_id;
			}
			set
			{
				__isset.in_id = true;
				_in_id = value;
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

		public int In_club_slot
		{
			get
			{
				return _in_club_slot;
			}
			set
			{
				__isset.in_club_slot = true;
				_in_club_slot = value;
			}
		}

		public int In_extra_slot
		{
			get
			{
				return _in_extra_slot;
			}
			set
			{
				__isset.in_extra_slot = true;
				_in_extra_slot = value;
			}
		}

		public int In_costume_slot
		{
			get
			{
				return _in_costume_slot;
			}
			set
			{
				__isset.in_costume_slot = true;
				_in_costume_slot = value;
			}
		}

		/// <summary>
		/// The long properties from In_driver to In_mulligan follow the same pattern and accept any
		/// 64-bit value without checks.
		/// </summary>
		public long In_driver
		{
			get
			{
				return _in_driver;
			}
			set
			{
				__isset.in_driver = true;
				_in_driver = value;
			}
		}

		public long In_wood
		{
			get
			{
				return _in_wood;
			}
			set
			{
				__isset.in_wood = true;
				_in_wood = value;
			}
		}

		public long In_iron
		{
			get
			{
				return _in_iron;
			}
			set
			{
				__isset.in_iron = true;
				_in_iron = value;
			}
		}

		public long In_wedge
		{
			get
			{
				return _in_wedge;
			}
			set
			{
				__isset.in_wedge = true;
				_in_wedge = value;
			}
		}

		public long In_putter
		{
			get
			{
				return _in_putter;
			}
			set
			{
				__isset.in_putter = true;
				_in_putter = value;
			}
		}

		public long In_upper
		{
			get
			{
				return _in_upper;
			}
			set
			{
				__isset.in_upper = true;
				_in_upper = value;
			}
		}

		public long In_lower
		{
			get
			{
				return _in_lower;
			}
			set
			{
				__isset.in_lower = true;
				_in_lower = value;
			}
		}

		public long In_hair
		{
			get
			{
				return _in_hair;
			}
			set
			{
				__isset.in_hair = true;
				_in_hair = value;
			}
		}

		public long In_head
		{
			get
			{
				return _in_head;
			}
			set
			{
				__isset.in_head = true;
				_in_head = value;
			}
		}

		public long In_glove
		{
			get
			{
				return _in_glove;
			}
			set
			{
				__isset.in_glove = true;
				_in_glove = value;
			}
		}

		public long In_caddie_bag
		{
			get
			{
				return _in_caddie_bag;
			}
			set
			{
				__isset.in_caddie_bag = true;
				_in_caddie_bag = value;
			}
		}

		public long In_club_cover
		{
			get
			{
				return _in_club_cover;
			}
			set
			{
				__isset.in_club_cover = true;
				_in_club_cover = value;
			}
		}

		public long In_marker
		{
			get
			{
				return _in_marker;
			}
			set
			{
				__isset.in_marker = true;
				_in_marker = value;
			}
		}

		public long In_tee
		{
			get
			{
				return _in_tee;
			}
			set
			{
				__isset.in_tee = true;
				_in_tee = value;
			}
		}

		public long In_ball
		{
			get
			{
				return _in_ball;
			}
			set
			{
				__isset.in_ball = true;
				_in_ball = value;
			}
		}

		public long In_mulligan
		{
			get
			{
				return _in_mulligan;
			}
			set
			{
				__isset.in_mulligan = true;
				_in_mulligan = value;
			}
		}

		/// <summary>
		/// Return_value is handled exactly like the inputs and goes out as field 23, so whichever
		/// side fills it must assign it through this property for it to be sent.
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
				_return_value = value;
			}
		}

		/// <summary>
		/// A companion flag may be assigned true or false, and either way its __isset entry becomes
		/// true. Assigning false is therefore not the same as removing the field, which only a
		/// direct write to __isset does.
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
				_in_id_null = value;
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

		public bool In_club_slot_null
		{
			get
			{
				return _in_club_slot_null;
			}
			set
			{
				__isset.in_club_slot_null = true;
				_in_club_slot_null = value;
			}
		}

		public bool In_extra_slot_null
		{
			get
			{
				return _in_extra_slot_null;
			}
			set
			{
				__isset.in_extra_slot_null = true;
				_in_extra_slot_null = value;
			}
		}

		public bool In_costume_slot_null
		{
			get
			{
				return _in_costume_slot_null;
			}
			set
			{
				__isset.in_costume_slot_null = true;
				_in_costume_slot_null = value;
			}
		}

		public bool In_driver_null
		{
			get
			{
				return _in_driver_null;
			}
			set
			{
				__isset.in_driver_null = true;
				_in_driver_null = value;
			}
		}

		public bool In_wood_null
		{
			get
			{
				return _in_wood_null;
			}
			set
			{
				__isset.in_wood_null = true;
				_in_wood_null = value;
			}
		}

		public bool In_iron_null
		{
			get
			{
				return _in_iron_null;
			}
			set
			{
				__isset.in_iron_null = true;
				_in_iron_null = value;
			}
		}

		public bool In_wedge_null
		{
			get
			{
				return _in_wedge_null;
			}
			set
			{
				__isset.in_wedge_null = true;
				_in_wedge_null = value;
			}
		}

		public bool In_putter_null
		{
			get
			{
				return _in_putter_null;
			}
			set
			{
				__isset.in_putter_null = true;
				_in_putter_null = value;
			}
		}

		public bool In_upper_null
		{
			get
			{
				return _in_upper_null;
			}
			set
			{
				__isset.in_upper_null = true;
				_in_upper_null = value;
			}
		}

		public bool In_lower_null
		{
			get
			{
				return _in_lower_null;
			}
			set
			{
				__isset.in_lower_null = true;
				_in_lower_null = value;
			}
		}

		public bool In_hair_null
		{
			get
			{
				return _in_hair_null;
			}
			set
			{
				__isset.in_hair_null = true;
				_in_hair_null = value;
			}
		}

		public bool In_head_null
		{
			get
			{
				return _in_head_null;
			}
			set
			{
				__isset.in_head_null = true;
				_in_head_null = value;
			}
		}

		public bool In_glove_null
		{
			get
			{
				return _in_glove_null;
			}
			set
			{
				__isset.in_glove_null = true;
				_in_glove_null = value;
			}
		}

		public bool In_caddie_bag_null
		{
			get
			{
				return _in_caddie_bag_null;
			}
			set
			{
				__isset.in_caddie_bag_null = true;
				_in_caddie_bag_null = value;
			}
		}

		public bool In_club_cover_null
		{
			get
			{
				return _in_club_cover_null;
			}
			set
			{
				__isset.in_club_cover_null = true;
				_in_club_cover_null = value;
			}
		}

		public bool In_marker_null
		{
			get
			{
				return _in_marker_null;
			}
			set
			{
				__isset.in_marker_null = true;
				_in_marker_null = value;
			}
		}

		public bool In_tee_null
		{
			get
			{
				return _in_tee_null;
			}
			set
			{
				__isset.in_tee_null = true;
				_in_tee_null = value;
			}
		}

		public bool In_ball_null
		{
			get
			{
				return _in_ball_null;
			}
			set
			{
				__isset.in_ball_null = true;
				_in_ball_null = value;
			}
		}

		public bool In_mulligan_null
		{
			get
			{
				return _in_mulligan_null;
			}
			set
			{
				__isset.in_mulligan_null = true;
				_in_mulligan_null = value;
			}
		}

		/// <summary>
		/// Return_value_null, field 45, is the last field written by Write and the last printed by
		/// ToString.
		/// </summary>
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
		/// __isset is a public mutable struct field rather than a property, so the setters above
		/// change it in place. A caller can also clear an entry directly, for example __isset.in_id
		/// = false, to stop In_id from being written while leaving its stored value untouched.
		/// </summary>
		public Isset __isset;
		/// <summary>
		/// Isset holds one bool per field, 45 in all, in the same order as the field IDs. Each
		/// entry starts false when the containing object is created, until a setter or the
		/// constructor changes it.
		/// </summary>
		[Serializable]
		public struct Isset
		{
			public bool msgInfo;
			public bool in_id;
			public bool in_character_id;
			public bool in_club_slot;
			public bool in_extra_slot;
			public bool in_costume_slot;
			public bool in_driver;
			public bool in_wood;
			public bool in_iron;
			public bool in_wedge;
			public bool in_putter;
			public bool in_upper;
			public bool in_lower;
			public bool in_hair;
			public bool in_head;
			public bool in_glove;
			public bool in_caddie_bag;
			public bool in_club_cover;
			public bool in_marker;
			public bool in_tee;
			public bool in_ball;
			public bool in_mulligan;
			public bool return_value;
			public bool in_id_null;
			public bool in_character_id_null;
			public bool in_club_slot_null;
			public bool in_extra_slot_null;
			public bool in_costume_slot_null;
			public bool in_driver_null;
			public bool in_wood_null;
			public bool in_iron_null;
			public bool in_wedge_null;
			public bool in_putter_null;
			public bool in_upper_null;
			public bool in_lower_null;
			public bool in_hair_null;
			public bool in_head_null;
			public bool in_glove_null;
			public bool in_caddie_bag_null;
			public bool in_club_cover_null;
			public bool in_marker_null;
			public bool in_tee_null;
			public bool in_ball_null;
			public bool in_mulligan_null;
			public bool return_value_null;
		}

		/// <summary>
		/// Prepares an instance for sending by allocating and stamping the header and setting all
		/// 22 companion flags explicitly to false and present. The 22 value fields stay unset, so a
		/// caller must assign each value it wants the receiver to see.
		/// </summary>
		public req_locker_equipped_setc_gameuser() {
			// Creating the header here makes MsgInfo non-null on a fresh instance, so Write emits
			// field 1 unless a caller later replaces it with null.
			this._msgInfo = new gen_define.MsgInfo();
			// The constructor fixes MsgId at 25505; Read later replaces the whole header object
			// with whatever arrives in field 1.
			this._msgInfo.MsgId = 25505;
			// The backing field was assigned directly, bypassing the property, so the flag must be
			// set by hand for Write and ToString to include the header.
			__isset.msgInfo = true;
			// Each companion flag is stored through its backing field and then marked in __isset.
			// The __isset line is what puts the flag on the wire; without it the flag would remain
			// false locally but Write would omit it, and a receiver would see it as absent rather
			// than false.
			this._in_id_null = false;
			__isset.in_id_null = true;
			this._in_character_id_null = false;
			__isset.in_character_id_null = true;
			this._in_club_slot_null = false;
			__isset.in_club_slot_null = true;
			this._in_extra_slot_null = false;
			__isset.in_extra_slot_null = true;
			this._in_costume_slot_null = false;
			__isset.in_costume_slot_null = true;
			this._in_driver_null = false;
			__isset.in_driver_null = true;
			this._in_wood_null = false;
			__isset.in_wood_null = true;
			this._in_iron_null = false;
			__isset.in_iron_null = true;
			this._in_wedge_null = false;
			__isset.in_wedge_null = true;
			this._in_putter_null = false;
			__isset.in_putter_null = true;
			this._in_upper_null = false;
			__isset.in_upper_null = true;
			this._in_lower_null = false;
			__isset.in_lower_null = true;
			this._in_hair_null = false;
			__isset.in_hair_null = true;
			this._in_head_null = false;
			__isset.in_head_null = true;
			this._in_glove_null = false;
			__isset.in_glove_null = true;
			this._in_caddie_bag_null = false;
			__isset.in_caddie_bag_null = true;
			this._in_club_cover_null = false;
			__isset.in_club_cover_null = true;
			this._in_marker_null = false;
			__isset.in_marker_null = true;
			this._in_tee_null = false;
			__isset.in_tee_null = true;
			this._in_ball_null = false;
			__isset.in_ball_null = true;
			this._in_mulligan_null = false;
			__isset.in_mulligan_null = true;
			// return_value_null is initialized like the input flags, so a fresh instance sends
			// Return_value_null as false even though Return_value itself is not sent.
			this._return_value_null = false;
			__isset.return_value_null = true;
		}

		/// <summary>
		/// Fills this instance from a Thrift protocol by looping over incoming fields until the
		/// stop marker; the fields may arrive in any order. Each recognized field is assigned
		/// through its property so that its __isset entry becomes true. The instance is not reset
		/// first, so values and flags missing from the input keep what they already held, including
		/// the constructor's false companion flags.
		/// </summary>
		public void Read (TProtocol iprot)
		{
			// The depth counter is raised before any reading and lowered in the finally block, so
			// a read that throws still leaves the protocol's count balanced for the caller.
			iprot.IncrementRecursionDepth();
			try
			{
				TField field;
				// ReadStructBegin and the ReadStructEnd after the loop bracket the field list,
				// matching the framing that Write produces with WriteStructBegin and
				// WriteStructEnd.
				iprot.ReadStructBegin();
				while (true)
				{
					// Each pass reads one field header; its ID selects the case below, and its
					// Type is compared with the type this struct expects for that ID.
					field = iprot.ReadFieldBegin();
					// The stop marker is the terminator that Write emits with WriteFieldStop, and
					// it is the only way out of the loop apart from an exception.
					if (field.Type == TType.Stop) { 
						break;
					}
					// A field is stored only when both its ID and its wire type match. A known ID
					// with another type is consumed by Skip so the stream stays aligned. For
					// example, field 7 sent as I32 leaves In_driver and its __isset entry
					// unchanged.
					switch (field.ID)
					{
						case 1:
							if (field.Type == TType.Struct) {
								// A new header object replaces the current one before reading into
								// it, so nothing from the previous header carries over, including
								// the MsgId set by the constructor.
								MsgInfo = new gen_define.MsgInfo();
								MsgInfo.Read(iprot);
							} else { 
								// Without Skip, the unread payload of a mistyped field would be
								// parsed as the next field header and corrupt the rest of the
								// read.
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							// IDs 2 to 6 expect I32 and map to the five int properties in
							// declaration order.
							if (field.Type == TType.I32) {
								In_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == TType.I32) {
								In_character_id = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == TType.I32) {
								In_club_slot = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == TType.I32) {
								In_extra_slot = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == TType.I32) {
								In_costume_slot = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == TType.I64) {
								// IDs 7 to 22 expect I64 for the sixteen long properties; a value
								// sent as I32 is skipped, not widened.
								In_driver = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == TType.I64) {
								In_wood = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == TType.I64) {
								In_iron = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == TType.I64) {
								In_wedge = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == TType.I64) {
								In_putter = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == TType.I64) {
								In_upper = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == TType.I64) {
								In_lower = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == TType.I64) {
								In_hair = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 15:
							if (field.Type == TType.I64) {
								In_head = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 16:
							if (field.Type == TType.I64) {
								In_glove = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 17:
							if (field.Type == TType.I64) {
								In_caddie_bag = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 18:
							if (field.Type == TType.I64) {
								In_club_cover = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 19:
							if (field.Type == TType.I64) {
								In_marker = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 20:
							if (field.Type == TType.I64) {
								In_tee = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 21:
							if (field.Type == TType.I64) {
								In_ball = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 22:
							if (field.Type == TType.I64) {
								In_mulligan = iprot.ReadI64();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 23:
							if (field.Type == TType.I32) {
								// Return_value arrives as field 23, so the same class can hold a
								// reply that carries the result next to the inputs.
								Return_value = iprot.ReadI32();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 24:
							if (field.Type == TType.Bool) {
								// IDs 24 to 45 expect Bool and fill the companion flags in the
								// same order as their value fields; a received value overwrites
								// the false set by the constructor.
								In_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 25:
							if (field.Type == TType.Bool) {
								In_character_id_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 26:
							if (field.Type == TType.Bool) {
								In_club_slot_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 27:
							if (field.Type == TType.Bool) {
								In_extra_slot_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 28:
							if (field.Type == TType.Bool) {
								In_costume_slot_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 29:
							if (field.Type == TType.Bool) {
								In_driver_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 30:
							if (field.Type == TType.Bool) {
								In_wood_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 31:
							if (field.Type == TType.Bool) {
								In_iron_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 32:
							if (field.Type == TType.Bool) {
								In_wedge_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 33:
							if (field.Type == TType.Bool) {
								In_putter_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 34:
							if (field.Type == TType.Bool) {
								In_upper_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 35:
							if (field.Type == TType.Bool) {
								In_lower_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 36:
							if (field.Type == TType.Bool) {
								In_hair_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 37:
							if (field.Type == TType.Bool) {
								In_head_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 38:
							if (field.Type == TType.Bool) {
								In_glove_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 39:
							if (field.Type == TType.Bool) {
								In_caddie_bag_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 40:
							if (field.Type == TType.Bool) {
								In_club_cover_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 41:
							if (field.Type == TType.Bool) {
								In_marker_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 42:
							if (field.Type == TType.Bool) {
								In_tee_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 43:
							if (field.Type == TType.Bool) {
								In_ball_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 44:
							if (field.Type == TType.Bool) {
								In_mulligan_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 45:
							if (field.Type == TType.Bool) {
								Return_value_null = iprot.ReadBool();
							} else { 
								TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						// Unknown IDs, such as any above 45, are skipped rather than rejected, so
						// extra fields in the input do not stop the read.
						default: 
							TProtocolUtil.Skip(iprot, field.Type);
							break;
					}
					// ReadFieldEnd runs after every field, whether it was stored or skipped, to
					// close that field in the protocol before the next header is read.
					iprot.ReadFieldEnd();
				}
				// The matching ReadStructEnd is reached only after the stop marker; if a field
				// read throws, the finally block still restores the depth.
				iprot.ReadStructEnd();
			}
			finally
			{
				iprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Serializes the instance as a struct, emitting each field whose __isset entry is true in
		/// ascending ID order and then the stop marker. Fields never assigned are left out
		/// entirely, so a receiver's Read keeps its own values for them.
		/// </summary>
		public void Write(TProtocol oprot) {
			// This increment is balanced by the decrement in finally, so an exception from the
			// transport cannot leave the depth raised.
			oprot.IncrementRecursionDepth();
			try
			{
				// Binary and compact Thrift protocols do not put the struct name on the wire;
				// readers rely on field IDs and types, which must match the cases in Read.
				TStruct struc = new TStruct("req_locker_equipped_setc_gameuser");
				oprot.WriteStructBegin(struc);
				// One TField is reused for every field, with its Name, Type and ID reassigned
				// before each WriteFieldBegin, so each block must set all three or it would
				// inherit values from the previous field.
				TField field = new TField();
				// The header needs both a non-null reference and its flag. A fresh instance meets
				// both, so field 1 goes out carrying MsgId 25505 unless a caller has changed it.
				if (MsgInfo != null && __isset.msgInfo) {
					// The wire name uses the lowercase field name, while ToString labels the same
					// field by its property name.
					field.Name = "msgInfo";
					field.Type = TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					// MsgInfo.Write nests the header as its own struct inside field 1, and the
					// type check in case 1 of Read expects exactly that.
					MsgInfo.Write(oprot);
					oprot.WriteFieldEnd();
				}
				// Value fields are guarded only by their flag. An int that was never assigned is
				// omitted, while one assigned 0 is written as 0.
				if (__isset.in_id) {
					field.Name = "in_id";
					field.Type = TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id) {
					field.Name = "in_character_id";
					field.Type = TType.I32;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_character_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_club_slot) {
					field.Name = "in_club_slot";
					field.Type = TType.I32;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_club_slot);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_extra_slot) {
					field.Name = "in_extra_slot";
					field.Type = TType.I32;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_extra_slot);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_costume_slot) {
					field.Name = "in_costume_slot";
					field.Type = TType.I32;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(In_costume_slot);
					oprot.WriteFieldEnd();
				}
				// From here up to ID 22 each long goes out through WriteI64, matching the I64
				// check in Read.
				if (__isset.in_driver) {
					field.Name = "in_driver";
					field.Type = TType.I64;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_driver);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_wood) {
					field.Name = "in_wood";
					field.Type = TType.I64;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_wood);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_iron) {
					field.Name = "in_iron";
					field.Type = TType.I64;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_iron);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_wedge) {
					field.Name = "in_wedge";
					field.Type = TType.I64;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_wedge);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_putter) {
					field.Name = "in_putter";
					field.Type = TType.I64;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_putter);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_upper) {
					field.Name = "in_upper";
					field.Type = TType.I64;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_upper);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_lower) {
					field.Name = "in_lower";
					field.Type = TType.I64;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_lower);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_hair) {
					field.Name = "in_hair";
					field.Type = TType.I64;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_hair);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_head) {
					field.Name = "in_head";
					field.Type = TType.I64;
					field.ID = 15;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_head);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_glove) {
					field.Name = "in_glove";
					field.Type = TType.I64;
					field.ID = 16;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_glove);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_caddie_bag) {
					field.Name = "in_caddie_bag";
					field.Type = TType.I64;
					field.ID = 17;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_caddie_bag);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_club_cover) {
					field.Name = "in_club_cover";
					field.Type = TType.I64;
					field.ID = 18;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_club_cover);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_marker) {
					field.Name = "in_marker";
					field.Type = TType.I64;
					field.ID = 19;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_marker);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_tee) {
					field.Name = "in_tee";
					field.Type = TType.I64;
					field.ID = 20;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_tee);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_ball) {
					field.Name = "in_ball";
					field.Type = TType.I64;
					field.ID = 21;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_ball);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_mulligan) {
					field.Name = "in_mulligan";
					field.Type = TType.I64;
					field.ID = 22;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(In_mulligan);
					oprot.WriteFieldEnd();
				}
				// Return_value is sent only after something assigns it, so a fresh instance
				// carries no field 23.
				if (__isset.return_value) {
					field.Name = "return_value";
					field.Type = TType.I32;
					field.ID = 23;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Return_value);
					oprot.WriteFieldEnd();
				}
				// The constructor sets every flag from ID 24 to 45, so on a fresh instance these
				// 22 bools are written as false even when none of their value fields are written.
				if (__isset.in_id_null) {
					field.Name = "in_id_null";
					field.Type = TType.Bool;
					field.ID = 24;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_character_id_null) {
					field.Name = "in_character_id_null";
					field.Type = TType.Bool;
					field.ID = 25;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_character_id_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_club_slot_null) {
					field.Name = "in_club_slot_null";
					field.Type = TType.Bool;
					field.ID = 26;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_club_slot_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_extra_slot_null) {
					field.Name = "in_extra_slot_null";
					field.Type = TType.Bool;
					field.ID = 27;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_extra_slot_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_costume_slot_null) {
					field.Name = "in_costume_slot_null";
					field.Type = TType.Bool;
					field.ID = 28;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_costume_slot_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_driver_null) {
					field.Name = "in_driver_null";
					field.Type = TType.Bool;
					field.ID = 29;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_driver_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_wood_null) {
					field.Name = "in_wood_null";
					field.Type = TType.Bool;
					field.ID = 30;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_wood_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_iron_null) {
					field.Name = "in_iron_null";
					field.Type = TType.Bool;
					field.ID = 31;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_iron_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_wedge_null) {
					field.Name = "in_wedge_null";
					field.Type = TType.Bool;
					field.ID = 32;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_wedge_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_putter_null) {
					field.Name = "in_putter_null";
					field.Type = TType.Bool;
					field.ID = 33;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_putter_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_upper_null) {
					field.Name = "in_upper_null";
					field.Type = TType.Bool;
					field.ID = 34;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_upper_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_lower_null) {
					field.Name = "in_lower_null";
					field.Type = TType.Bool;
					field.ID = 35;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_lower_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_hair_null) {
					field.Name = "in_hair_null";
					field.Type = TType.Bool;
					field.ID = 36;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_hair_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_head_null) {
					field.Name = "in_head_null";
					field.Type = TType.Bool;
					field.ID = 37;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_head_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_glove_null) {
					field.Name = "in_glove_null";
					field.Type = TType.Bool;
					field.ID = 38;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_glove_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_caddie_bag_null) {
					field.Name = "in_caddie_bag_null";
					field.Type = TType.Bool;
					field.ID = 39;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_caddie_bag_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_club_cover_null) {
					field.Name = "in_club_cover_null";
					field.Type = TType.Bool;
					field.ID = 40;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_club_cover_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_marker_null) {
					field.Name = "in_marker_null";
					field.Type = TType.Bool;
					field.ID = 41;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_marker_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_tee_null) {
					field.Name = "in_tee_null";
					field.Type = TType.Bool;
					field.ID = 42;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_tee_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_ball_null) {
					field.Name = "in_ball_null";
					field.Type = TType.Bool;
					field.ID = 43;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_ball_null);
					oprot.WriteFieldEnd();
				}
				if (__isset.in_mulligan_null) {
					field.Name = "in_mulligan_null";
					field.Type = TType.Bool;
					field.ID = 44;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(In_mulligan_null);
					oprot.WriteFieldEnd();
				}
				// Return_value_null closes the field list for the same reason as the other
				// companions: the constructor marked it present.
				if (__isset.return_value_null) {
					field.Name = "return_value_null";
					field.Type = TType.Bool;
					field.ID = 45;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(Return_value_null);
					oprot.WriteFieldEnd();
				}
				// WriteFieldStop ends the field list and is what makes the reader's loop break;
				// without it a reader would keep consuming bytes past this struct.
				oprot.WriteFieldStop();
				oprot.WriteStructEnd();
			}
			finally
			{
				oprot.DecrementRecursionDepth();
			}
		}

		/// <summary>
		/// Builds a one-line description listing, in ID order, only the fields whose flag is set,
		/// as label and value pairs separated by commas. For a fresh instance that is the header
		/// followed by the 22 companion flags, each shown as False.
		/// </summary>
		public override string ToString() {
			StringBuilder __sb = new StringBuilder("req_locker_equipped_setc_gameuser(");
			// __first suppresses the separator before the first printed entry, so the text never
			// starts with a comma, whichever fields happen to be present.
			bool __first = true;
			// The header is printed under the same condition Write uses, so the description lists
			// the same fields that would be sent.
			if (MsgInfo != null && __isset.msgInfo) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("MsgInfo: ");
				__sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
			}
			// Each following block repeats one pattern: check the flag, add a separator if
			// something was already printed, then append the label and the value as formatted by
			// StringBuilder.
			if (__isset.in_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				// Labels use the property names, such as In_id, rather than the lowercase wire
				// names given to TField in Write.
				__sb.Append("In_id: ");
				__sb.Append(In_id);
			}
			if (__isset.in_character_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id: ");
				__sb.Append(In_character_id);
			}
			if (__isset.in_club_slot) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_club_slot: ");
				__sb.Append(In_club_slot);
			}
			if (__isset.in_extra_slot) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_extra_slot: ");
				__sb.Append(In_extra_slot);
			}
			if (__isset.in_costume_slot) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_costume_slot: ");
				__sb.Append(In_costume_slot);
			}
			if (__isset.in_driver) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_driver: ");
				__sb.Append(In_driver);
			}
			if (__isset.in_wood) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_wood: ");
				__sb.Append(In_wood);
			}
			if (__isset.in_iron) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_iron: ");
				__sb.Append(In_iron);
			}
			if (__isset.in_wedge) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_wedge: ");
				__sb.Append(In_wedge);
			}
			if (__isset.in_putter) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_putter: ");
				__sb.Append(In_putter);
			}
			if (__isset.in_upper) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_upper: ");
				__sb.Append(In_upper);
			}
			if (__isset.in_lower) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_lower: ");
				__sb.Append(In_lower);
			}
			if (__isset.in_hair) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_hair: ");
				__sb.Append(In_hair);
			}
			if (__isset.in_head) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_head: ");
				__sb.Append(In_head);
			}
			if (__isset.in_glove) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_glove: ");
				__sb.Append(In_glove);
			}
			if (__isset.in_caddie_bag) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_caddie_bag: ");
				__sb.Append(In_caddie_bag);
			}
			if (__isset.in_club_cover) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_club_cover: ");
				__sb.Append(In_club_cover);
			}
			if (__isset.in_marker) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_marker: ");
				__sb.Append(In_marker);
			}
			if (__isset.in_tee) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_tee: ");
				__sb.Append(In_tee);
			}
			if (__isset.in_ball) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ball: ");
				__sb.Append(In_ball);
			}
			if (__isset.in_mulligan) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_mulligan: ");
				__sb.Append(In_mulligan);
			}
			if (__isset.return_value) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value: ");
				__sb.Append(Return_value);
			}
			// The companion flags print through StringBuilder.Append(bool), which yields True or
			// False.
			if (__isset.in_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_id_null: ");
				__sb.Append(In_id_null);
			}
			if (__isset.in_character_id_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_character_id_null: ");
				__sb.Append(In_character_id_null);
			}
			if (__isset.in_club_slot_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_club_slot_null: ");
				__sb.Append(In_club_slot_null);
			}
			if (__isset.in_extra_slot_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_extra_slot_null: ");
				__sb.Append(In_extra_slot_null);
			}
			if (__isset.in_costume_slot_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_costume_slot_null: ");
				__sb.Append(In_costume_slot_null);
			}
			if (__isset.in_driver_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_driver_null: ");
				__sb.Append(In_driver_null);
			}
			if (__isset.in_wood_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_wood_null: ");
				__sb.Append(In_wood_null);
			}
			if (__isset.in_iron_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_iron_null: ");
				__sb.Append(In_iron_null);
			}
			if (__isset.in_wedge_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_wedge_null: ");
				__sb.Append(In_wedge_null);
			}
			if (__isset.in_putter_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_putter_null: ");
				__sb.Append(In_putter_null);
			}
			if (__isset.in_upper_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_upper_null: ");
				__sb.Append(In_upper_null);
			}
			if (__isset.in_lower_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_lower_null: ");
				__sb.Append(In_lower_null);
			}
			if (__isset.in_hair_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_hair_null: ");
				__sb.Append(In_hair_null);
			}
			if (__isset.in_head_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_head_null: ");
				__sb.Append(In_head_null);
			}
			if (__isset.in_glove_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_glove_null: ");
				__sb.Append(In_glove_null);
			}
			if (__isset.in_caddie_bag_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_caddie_bag_null: ");
				__sb.Append(In_caddie_bag_null);
			}
			if (__isset.in_club_cover_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_club_cover_null: ");
				__sb.Append(In_club_cover_null);
			}
			if (__isset.in_marker_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_marker_null: ");
				__sb.Append(In_marker_null);
			}
			if (__isset.in_tee_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_tee_null: ");
				__sb.Append(In_tee_null);
			}
			if (__isset.in_ball_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_ball_null: ");
				__sb.Append(In_ball_null);
			}
			if (__isset.in_mulligan_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("In_mulligan_null: ");
				__sb.Append(In_mulligan_null);
			}
			if (__isset.return_value_null) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Return_value_null: ");
				__sb.Append(Return_value_null);
			}
			// The closing parenthesis is appended even when no field is set, giving
			// req_locker_equipped_setc_gameuser() for an instance whose __isset entries have all
			// been cleared.
			__sb.Append(")");
			return __sb.ToString();
		}
	}

}
