/*
 * Declares three Thrift message types: a request carrying a token, a reply carrying a badge list
 * and an error string, and a reward request carrying a token and an integer book id. Each type
 * holds a header struct, which its constructor presets with a fixed message id, alongside optional
 * fields tracked by an Isset flag struct. Read walks tagged fields from a protocol until the stop
 * marker, and each property setter it calls raises the matching flag. Write emits only fields
 * whose flag is raised and, for reference types, whose value is non-null. ToString prints exactly
 * the fields Write would emit.
 */
using System;
using System.Collections.Generic;

namespace msg_badge {

    [Serializable]
    public partial class req_badge : Thrift.Protocol.TBase
    {
        /// <summary>
        /// Header struct for the message. The constructor fills it, so it is non-null on a fresh
        /// instance unless a caller assigns null or Read replaces it.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private string _token;

        /// <summary>
        /// One flag per field, all false by default because this is a struct. Write and ToString
        /// consult these flags, and the public __isset field lets a caller clear a flag to drop a
        /// field from the output without nulling its value.
        /// </summary>
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool token;
        }

        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            set
            {
                // The flag is raised even when the assigned value is null. Write still omits a
                // null header because it checks both the value and the flag.
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public string Token
        {
            get
            {
                return _token;
            }
            set
            {
                __isset.token = true;
                this._token = value;
            }
        }


        public Isset __isset;

        /// <summary>
        /// Presets the header with id 801 and raises its flag, so a newly built request serializes
        /// its header with no further setup. A received message overwrites this header only if
        /// field 1 arrives as a struct.
        /// </summary>
        public req_badge() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 801;
          this.__isset.msgInfo = true;
        }

        public void Read (Thrift.Protocol.TProtocol iprot)
        {
            // Depth is counted so the protocol can bound nesting. The finally block restores the
            // count even when a nested read throws.
            iprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                // Fields may arrive in any order. The loop ends only at the Stop marker that Write
                // emits, and it does not clear flags first, so fields absent from the input keep
                // whatever values the object already held.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == Thrift.Protocol.TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            // Field 1 is accepted only with the struct wire type. Any other type
                            // is skipped, which leaves the constructor's preset header in place.
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                // A new header instance replaces the preset one instead of being
                                // read into it. If field 1 appears twice, the later copy wins.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == Thrift.Protocol.TType.String) {
                                Token = iprot.ReadString();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown field ids are skipped with their wire type, so input that
                        // carries extra fields still parses.
                        default: 
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_badge");
                oprot.WriteStructBegin(struc);
                // One descriptor is reused for every field. Each block below reassigns Name, Type
                // and ID before calling WriteFieldBegin, so no value leaks from one field to the
                // next.
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Token != null && __isset.token) {
                    field.Name = "token";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(Token);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is what ends Read's loop on the receiving side. Omitting it
                // would leave the reader consuming following bytes as fields.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_badge(");
            // Puts a separator only between printed fields. With both fields set the output reads
            // "req_badge(MsgInfo: <header text>, Token: abc)", and with only the header set no
            // comma appears.
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (Token != null && __isset.token) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Token: ");
                __sb.Append(Token);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    [Serializable]
    public partial class ack_badge : Thrift.Protocol.TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Null until assigned or read. Read builds a fresh list, so an input list of length 0
        /// still yields an empty, flagged list rather than null.
        /// </summary>
        private List<shot_define.BadgeInfo> _myBadges;
        private string _error;

        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool myBadges;
            public bool error;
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

        public List<shot_define.BadgeInfo> MyBadges
        {
            get
            {
                return _myBadges;
            }
            set
            {
                __isset.myBadges = true;
                this._myBadges = value;
            }
        }

        public string Error
        {
            get
            {
                return _error;
            }
            set
            {
                __isset.error = true;
                this._error = value;
            }
        }


        public Isset __isset;

        /// <summary>
        /// Presets the header with id 802. MyBadges and Error stay null and unflagged, so a fresh
        /// reply writes only its header until a caller assigns them.
        /// </summary>
        public ack_badge() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 802;
          this.__isset.msgInfo = true;
        }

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
                            // Field 2 is accepted only as a list. Any other wire type is skipped,
                            // and MyBadges keeps its prior value.
                            if (field.Type == Thrift.Protocol.TType.List) {
                                {
                                    // A new list is created on each occurrence, so a repeated
                                    // field 2 replaces the earlier list instead of appending to
                                    // it.
                                    MyBadges = new List<shot_define.BadgeInfo>();
                                    // The element type recorded in the list header is not checked.
                                    // Every element is read as a BadgeInfo struct, and the count
                                    // alone drives the loop.
                                    Thrift.Protocol.TList _list55 = iprot.ReadListBegin();
                                    // For example, a header count of 3 makes exactly three
                                    // BadgeInfo reads, each consuming one nested struct from the
                                    // stream.
                                    for( int _i56 = 0; _i56 < _list55.Count; ++_i56)
                                    {
                                        shot_define.BadgeInfo _elem57;
                                        _elem57 = new shot_define.BadgeInfo();
                                        _elem57.Read(iprot);
                                        MyBadges.Add(_elem57);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == Thrift.Protocol.TType.String) {
                                // Error is read only when sent as a string. An empty string on the
                                // wire yields an empty, flagged Error rather than null.
                                Error = iprot.ReadString();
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
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_badge");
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
                // Only a null or unflagged list is omitted. An empty list is still written as a
                // list header with count 0.
                if (MyBadges != null && __isset.myBadges) {
                    field.Name = "myBadges";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    {
                        // The list header takes the count before enumeration and declares the
                        // elements as structs, so the number of elements written must match that
                        // count.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, MyBadges.Count));
                        // The list must not change while this loop runs, because List<T>
                        // enumeration throws InvalidOperationException if the list is modified
                        // during it.
                        foreach (shot_define.BadgeInfo _iter58 in MyBadges)
                        {
                            _iter58.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // An empty Error string is non-null, so it is still written.
                if (Error != null && __isset.error) {
                    field.Name = "error";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(Error);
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
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_badge(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (MyBadges != null && __isset.myBadges) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MyBadges: ");
                // Appending the list as an object prints List<T>.ToString(), which is the type
                // name, so badge elements do not appear in this text.
                __sb.Append(MyBadges);
            }
            if (Error != null && __isset.error) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Error: ");
                __sb.Append(Error);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    [Serializable]
    public partial class req_reward : Thrift.Protocol.TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private string _token;
        /// <summary>
        /// Value-type field that defaults to 0. Only its Isset flag tells an explicit 0 apart from
        /// a value that was never set.
        /// </summary>
        private int _badgeBookId;

        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool token;
            public bool badgeBookId;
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

        public string Token
        {
            get
            {
                return _token;
            }
            set
            {
                __isset.token = true;
                this._token = value;
            }
        }

        public int BadgeBookId
        {
            get
            {
                return _badgeBookId;
            }
            set
            {
                __isset.badgeBookId = true;
                this._badgeBookId = value;
            }
        }


        public Isset __isset;

        /// <summary>
        /// Presets the header with id 803. Token and BadgeBookId remain unflagged, so both are
        /// omitted from output until assigned.
        /// </summary>
        public req_reward() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 803;
          this.__isset.msgInfo = true;
        }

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
                                Token = iprot.ReadString();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // Field 3 is read only with the I32 wire type. Any other type is
                            // skipped, and BadgeBookId keeps its previous value and flag.
                            if (field.Type == Thrift.Protocol.TType.I32) {
                                BadgeBookId = iprot.ReadI32();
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
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_reward");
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
                if (Token != null && __isset.token) {
                    field.Name = "token";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(Token);
                    oprot.WriteFieldEnd();
                }
                // An int cannot be null, so the flag alone decides. A new req_reward writes no
                // field 3, while setting BadgeBookId = 0 writes field 3 with value 0.
                if (__isset.badgeBookId) {
                    field.Name = "badgeBookId";
                    field.Type = Thrift.Protocol.TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(BadgeBookId);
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
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_reward(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (Token != null && __isset.token) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Token: ");
                __sb.Append(Token);
            }
            // Applies the same flag-only rule as Write, so an explicitly set 0 prints as
            // "BadgeBookId: 0".
            if (__isset.badgeBookId) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("BadgeBookId: ");
                __sb.Append(BadgeBookId);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
