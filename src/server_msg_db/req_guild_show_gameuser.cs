/*
 * Carries a request over Thrift: a header struct, three int inputs, an int result and four bools,
 * each sent as its own field. Setters raise per-field flags in __isset, and Write and ToString
 * emit only flagged fields, in ID order 1 to 9. The constructor flags the header (MsgId 28607) and
 * all four bools as false, so those five fields go out by default. The ints go out only after a
 * caller or Read assigns them. The same type is nested as field 2 of ack_guild_show_gameuser,
 * whose Read builds one and calls Read on it.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
    /// <summary>
    /// Serializable for .NET serialization and a TBase for Thrift, which lets it be nested inside
    /// other structs as a field.
    /// </summary>
    [Serializable]
    public class req_guild_show_gameuser : TBase
    {
        /// <summary>
        /// Field 1. It is pre-built and flagged by the constructor, and Read replaces it when field
        /// 1 arrives typed as a struct.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Fields 2 to 5 are ints whose presence is tracked only by __isset, so 0 counts as a real
        /// value once its flag is raised.
        /// </summary>
        private int _in_user_id;
        private int _in_guild_id;
        private int _in_character_id;
        private int _return_value;
        /// <summary>
        /// Fields 6 to 9. Each is read and written as its own Bool field, and nothing in this class
        /// ties one to the int with the similar name.
        /// </summary>
        private bool _in_user_id_null;
        private bool _in_guild_id_null;
        private bool _in_character_id_null;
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

        public int In_user_id
        {
            get
            {
                return _in_user_id;
            }
            set
            {
                // Setting In_user_id raises only its own flag; In_user_id_null keeps whatever
                // value and flag it already had.
                __isset.in_user_id = true;
                this._in_user_id = value;
            }
        }

        public int In_guild_id
        {
            get
            {
                return _in_guild_id;
            }
            set
            {
                __isset.in_guild_id = true;
                this._in_guild_id = value;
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

        public bool In_guild_id_null
        {
            get
            {
                return _in_guild_id_null;
            }
            set
            {
                __isset.in_guild_id_null = true;
                this._in_guild_id_null = value;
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
        /// Presence flags. Four start true from the constructor and nothing in this class lowers
        /// any of them, so a caller who wants a field left out of Write must clear its flag
        /// directly.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_guild_id;
            public bool in_character_id;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_guild_id_null;
            public bool in_character_id_null;
            public bool return_value_null;
        }

        /// <summary>
        /// The flag raises paired with each false are what put fields 6 to 9 on the wire. For
        /// example, new req_guild_show_gameuser { In_guild_id = 12 } writes fields 1, 3, 6, 7, 8
        /// and 9, then Stop; fields 2, 4 and 5 stay absent.
        /// </summary>
        public req_guild_show_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28607;
            this.__isset.msgInfo = true;

            this._in_user_id_null = false;
            this.__isset.in_user_id_null = true;

            this._in_guild_id_null = false;
            this.__isset.in_guild_id_null = true;

            this._in_character_id_null = false;
            this.__isset.in_character_id_null = true;

            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Reads fields until Stop in whatever order they arrive, and a repeated ID overwrites the
        /// earlier value. Fields absent from the input keep their constructor defaults. For
        /// example, a fresh instance that reads only field 2 still reports all four bools as set
        /// and false, and a later Write sends them.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The depth goes up before any nested read and comes down in finally, so a throw
            // partway through the struct still leaves the protocol's count balanced.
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
                            // A field with a mismatched wire type is skipped, and In_user_id and
                            // its flag stay unchanged. Every case below follows the same rule.
                            if (field.Type == TType.I32) {
                                In_user_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                In_guild_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.I32) {
                                In_character_id = iprot.ReadI32();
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
                            // Bool fields accept only TType.Bool. An int sent under ID 6 is
                            // skipped, not converted.
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.Bool) {
                                In_guild_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.Bool) {
                                In_character_id_null = iprot.ReadBool();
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
                        // IDs outside 1 to 9 are skipped whole, so extra fields in the input do
                        // not stop parsing.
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
        /// Writes each flagged field in ID order, then Stop. Only MsgInfo also needs a non-null
        /// value, because every other field is a value type.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_guild_show_gameuser");
                oprot.WriteStructBegin(struc);
                // The single TField is reset with name, type and ID for each field before
                // WriteFieldBegin.
                TField field = new TField();
                if (this.MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // An int is sent only after its setter has run, so an In_user_id that was never
                // set is absent rather than sent as 0.
                if (__isset.in_user_id) {
                    field.Name = "in_user_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_user_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_guild_id) {
                    field.Name = "in_guild_id";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_guild_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id) {
                    field.Name = "in_character_id";
                    field.Type = TType.I32;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_character_id);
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
                // These four go out by default because the constructor flags them. Clearing a flag
                // in __isset is the only way in this class to leave one out.
                if (__isset.in_user_id_null) {
                    field.Name = "in_user_id_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_user_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_guild_id_null) {
                    field.Name = "in_guild_id_null";
                    field.Type = TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_guild_id_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_character_id_null) {
                    field.Name = "in_character_id_null";
                    field.Type = TType.Bool;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_character_id_null);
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
                // The Stop marker ends this struct for the reader's field loop. When the struct is
                // nested inside the ack, the outer Read resumes right after it.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists only flagged fields, and __first keeps a comma from leading the list. A fresh
        /// instance prints the header followed by the four bools, each shown as False, since
        /// StringBuilder appends a bool through its standard text form.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_guild_show_gameuser(");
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
            if (__isset.in_guild_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_guild_id: ");
                __sb.Append(In_guild_id);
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
            if (__isset.in_user_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_user_id_null: ");
                __sb.Append(In_user_id_null);
            }
            if (__isset.in_guild_id_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_guild_id_null: ");
                __sb.Append(In_guild_id_null);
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
