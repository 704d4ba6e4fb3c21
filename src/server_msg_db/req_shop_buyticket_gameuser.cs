/*
 * Holds one request for a ticket purchase and moves it to and from a Thrift protocol stream. It
 * carries a message header at id 1, five integers (amount, type, user id, character id and a
 * return value) at ids 2 to 6, and for each integer a boolean companion with a _null suffix at ids
 * 7 to 11. Setters raise matching __isset flags, and Write and ToString emit only flagged fields.
 * The constructor presets the header and sets every companion to false with its flag raised, so
 * those six fields are on the wire unless a caller clears a flag.
 */
using System;
using gen_define;
using Thrift.Protocol;
using System.Text;

namespace server_msg_db
{
    /// <summary>
    /// The runtime serializers can copy the object with its private fields and its __isset struct,
    /// which is marked Serializable too.
    /// </summary>
    [Serializable]
    public class req_shop_buyticket_gameuser : TBase
    {
        private MsgInfo _msgInfo;
        /// <summary>
        /// The five int values default to 0, and 0 is also a valid value, so only the matching
        /// __isset flag records whether one was assigned.
        /// </summary>
        private int _in_amount;
        private int _in_type;
        private int _in_user_id;
        private int _in_character_id;
        private int _return_value;
        /// <summary>
        /// Each _null companion is its own wire field with its own __isset flag; nothing in this
        /// class links a companion to the int it is named after, so setting one never changes the
        /// other.
        /// </summary>
        private bool _in_amount_null;
        private bool _in_type_null;
        private bool _in_user_id_null;
        private bool _in_character_id_null;
        private bool _return_value_null;

        public MsgInfo MsgInfo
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

        /// <summary>
        /// Every setter raises its flag and never clears it; assigning again overwrites the value
        /// and leaves the flag true.
        /// </summary>
        public int In_amount
        {
            get
            {
                return _in_amount;
            }
            set
            {
                __isset.in_amount = true;
                this._in_amount = value;
            }
        }

        public int In_type
        {
            get
            {
                return _in_type;
            }
            set
            {
                __isset.in_type = true;
                this._in_type = value;
            }
        }

        public int In_user_id
        {
            get
            {
                return _in_user_id;
            }
            set
            {
                __isset.in_user_id = true;
                this._in_user_id = value;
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

        /// <summary>
        /// The companion setters mark a flag the constructor has already raised, so assigning false
        /// to a fresh object changes nothing on the wire.
        /// </summary>
        public bool In_amount_null
        {
            get
            {
                return _in_amount_null;
            }
            set
            {
                __isset.in_amount_null = true;
                this._in_amount_null = value;
            }
        }

        public bool In_type_null
        {
            get
            {
                return _in_type_null;
            }
            set
            {
                __isset.in_type_null = true;
                this._in_type_null = value;
            }
        }

        public bool In_user_id_null
        {
            get
            {
                return _in_user_id_null;
            }
            set
            {
                __isset.in_user_id_null = true;
                this._in_user_id_null = value;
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


        /// <summary>
        /// __isset is public and mutable; clearing a flag here drops that field from Write and
        /// ToString while the stored value is kept.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_amount;
            public bool in_type;
            public bool in_user_id;
            public bool in_character_id;
            public bool return_value;
            public bool in_amount_null;
            public bool in_type_null;
            public bool in_user_id_null;
            public bool in_character_id_null;
            public bool return_value_null;
        }

        /// <summary>
        /// The int flags stay false, so a fresh request writes the header and the five companions
        /// at false but no int values. Example: after only In_amount = 5, Write sends ids 1, 2, 7,
        /// 8, 9, 10 and 11.
        /// </summary>
        public req_shop_buyticket_gameuser() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 27805;
          this.__isset.msgInfo = true;
          this._in_amount_null = false;
          this.__isset.in_amount_null = true;
          this._in_type_null = false;
          this.__isset.in_type_null = true;
          this._in_user_id_null = false;
          this.__isset.in_user_id_null = true;
          this._in_character_id_null = false;
          this.__isset.in_character_id_null = true;
          this._return_value_null = false;
          this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Read assigns through the setters, so each decoded field raises its flag; fields absent
        /// from the stream keep their current values and flags, including the constructor's false
        /// companions.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Raised before any nested read and lowered in the finally block, so an exception
            // while decoding still leaves the protocol's depth count balanced.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // An id outside 1 to 11, or a known id whose wire type differs (I32 for 2 to
                    // 6, Bool for 7 to 11), is skipped and leaves the held value unchanged.
                    // Example: id 7 arriving as I32 keeps In_amount_null false.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A received header replaces the preset one entirely, so nothing
                                // from the preset survives when field 1 is present.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                In_amount = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                In_type = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32) {
                                In_character_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.Bool) {
                                In_amount_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.Bool) {
                                In_type_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            if (field.Type == TType.Bool) {
                                In_character_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if (field.Type == TType.Bool) {
                                Return_value_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // ReadFieldEnd runs after every field, skipped or not, to keep the protocol's
                    // framing in step.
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
        /// Fields go out in id order 1 to 11; ints and companions need only their flag, while the
        /// header also needs a non-null value. One TField is reused, with its name, type and id
        /// reset for each field.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_shop_buyticket_gameuser");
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
                // A flagged 0 is written; an unflagged value is left out whatever it holds. The
                // same rule applies to ids 3 to 6.
                if (__isset.in_amount) {
                    field.Name = "in_amount";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_amount);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_type) {
                    field.Name = "in_type";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_type);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id) {
                    field.Name = "in_character_id";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_character_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The companions are flagged from construction, so this block and the four after
                // it run for every object whose flags a caller has not cleared.
                if (__isset.in_amount_null) {
                    field.Name = "in_amount_null";
                    field.Type = TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_amount_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_type_null) {
                    field.Name = "in_type_null";
                    field.Type = TType.Bool;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_type_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 11;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(Return_value_null);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker ends the struct for Read's loop and must come before
                // WriteStructEnd.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Mirrors Write's choice and order of fields, using property names. Example: a fresh
        /// request with In_user_id = 7 gives req_shop_buyticket_gameuser(MsgInfo: &lt;header
        /// text&gt;, In_user_id: 7, In_amount_null: False, In_type_null: False, In_user_id_null:
        /// False, In_character_id_null: False, Return_value_null: False).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_shop_buyticket_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.in_amount) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_amount: ");
                __sb.Append(In_amount);
            }
            if (__isset.in_type) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_type: ");
                __sb.Append(In_type);
            }
            if (__isset.in_user_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id: ");
                __sb.Append(In_user_id);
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
            // Booleans print as True or False through StringBuilder.Append(bool).
            if (__isset.in_amount_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_amount_null: ");
                __sb.Append(In_amount_null);
            }
            if (__isset.in_type_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_type_null: ");
                __sb.Append(In_type_null);
            }
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(In_user_id_null);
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
            // The closing parenthesis is always appended, so an object with every flag cleared
            // prints as req_shop_buyticket_gameuser().
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
