/*
 * Describes a request message as a Thrift struct with a header, an int, two strings, and three
 * booleans named after those data fields. Each property setter raises its flag in __isset, and
 * Write sends fields 1 to 7 in order, skipping any whose flag is clear or whose reference is null.
 * The constructor flags the header and all three booleans, so those four fields are sent even when
 * a caller assigns nothing. Read fills the same properties and so raises the same flags, and the
 * reply type embeds this whole object as its field 2.
 */
namespace server_msg_db {
    using System;
    using System.Text;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;
    
    [Serializable]
    public class req_logsp_cu_log_gamelog : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// A value type, so whether it is present is known only through __isset.in_cu.
        /// </summary>
        private int _in_cu;
        private string _in_cu_time;
        private string _in_server_name;
        /// <summary>
        /// Three booleans named after the data fields. The class itself only carries them and never
        /// consults them when handling the data fields.
        /// </summary>
        private bool _in_cu_null;
        private bool _in_cu_time_null;
        private bool _in_server_name_null;
        
        /// <summary>
        /// One flag per field. The getters never check these; a getter on an unassigned field just
        /// returns null, 0 or false.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_cu;
            public bool in_cu_time;
            public bool in_server_name;
            public bool in_cu_null;
            public bool in_cu_time_null;
            public bool in_server_name_null;
        }
        
        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public int In_cu {
            get {
                return _in_cu;
            }
            set {
                __isset.in_cu = true;
                this._in_cu = value;
            }
        }

        public string In_cu_time {
            get {
                return _in_cu_time;
            }
            set {
                __isset.in_cu_time = true;
                this._in_cu_time = value;
            }
        }

        public string In_server_name {
            get {
                return _in_server_name;
            }
            set {
                __isset.in_server_name = true;
                this._in_server_name = value;
            }
        }

        public bool In_cu_null {
            get {
                return _in_cu_null;
            }
            set {
                __isset.in_cu_null = true;
                this._in_cu_null = value;
            }
        }

        public bool In_cu_time_null {
            get {
                return _in_cu_time_null;
            }
            set {
                __isset.in_cu_time_null = true;
                this._in_cu_time_null = value;
            }
        }

        public bool In_server_name_null {
            get {
                return _in_server_name_null;
            }
            set {
                __isset.in_server_name_null = true;
                this._in_server_name_null = value;
            }
        }

        /// <summary>
        /// Besides the header, all three booleans start false and flagged, so Write emits fields 5,
        /// 6 and 7 by default. Example: a new request with only In_cu = 5 assigned writes fields 1,
        /// 2, 5, 6 and 7, and omits 3 and 4 because both strings are still null and unflagged.
        /// </summary>
        public req_logsp_cu_log_gamelog()
        {
          this._msgInfo = new gen_define.MsgInfo();
          this.__isset.msgInfo = true;
          this._msgInfo.MsgId = (UInt32)49035;
        this._in_cu_null = false;
        this.__isset.in_cu_null = true;
        this._in_cu_time_null = false;
        this.__isset.in_cu_time_null = true;
        this._in_server_name_null = false;
        this.__isset.in_server_name_null = true;
        }

        public void Read (TProtocol iprot)
        {
            // Increments the protocol's nesting counter, which throws once the configured depth is
            // exceeded. The finally block below always decrements it.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                // No field is reset first. Reading into a used instance keeps any earlier value
                // whose id is absent from the stream.
                iprot.ReadStructBegin();
                while (true)
                {
                    // Each loop pass reads one field header, and a Stop type ends the struct.
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                            this.MsgInfo = new gen_define.MsgInfo();
                            this.MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // An I32 at id 2 becomes In_cu. Any other type at that id is skipped,
                            // and In_cu keeps its prior value and flag.
                            if (field.Type == TType.I32) {
                            this.In_cu = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // Strings go through ReadString. A wrong-typed field 3 or 4 is skipped
                            // the same way.
                            if (field.Type == TType.String) {
                            this.In_cu_time = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.String) {
                            this.In_server_name = iprot.ReadString();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            // Reading a bool at ids 5 to 7 overwrites the constructor default. If
                            // the sender omitted them, the false defaults stay and are still
                            // flagged.
                            if (field.Type == TType.Bool) {
                            this.In_cu_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Bool) {
                            this.In_cu_time_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.Bool) {
                            this.In_server_name_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unrecognised ids are consumed by type so the next field starts at the
                        // right position.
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

        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_logsp_cu_log_gamelog");
                oprot.WriteStructBegin(struc);
                // A single TField is reused, with its name, type and id rewritten for each member
                // before it is begun.
                TField field = new TField();
                if (this.MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // No null test is possible for the int. Assigning In_cu = 0 still sends field 2,
                // because the flag is what counts.
                if (__isset.in_cu) {
                    field.Name = "in_cu";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_cu);
                    oprot.WriteFieldEnd();
                }
                // Strings need both tests: assigning null raises the flag, but the null check
                // keeps WriteString from receiving it, so the field is omitted.
                if (In_cu_time != null && __isset.in_cu_time) {
                    field.Name = "in_cu_time";
                    field.Type = TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_cu_time);
                    oprot.WriteFieldEnd();
                }
                if (In_server_name != null && __isset.in_server_name) {
                    field.Name = "in_server_name";
                    field.Type = TType.String;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(In_server_name);
                    oprot.WriteFieldEnd();
                }
                // These three are flagged from construction, so they are written as false unless a
                // caller sets them or clears the flag in __isset.
                if (__isset.in_cu_null) {
                    field.Name = "in_cu_null";
                    field.Type = TType.Bool;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_cu_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_cu_time_null) {
                    field.Name = "in_cu_time_null";
                    field.Type = TType.Bool;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_cu_time_null);
                    oprot.WriteFieldEnd();
                }
                if (__isset.in_server_name_null) {
                    field.Name = "in_server_name_null";
                    field.Type = TType.Bool;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_server_name_null);
                    oprot.WriteFieldEnd();
                }
                // Marks the end of this struct's fields for the reader.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Applies the same presence and null conditions as Write, so the text shows exactly the
        /// fields that would be sent, in the same order.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_logsp_cu_log_gamelog(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
            }
            if (__isset.in_cu) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_cu: ");
                __sb.Append(In_cu);
            }
            // The string values are appended as they are, without quoting.
            if (In_cu_time != null && __isset.in_cu_time) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_cu_time: ");
                __sb.Append(In_cu_time);
            }
            if (In_server_name != null && __isset.in_server_name) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_server_name: ");
                __sb.Append(In_server_name);
            }
            if (__isset.in_cu_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_cu_null: ");
                // Booleans go through StringBuilder.Append(bool) and appear as True or False.
                __sb.Append(In_cu_null);
            }
            if (__isset.in_cu_time_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_cu_time_null: ");
                __sb.Append(In_cu_time_null);
            }
            if (__isset.in_server_name_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_server_name_null: ");
                __sb.Append(In_server_name_null);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
