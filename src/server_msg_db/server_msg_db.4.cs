/*
 * Defines a Thrift request and reply pair: req_logsp_user_signupguest_gamelog holds a message
 * header, eight input values and eight matching boolean companions, and
 * ack_logsp_user_signupguest_gamelog holds its own header, a nested request and an integer
 * SqlReturnValue. Every property setter also records presence in the class's public __isset
 * struct. Write and ToString then emit only the fields marked present (and, for references,
 * non-null), so a property that was never assigned is left off the wire instead of being sent as a
 * default. Read walks the incoming struct field by field, dispatches on field ID, skips unknown
 * IDs or mismatched types, and assigns through the setters so the presence flags match what
 * arrived.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
    /// <summary>
    /// LogSP_User_SignupGuest_GameLog
    /// </summary>
    [Serializable]
    public class req_logsp_user_signupguest_gamelog : TBase
    {
        /// <summary>
        /// Header sent as field 1. The constructor pre-builds it with a fixed MsgId, so a request
        /// carries a header even when the caller never touches this property.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Value fields carry wire IDs 2 to 9 in declaration order. The long and int fields cannot
        /// hold null, so whether they were supplied is known only from the matching __isset flag.
        /// </summary>
        private long _in_character_id;
        private int _in_character_level;
        private string _in_contry_code;
        private string _in_in_contry_code;
        private string _in_in_locale;
        private string _in_ip;
        private string _in_nickname;
        private long _in_user_id;
        /// <summary>
        /// Companion flags carry wire IDs 10 to 17. They are paired by name with the value fields
        /// above and appear in the same order, eight IDs apart: _in_character_id is ID 2 and
        /// _in_character_id_null is ID 10. The constructor marks each one present, so all eight are
        /// written by default.
        /// </summary>
        private bool _in_character_id_null;
        private bool _in_character_level_null;
        private bool _in_contry_code_null;
        private bool _in_in_contry_code_null;
        private bool _in_in_locale_null;
        private bool _in_ip_null;
        private bool _in_nickname_null;
        private bool _in_user_id_null;

        /// <summary>
        /// Assigning any value, including null, sets __isset.msgInfo. Write still omits field 1
        /// when the value is null.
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

        /// <summary>
        /// The setter marks presence even when it stores 0. Assigning 0 explicitly makes Write emit
        /// ID 2 with value 0, while never assigning leaves ID 2 off the wire altogether.
        /// </summary>
        public long In_character_id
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

        /// <summary>
        /// Same rule as In_character_id: presence comes from assignment, not from the value, so 0
        /// is a valid sent level once set.
        /// </summary>
        public int In_character_level
        {
            get
            {
                return _in_character_level;
            }
            set
            {
                __isset.in_character_level = true;
                this._in_character_level = value;
            }
        }

        /// <summary>
        /// A string is written only when its flag is set and its value is non-null. Assigning null
        /// still sets the flag, but Write and ToString both skip the field.
        /// </summary>
        public string In_contry_code
        {
            get
            {
                return _in_contry_code;
            }
            set
            {
                __isset.in_contry_code = true;
                this._in_contry_code = value;
            }
        }

        public string In_in_contry_code
        {
            get
            {
                return _in_in_contry_code;
            }
            set
            {
                __isset.in_in_contry_code = true;
                this._in_in_contry_code = value;
            }
        }

        public string In_in_locale
        {
            get
            {
                return _in_in_locale;
            }
            set
            {
                __isset.in_in_locale = true;
                this._in_in_locale = value;
            }
        }

        public string In_ip
        {
            get
            {
                return _in_ip;
            }
            set
            {
                __isset.in_ip = true;
                this._in_ip = value;
            }
        }

        public string In_nickname
        {
            get
            {
                return _in_nickname;
            }
            set
            {
                __isset.in_nickname = true;
                this._in_nickname = value;
            }
        }

        /// <summary>
        /// Wire ID 9, written whenever assigned, including 0.
        /// </summary>
        public long In_user_id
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

        /// <summary>
        /// Like every setter in this class, this one only ever sets the presence flag to true. To
        /// suppress the field again, a caller must clear __isset.in_character_id_null directly.
        /// </summary>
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

        public bool In_character_level_null
        {
            get
            {
                return _in_character_level_null;
            }
            set
            {
                __isset.in_character_level_null = true;
                this._in_character_level_null = value;
            }
        }

        public bool In_contry_code_null
        {
            get
            {
                return _in_contry_code_null;
            }
            set
            {
                __isset.in_contry_code_null = true;
                this._in_contry_code_null = value;
            }
        }

        public bool In_in_contry_code_null
        {
            get
            {
                return _in_in_contry_code_null;
            }
            set
            {
                __isset.in_in_contry_code_null = true;
                this._in_in_contry_code_null = value;
            }
        }

        public bool In_in_locale_null
        {
            get
            {
                return _in_in_locale_null;
            }
            set
            {
                __isset.in_in_locale_null = true;
                this._in_in_locale_null = value;
            }
        }

        public bool In_ip_null
        {
            get
            {
                return _in_ip_null;
            }
            set
            {
                __isset.in_ip_null = true;
                this._in_ip_null = value;
            }
        }

        public bool In_nickname_null
        {
            get
            {
                return _in_nickname_null;
            }
            set
            {
                __isset.in_nickname_null = true;
                this._in_nickname_null = value;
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


        /// <summary>
        /// Public and mutable. A caller can clear a flag to drop a field from Write and ToString
        /// without changing the stored value, or set a flag to force a value-type field onto the
        /// wire.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_character_id;
            public bool in_character_level;
            public bool in_contry_code;
            public bool in_in_contry_code;
            public bool in_in_locale;
            public bool in_ip;
            public bool in_nickname;
            public bool in_user_id;
            public bool in_character_id_null;
            public bool in_character_level_null;
            public bool in_contry_code_null;
            public bool in_in_contry_code_null;
            public bool in_in_locale_null;
            public bool in_ip_null;
            public bool in_nickname_null;
            public bool in_user_id_null;
        }

        /// <summary>
        /// Leaves all eight value properties unset, so none of IDs 2 to 9 is written until the
        /// caller assigns them.
        /// </summary>
        public req_logsp_user_signupguest_gamelog() {
          // The header gets MsgId 49139 and is marked present. An otherwise empty request
          // therefore still writes field 1 carrying that id.
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 49139;
          this.__isset.msgInfo = true;
          // false is already the default for a bool field, so each of these assignments matters
          // only because it is paired with marking the flag present. That pairing makes every
          // companion go out as false unless changed.
          this._in_character_id_null = false;
          this.__isset.in_character_id_null = true;
          this._in_character_level_null = false;
          this.__isset.in_character_level_null = true;
          this._in_contry_code_null = false;
          this.__isset.in_contry_code_null = true;
          this._in_in_contry_code_null = false;
          this.__isset.in_in_contry_code_null = true;
          this._in_in_locale_null = false;
          this.__isset.in_in_locale_null = true;
          this._in_ip_null = false;
          this.__isset.in_ip_null = true;
          this._in_nickname_null = false;
          this.__isset.in_nickname_null = true;
          this._in_user_id_null = false;
          this.__isset.in_user_id_null = true;
        }

        /// <summary>
        /// Fills this instance from iprot until the Stop marker is read. It does not clear existing
        /// state first, so any field missing from the input keeps whatever the object already held.
        /// For example, a freshly constructed request keeps MsgId 49139 and false companions when
        /// IDs 1 and 10 to 17 are absent.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Counts nesting depth for the protocol, since MsgInfo.Read recurses into the same
            // protocol. The finally block restores the counter even when reading throws partway.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    // Each field arrives as a header with a type and an ID. The name is not used
                    // for dispatch, so only the ID and the type decide where a value goes.
                    field = iprot.ReadFieldBegin();
                    // Stop is the terminator Write emits after the last field. Reaching it ends
                    // this struct's loop.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            // A Struct-typed field 1 replaces the constructor's header with a
                            // fresh MsgInfo filled by MsgInfo.Read. From then on, the header
                            // contents come from the input rather than from the constructor.
                            if (field.Type == TType.Struct) {
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                // A known ID arriving with the wrong type is skipped, leaving both
                                // the property and its presence flag untouched. For example, if ID
                                // 2 arrives typed I32, In_character_id stays 0 and
                                // __isset.in_character_id stays false, so a later Write omits it.
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I64) {
                                // Assigning through the property rather than the backing field
                                // sets the presence flag. This is what lets a read-then-Write
                                // round trip send back exactly the fields that were received.
                                In_character_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                In_character_level = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.String) {
                                // Fields 4 to 8 share this pattern: each string type check guards
                                // a ReadString, and the result goes through the setter so presence
                                // is recorded.
                                In_contry_code = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.String) {
                                In_in_contry_code = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.String) {
                                In_in_locale = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.String) {
                                In_ip = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.String) {
                                In_nickname = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.I64) {
                                In_user_id = iprot.ReadI64();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            // IDs 10 to 17 are the Bool companions, read in the same order as
                            // value IDs 2 to 9.
                            if (field.Type == TType.Bool) {
                                In_character_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            if (field.Type == TType.Bool) {
                                In_character_level_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 12:
                            if (field.Type == TType.Bool) {
                                In_contry_code_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 13:
                            if (field.Type == TType.Bool) {
                                In_in_contry_code_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 14:
                            if (field.Type == TType.Bool) {
                                In_in_locale_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 15:
                            if (field.Type == TType.Bool) {
                                In_ip_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 16:
                            if (field.Type == TType.Bool) {
                                In_nickname_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 17:
                            if (field.Type == TType.Bool) {
                                In_user_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped by their declared type. Input that carries extra
                        // fields from a wider definition therefore still parses, and the extra
                        // data is dropped.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Runs after every field, including skipped ones, to keep the protocol's field
                    // framing balanced.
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
        /// Serializes the struct with fields in ID order 1 to 17, writing only those marked
        /// present. A reference field additionally needs a non-null value. For example, a new
        /// request with only In_user_id assigned writes ten fields: ID 1 (the header), ID 9, and
        /// IDs 10 to 17.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                // The struct name is handed to the protocol at struct start. Field dispatch on the
                // reading side uses only the field IDs.
                TStruct struc = new TStruct("req_logsp_user_signupguest_gamelog");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field, with its name, type and ID overwritten
                // before each WriteFieldBegin.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
                  field.Name = "msgInfo";
                  field.Type = TType.Struct;
                  field.ID = 1;
                  oprot.WriteFieldBegin(field);
                  MsgInfo.Write(oprot);
                  oprot.WriteFieldEnd();
                }
                // Value-type fields test only the presence flag, so an assigned 0 is written.
                if (__isset.in_character_id) {
                  field.Name = "in_character_id";
                  field.Type = TType.I64;
                  field.ID = 2;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteI64(In_character_id);
                  oprot.WriteFieldEnd();
                }
                if (__isset.in_character_level) {
                  field.Name = "in_character_level";
                  field.Type = TType.I32;
                  field.ID = 3;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteI32(In_character_level);
                  oprot.WriteFieldEnd();
                }
                // Both checks are needed: the setter marks presence even when given null, and this
                // guard keeps WriteString from being reached with a null string.
                if (In_contry_code != null && __isset.in_contry_code) {
                  field.Name = "in_contry_code";
                  field.Type = TType.String;
                  field.ID = 4;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteString(In_contry_code);
                  oprot.WriteFieldEnd();
                }
                if (In_in_contry_code != null && __isset.in_in_contry_code) {
                  field.Name = "in_in_contry_code";
                  field.Type = TType.String;
                  field.ID = 5;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteString(In_in_contry_code);
                  oprot.WriteFieldEnd();
                }
                if (In_in_locale != null && __isset.in_in_locale) {
                  field.Name = "in_in_locale";
                  field.Type = TType.String;
                  field.ID = 6;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteString(In_in_locale);
                  oprot.WriteFieldEnd();
                }
                if (In_ip != null && __isset.in_ip) {
                  field.Name = "in_ip";
                  field.Type = TType.String;
                  field.ID = 7;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteString(In_ip);
                  oprot.WriteFieldEnd();
                }
                if (In_nickname != null && __isset.in_nickname) {
                  field.Name = "in_nickname";
                  field.Type = TType.String;
                  field.ID = 8;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteString(In_nickname);
                  oprot.WriteFieldEnd();
                }
                // ID 9 sits between the strings and the companions, matching the read switch
                // above.
                if (__isset.in_user_id) {
                  field.Name = "in_user_id";
                  field.Type = TType.I64;
                  field.ID = 9;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteI64(In_user_id);
                  oprot.WriteFieldEnd();
                }
                // With the constructor's defaults, this block and the seven after it always run
                // unless a caller cleared the flags.
                if (__isset.in_character_id_null) {
                  field.Name = "in_character_id_null";
                  field.Type = TType.Bool;
                  field.ID = 10;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteBool(In_character_id_null);
                  oprot.WriteFieldEnd();
                }
                if (__isset.in_character_level_null) {
                  field.Name = "in_character_level_null";
                  field.Type = TType.Bool;
                  field.ID = 11;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteBool(In_character_level_null);
                  oprot.WriteFieldEnd();
                }
                if (__isset.in_contry_code_null) {
                  field.Name = "in_contry_code_null";
                  field.Type = TType.Bool;
                  field.ID = 12;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteBool(In_contry_code_null);
                  oprot.WriteFieldEnd();
                }
                if (__isset.in_in_contry_code_null) {
                  field.Name = "in_in_contry_code_null";
                  field.Type = TType.Bool;
                  field.ID = 13;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteBool(In_in_contry_code_null);
                  oprot.WriteFieldEnd();
                }
                if (__isset.in_in_locale_null) {
                  field.Name = "in_in_locale_null";
                  field.Type = TType.Bool;
                  field.ID = 14;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteBool(In_in_locale_null);
                  oprot.WriteFieldEnd();
                }
                if (__isset.in_ip_null) {
                  field.Name = "in_ip_null";
                  field.Type = TType.Bool;
                  field.ID = 15;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteBool(In_ip_null);
                  oprot.WriteFieldEnd();
                }
                if (__isset.in_nickname_null) {
                  field.Name = "in_nickname_null";
                  field.Type = TType.Bool;
                  field.ID = 16;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteBool(In_nickname_null);
                  oprot.WriteFieldEnd();
                }
                if (__isset.in_user_id_null) {
                  field.Name = "in_user_id_null";
                  field.Type = TType.Bool;
                  field.ID = 17;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteBool(In_user_id_null);
                  oprot.WriteFieldEnd();
                }
                // Read's loop on the receiving side ends only when it sees this marker.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                // Restores the depth counter raised at the start, whether or not a write threw.
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Builds a one-line description using the same inclusion rules as Write, listing property
        /// names with their values, separated by commas. A fresh request prints the header followed
        /// by the eight companion flags, for example "In_character_id_null: False,
        /// In_character_level_null: False".
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("req_logsp_user_signupguest_gamelog(");
          // Suppresses the ", " separator before the first listed field, whichever field turns out
          // to be first.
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
            // Numbers are appended as text without quoting, and bools appear as True or False.
            __sb.Append(In_character_id);
          }
          if (__isset.in_character_level) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_level: ");
            __sb.Append(In_character_level);
          }
          if (In_contry_code != null && __isset.in_contry_code) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_contry_code: ");
            // String values are appended raw, so a value containing a comma or parenthesis makes
            // the output ambiguous to split apart.
            __sb.Append(In_contry_code);
          }
          if (In_in_contry_code != null && __isset.in_in_contry_code) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_in_contry_code: ");
            __sb.Append(In_in_contry_code);
          }
          if (In_in_locale != null && __isset.in_in_locale) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_in_locale: ");
            __sb.Append(In_in_locale);
          }
          if (In_ip != null && __isset.in_ip) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_ip: ");
            __sb.Append(In_ip);
          }
          if (In_nickname != null && __isset.in_nickname) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_nickname: ");
            __sb.Append(In_nickname);
          }
          if (__isset.in_user_id) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_id: ");
            __sb.Append(In_user_id);
          }
          if (__isset.in_character_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_id_null: ");
            __sb.Append(In_character_id_null);
          }
          if (__isset.in_character_level_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_level_null: ");
            __sb.Append(In_character_level_null);
          }
          if (__isset.in_contry_code_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_contry_code_null: ");
            __sb.Append(In_contry_code_null);
          }
          if (__isset.in_in_contry_code_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_in_contry_code_null: ");
            __sb.Append(In_in_contry_code_null);
          }
          if (__isset.in_in_locale_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_in_locale_null: ");
            __sb.Append(In_in_locale_null);
          }
          if (__isset.in_ip_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_ip_null: ");
            __sb.Append(In_ip_null);
          }
          if (__isset.in_nickname_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_nickname_null: ");
            __sb.Append(In_nickname_null);
          }
          if (__isset.in_user_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_id_null: ");
            __sb.Append(In_user_id_null);
          }
          // Closes the parenthesis opened in the builder's initial text. An instance with every
          // flag cleared prints just the class name followed by "()".
          __sb.Append(")");
          return __sb.ToString();
        }

    }

    /// <summary>
    /// Reply counterpart to the request: a header of its own, the request being answered, and an
    /// integer result.
    /// </summary>
    [Serializable]
    public class ack_logsp_user_signupguest_gamelog : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Holds a whole request object. Write and ToString delegate to that object's own methods,
        /// so it travels as a nested struct that follows the request's presence rules.
        /// </summary>
        private req_logsp_user_signupguest_gamelog _reqMsg;
        private int _sqlReturnValue;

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
        /// Assigning null marks presence, but Write then omits field 2.
        /// </summary>
        public req_logsp_user_signupguest_gamelog ReqMsg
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
        /// Not marked present by the constructor. A reply that never assigns it omits ID 3
        /// entirely, while assigning 0 sends 0.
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


        /// <summary>
        /// Same public presence struct as the request's, with three flags for the three wire
        /// fields.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
        }

        /// <summary>
        /// Only the header is preset, with MsgId 49140. ReqMsg stays null and unset, and
        /// SqlReturnValue stays unset.
        /// </summary>
        public ack_logsp_user_signupguest_gamelog() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 49140;
          this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Same loop and skip rules as the request's Read. Fields absent from the input keep their
        /// prior values, so a new reply with no field 1 in the stream keeps MsgId 49140.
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
                            // The nested request is built with its own constructor before reading.
                            // Its header starts at MsgId 49139 with the eight companions marked
                            // present, and the nested struct's contents then overwrite whatever
                            // arrives.
                            if (field.Type == TType.Struct) {
                                ReqMsg = new req_logsp_user_signupguest_gamelog();
                                ReqMsg.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                // Goes through the setter, so a received 0 is still marked present
                                // and echoed by a later Write.
                                SqlReturnValue = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped so that extra fields from a peer do not break
                        // parsing.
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
        /// Writes up to three fields in ID order. A reply whose ReqMsg was never assigned carries
        /// only the header, plus SqlReturnValue if that was set.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_logsp_user_signupguest_gamelog");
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
                // ReqMsg.Write raises the same protocol's depth counter again, so this nesting
                // counts toward the protocol's depth limit.
                if (ReqMsg != null && __isset.reqMsg) {
                  field.Name = "reqMsg";
                  field.Type = TType.Struct;
                  field.ID = 2;
                  oprot.WriteFieldBegin(field);
                  ReqMsg.Write(oprot);
                  oprot.WriteFieldEnd();
                }
                // Tested on presence alone, like the request's value-type fields.
                if (__isset.sqlReturnValue) {
                  field.Name = "sqlReturnValue";
                  field.Type = TType.I32;
                  field.ID = 3;
                  oprot.WriteFieldBegin(field);
                  oprot.WriteI32(SqlReturnValue);
                  oprot.WriteFieldEnd();
                }
                // Terminates the reply struct so the reader's loop can end.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Embeds the nested request's own text inline. With SqlReturnValue set to 0, the output
        /// reads the class name, then "(MsgInfo: …, ReqMsg: req_logsp_user_signupguest_gamelog(…),
        /// SqlReturnValue: 0)".
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("ack_logsp_user_signupguest_gamelog(");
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
            // The request's ToString output is inserted unchanged, so its own field list and
            // parentheses appear nested inside this one.
            __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
          }
          if (__isset.sqlReturnValue) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("SqlReturnValue: ");
            __sb.Append(SqlReturnValue);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

    }

}
