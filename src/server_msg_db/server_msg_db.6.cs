/*
 * Defines three message structs exchanged with the database server: the reply to a daily-login
 * reward check, a request to grant a reward for an action, and the reply to that request. Each
 * constructor stamps the struct's own message id into MsgInfo. Each struct keeps one Isset flag
 * per field, which the property setters raise, and serializes through a Thrift TProtocol. Write
 * emits only flagged fields, and for reference fields only non-null ones, in ascending field-id
 * order, then a stop marker. Read walks fields until that marker and skips any id or wire type it
 * does not expect. Both replies embed the request they answer in ReqMsg, which is read and written
 * as a nested struct.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

using gen_define;
using shot_type;

namespace server_msg_db
{
    /// <summary>
    /// 출석 보상 아이템을 준다. [field id: 28220]
    /// </summary>
    [Serializable]
    public class ack_action_checkdailyloginreward_gameuser : TBase, TAbstractBase
    {
        /// <summary>
        /// Backing fields for the daily-login reward reply. Each is paired with a flag in __isset,
        /// and they travel on the wire as field ids 1 to 5 in declaration order.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private req_action_checkdailyloginreward_gameuser _reqMsg;
        private int _sqlReturnValue;
        /// <summary>
        /// Sent as field 4, a list of structs. It stays null until assigned or read, and a null
        /// list is never written.
        /// </summary>
        private List<shot_type.action_checkdailyloginreward_gameuser_info> _infos;
        private int _return_value;

        /// <summary>
        /// Records which fields count as present. Setters raise a flag and nothing in this class
        /// lowers one, so a flag is cleared only by writing to __isset directly. Write and ToString
        /// both decide what to emit from these flags.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset {
        public bool msgInfo;
        public bool reqMsg;
        public bool sqlReturnValue;
        public bool infos;
        public bool return_value;
        }

        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            // Assigning any value, including null, raises the flag. Write also checks for null, so
            // assigning null makes the field be left out rather than written empty.
            set
            {
                
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_action_checkdailyloginreward_gameuser ReqMsg
        {
            get
            {
                return _reqMsg;
            }
            set
            {
                
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        /// <summary>
        /// An int always has a value, so only the flag marks it as present. An unassigned field
        /// reads as 0 but is not written, because its flag is still false.
        /// </summary>
        public int SqlReturnValue
        {
            get
            {
                return _sqlReturnValue;
            }
            set
            {
                
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<shot_type.action_checkdailyloginreward_gameuser_info> Infos
        {
            get
            {
                return _infos;
            }
            // The list is held by reference, and Write walks it only when called. Changes made to
            // the list after assignment therefore show up in the output.
            set
            {
                
                __isset.infos = true;
                this._infos = value;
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
        /// Every new reply already carries a MsgInfo with MsgId 28220 and its flag raised, so Write
        /// emits field 1 even when the caller sets nothing else.
        /// </summary>
        public ack_action_checkdailyloginreward_gameuser() {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 28220;
             __isset.msgInfo = true;


        }

        /// <summary>
        /// Fills this instance from iprot field by field. Fields missing from the stream keep their
        /// current value and flag. On a freshly built instance, MsgInfo keeps MsgId 28220 unless
        /// field 1 arrives and replaces it.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The depth counter goes up before reading and comes down in finally, so it is
            // restored even when a nested Read throws. Each nested struct read below adds one more
            // level.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // The stop marker ends the struct, and ReadFieldEnd is not called for it.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A fresh MsgInfo is created before reading, so the constructor's
                                // default object is replaced, not merged with the incoming one.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                // A field with the expected id but the wrong wire type is skipped
                                // whole, leaving the property and its flag untouched.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                // The nested request is built with its own constructor and then
                                // fills itself through its own Read, one recursion level deeper.
                                ReqMsg = new req_action_checkdailyloginreward_gameuser();
                                ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                // SqlReturnValue and Return_value are both I32. Only their ids, 3
                                // and 5, tell them apart on the wire.
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.List) {
                                {
                                    // Each list field read replaces Infos with a new list, so
                                    // elements from an earlier read are not kept.
                                    Infos = new List<shot_type.action_checkdailyloginreward_gameuser_info>();
                                    TList _list2 = iprot.ReadListBegin();
                                    // The Count from the list header decides how many elements are
                                    // read. With Count 0 the loop never runs, and Infos ends as an
                                    // empty, non-null list with its flag raised.
                                    for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
                                    {
                                        shot_type.action_checkdailyloginreward_gameuser_info _elem4 = new shot_type.action_checkdailyloginreward_gameuser_info();
                                        _elem4.Read(iprot);
                                        Infos.Add(_elem4);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown field ids are skipped, so a stream from a sender with extra
                        // fields can still be read.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Called for every field except the stop marker, including skipped ones, to
                    // keep begin and end calls paired.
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
        /// Writes the flagged fields in ascending id order and ends with the stop marker that
        /// Read's loop waits for. The depth counter is handled the same way as in Read.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_action_checkdailyloginreward_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field. Each branch overwrites Name, Type and ID
                // before WriteFieldBegin, so nothing carries over between fields.
                TField field = new TField();
                // Reference fields need both a raised flag and a non-null value. If either is
                // missing, the field is dropped from the output.
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // There is no null check here because an int always has a value; the flag alone
                // decides.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The list header records element type Struct and the list's Count at this
                        // moment. Exactly that many elements follow, and a reader uses the count
                        // to know how many to read.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shot_type.action_checkdailyloginreward_gameuser_info _iter5 in Infos)
                        {
                            _iter5.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // Without this stop marker, a reader would go on reading field headers past the
                // end of the struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line summary that lists only the fields Write would emit, using the same
        /// conditions. __first puts a comma before every entry after the first. For example, with
        /// only MsgInfo and Return_value = 3 present, the text is the type name and, in
        /// parentheses, MsgInfo's text, a comma, then Return_value: 3.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_action_checkdailyloginreward_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(SqlReturnValue);
            }
            if (Infos != null && __isset.infos) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos: ");
                __sb.Append(Infos);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }


    /// <summary>
    /// 보상 아이템을 준다. [field id: 28217]
    /// </summary>
    [Serializable]
    public class req_action_givereward_gameuser : TBase, TAbstractBase
    {
        /// <summary>
        /// Backing fields for the reward-grant request. The four _null booleans travel beside the
        /// int values as separate fields 6 to 9. Here they are plain data: nothing in this class
        /// reads them to decide whether the matching int is written.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private int _in_user_id;
        private int _in_character_id;
        private int _in_action_id;
        private int _return_value;
        private bool _in_user_id_null;
        private bool _in_character_id_null;
        private bool _in_action_id_null;
        private bool _return_value_null;

        /// <summary>
        /// One flag per field, nine in all, in the same order as the field ids.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset {
        public bool msgInfo;
        public bool in_user_id;
        public bool in_character_id;
        public bool in_action_id;
        public bool return_value;
        public bool in_user_id_null;
        public bool in_character_id_null;
        public bool in_action_id_null;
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

        public int In_action_id
        {
            get
            {
                return _in_action_id;
            }
            set
            {
                
                __isset.in_action_id = true;
                this._in_action_id = value;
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
        /// The _null properties follow the same rule as the others: assigning true or false raises
        /// the flag.
        /// </summary>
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

        public bool In_action_id_null
        {
            get
            {
                return _in_action_id_null;
            }
            set
            {
                
                __isset.in_action_id_null = true;
                this._in_action_id_null = value;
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
        /// Besides setting MsgId 28217, the constructor sets all four _null values to false and
        /// raises their flags. The three input ids and Return_value start at 0 with their flags
        /// down. So a request built with only In_user_id = 7 writes fields 1, 2, 6, 7, 8 and 9.
        /// </summary>
        public req_action_givereward_gameuser() {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 28217;
             __isset.msgInfo = true;

            _in_user_id_null = false;
             __isset.in_user_id_null = true;
            _in_character_id_null = false;
             __isset.in_character_id_null = true;
            _in_action_id_null = false;
             __isset.in_action_id_null = true;
            _return_value_null = false;
             __isset.return_value_null = true;

        }

        /// <summary>
        /// Runs the same loop as the reply's Read. Absent or mistyped fields leave the constructor
        /// defaults in place, so a stream without field 6 still leaves In_user_id_null false with
        /// its flag raised.
        /// </summary>
        public void Read (TProtocol iprot)
        {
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
                        // Fields 2 to 5 accept only I32, and fields 6 to 9 accept only Bool. A
                        // sender using any other type for one of them has that field skipped.
                        case 2:
                            if (field.Type == TType.I32) {
                                In_user_id = iprot.ReadI32();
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
                                In_action_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.Bool) {
                                In_character_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.Bool) {
                                In_action_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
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
        /// Output order is ids 1 to 9. Because the constructor raises five flags, a default request
        /// always carries fields 1 and 6 to 9 unless __isset is changed by hand.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_action_givereward_gameuser");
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
                // Int fields are written on the flag alone. A 0 that was explicitly assigned is
                // written, while an unassigned 0 is not.
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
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
                if (__isset.in_action_id) {
                    field.Name = "in_action_id";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_action_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // Written even when false, so the reader gets an explicit false rather than a
                // missing field.
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_action_id_null) {
                    field.Name = "in_action_id_null";
                    field.Type = TType.Bool;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_action_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value_null) {
                    field.Name = "return_value_null";
                    field.Type = TType.Bool;
                    field.ID = 9;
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
        /// Uses the same conditions as Write, so the summary names exactly the fields that would be
        /// serialized. A default instance lists MsgInfo and the four _null entries, each shown as
        /// False by StringBuilder's bool formatting.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_action_givereward_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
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
            if (__isset.in_action_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_action_id: ");
                __sb.Append(In_action_id);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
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
            if (__isset.in_action_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_action_id_null: ");
                __sb.Append(In_action_id_null);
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


    /// <summary>
    /// 보상 아이템을 준다. [field id: 28218]
    /// </summary>
    [Serializable]
    public class ack_action_givereward_gameuser : TBase, TAbstractBase
    {
        /// <summary>
        /// Backing fields for the reward-grant reply. Field ids here run 1 to 4, so Return_value
        /// travels as id 4, not the 5 it uses in the daily-login reply. Whoever reads or writes
        /// this struct must use these ids.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private req_action_givereward_gameuser _reqMsg;
        private int _sqlReturnValue;
        private int _return_value;

        /// <summary>
        /// Four flags, one per field. Only msgInfo is raised at construction.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset {
        public bool msgInfo;
        public bool reqMsg;
        public bool sqlReturnValue;
        public bool return_value;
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

        /// <summary>
        /// Holds the request being answered. It is written as a nested struct with all of its own
        /// fields, including its four _null booleans.
        /// </summary>
        public req_action_givereward_gameuser ReqMsg
        {
            get
            {
                return _reqMsg;
            }
            set
            {
                
                __isset.reqMsg = true;
                this._reqMsg = value;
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
                this._sqlReturnValue = value;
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
        /// Fills in MsgInfo with MsgId 28218 and raises its flag. ReqMsg starts null, and the two
        /// int fields start at 0 with their flags down.
        /// </summary>
        public ack_action_givereward_gameuser() {
            _msgInfo = new gen_define.MsgInfo();
            _msgInfo.MsgId = 28218;
             __isset.msgInfo = true;


        }

        /// <summary>
        /// Reads the reply. Field 2 is decoded by a new req_action_givereward_gameuser's own Read,
        /// one recursion level deeper, so that class's defaults and skipping rules apply inside it.
        /// </summary>
        public void Read (TProtocol iprot)
        {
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
                            if (field.Type == TType.Struct) {
                                // A new request is built for each field 2, replacing any earlier
                                // ReqMsg. Its constructor defaults hold for anything the nested
                                // stream leaves out, such as the four _null values staying false.
                                ReqMsg = new req_action_givereward_gameuser();
                                ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            // Field 4 is Return_value here. An I32 arriving as id 5 falls to the
                            // default branch and is skipped.
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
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
        /// Writes up to four fields in id order, then the stop marker. A freshly built reply with
        /// nothing assigned writes only field 1, because ReqMsg is null and the int flags are down.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_action_givereward_gameuser");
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
                // The nested request writes its own struct begin, fields and stop marker inside
                // this field.
                if (ReqMsg != null && __isset.reqMsg) {
                    field.Name = "reqMsg";
                    field.Type = TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    ReqMsg.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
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
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists the same fields Write would emit. ReqMsg appears through its own ToString, so a
        /// present request expands to its full field list inside this one, commas and all.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_action_givereward_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(SqlReturnValue);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
