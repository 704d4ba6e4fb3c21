/*
 * Declares four Thrift message types whose names tie them to pvp snapshots and chat. One reply
 * holds a scorecard and a shot list, a request carries only its header, another reply holds a
 * double named nearpin and a shot list, and a notification also carries only its header. Each
 * constructor presets the header with its own fixed id (4102, 4103, 4104 or 4198) and raises the
 * header's flag. Read consumes tagged fields until the stop marker, and property setters raise the
 * Isset flags that Write and ToString later consult. Mismatched or unknown fields are skipped
 * rather than rejected.
 */
using System;
using System.Collections.Generic;

namespace msg_bot {

    [Serializable]
    public partial class ack_get_pvp_snapshot_normal : Thrift.Protocol.TBase
    {
        /// <summary>
        /// Header struct, created by the constructor. Field 1 on the wire replaces it with a newly
        /// read instance.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Null until assigned or read. Write omits it while it is null, even if its flag is
        /// raised.
        /// </summary>
        private shot_define.ScorecardInfo _scorecard;
        private List<shot_define.ShotInfo> _shots;

        /// <summary>
        /// Flags are false by default. Only setters raise them, including the setters Read calls,
        /// and nothing in this type clears them.
        /// </summary>
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool scorecard;
            public bool shots;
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

        public shot_define.ScorecardInfo Scorecard
        {
            get
            {
                return _scorecard;
            }
            set
            {
                // Assigning null still raises the flag, but the null check in Write keeps the
                // field out of the output.
                __isset.scorecard = true;
                this._scorecard = value;
            }
        }

        public List<shot_define.ShotInfo> Shots
        {
            get
            {
                return _shots;
            }
            set
            {
                __isset.shots = true;
                this._shots = value;
            }
        }


        public Isset __isset;

        /// <summary>
        /// Presets header id 4102. Scorecard and Shots start null and unflagged, so a fresh
        /// instance serializes only the header.
        /// </summary>
        public ack_get_pvp_snapshot_normal() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 4102;
          this.__isset.msgInfo = true;
        }

        public void Read (Thrift.Protocol.TProtocol iprot)
        {
            // Counting depth lets the protocol limit how deeply nested structs are read. The
            // finally block keeps the counter balanced when reading throws.
            iprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    // Each loop pass reads one field header. The Stop type is the only exit, and
                    // that marker is written by the Write method.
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
                            // Field 2 must arrive as a struct. A new ScorecardInfo is built and
                            // read from the stream, replacing any earlier scorecard.
                            if (field.Type == Thrift.Protocol.TType.Struct) {
                                Scorecard = new shot_define.ScorecardInfo();
                                Scorecard.Read(iprot);
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            // Field 3 must arrive as a list. Otherwise the whole value is skipped
                            // and Shots keeps its previous content.
                            if (field.Type == Thrift.Protocol.TType.List) {
                                {
                                    // A fresh list on each occurrence means a duplicated field 3
                                    // keeps only the last list read.
                                    Shots = new List<shot_define.ShotInfo>();
                                    // The list header supplies the count. Its declared element
                                    // type is not compared against the struct type, and each
                                    // element is read as a ShotInfo.
                                    Thrift.Protocol.TList _list19 = iprot.ReadListBegin();
                                    // For example, a count of 0 reads no elements and leaves an
                                    // empty, flagged Shots list.
                                    for( int _i20 = 0; _i20 < _list19.Count; ++_i20)
                                    {
                                        shot_define.ShotInfo _elem21;
                                        _elem21 = new shot_define.ShotInfo();
                                        _elem21.Read(iprot);
                                        Shots.Add(_elem21);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Closes the field even when its value was skipped, which keeps the protocol's
                    // framing consistent.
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
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_get_pvp_snapshot_normal");
                oprot.WriteStructBegin(struc);
                // The same descriptor object serves every field, and each block fully resets its
                // name, type and id before writing.
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // The nested Write frames its own struct, so only the field wrapper is written
                // here.
                if (Scorecard != null && __isset.scorecard) {
                    field.Name = "scorecard";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    Scorecard.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // An empty list passes this check and is written with count 0. Only null or an
                // unflagged list is omitted.
                if (Shots != null && __isset.shots) {
                    field.Name = "shots";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    {
                        // Count is captured before enumeration, and the foreach must emit exactly
                        // that many elements, so Shots must not change meanwhile.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Shots.Count));
                        foreach (shot_define.ShotInfo _iter22 in Shots)
                        {
                            _iter22.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Ends the field sequence. Read depends on this marker to leave its loop.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString() {
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_get_pvp_snapshot_normal(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (Scorecard != null && __isset.scorecard) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Scorecard: ");
                // Scorecard text comes from ScorecardInfo's own ToString.
                __sb.Append(Scorecard== null ? "<null>" : Scorecard.ToString());
            }
            if (Shots != null && __isset.shots) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Shots: ");
                // List<T>.ToString() gives the type name, so individual shots are not listed in
                // this text.
                __sb.Append(Shots);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    [Serializable]
    public partial class req_get_pvp_snapshot_nearpin : Thrift.Protocol.TBase
    {
        /// <summary>
        /// Sole field of this request, so the header is the entire payload.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;

        [Serializable]
        public struct Isset {
            public bool msgInfo;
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


        public Isset __isset;

        /// <summary>
        /// Presets header id 4103 and raises its flag, so a new instance is ready to send as is.
        /// </summary>
        public req_get_pvp_snapshot_nearpin() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 4103;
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
                        // Every field other than 1 is skipped, so extra fields in the input are
                        // consumed and ignored.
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
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_get_pvp_snapshot_nearpin");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                // If a caller nulls the header or clears its flag, only an empty struct is
                // written: the struct begin, the stop marker and the struct end.
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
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
            // With no header set, this prints "req_get_pvp_snapshot_nearpin()".
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_get_pvp_snapshot_nearpin(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    [Serializable]
    public partial class ack_get_pvp_snapshot_nearpin : Thrift.Protocol.TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Double that defaults to 0.0. The Isset flag is what distinguishes an explicit 0.0 from a
        /// value that was never set.
        /// </summary>
        private double _nearpin;
        private List<shot_define.ShotInfo> _shots;

        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool nearpin;
            public bool shots;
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

        public double Nearpin
        {
            get
            {
                return _nearpin;
            }
            set
            {
                __isset.nearpin = true;
                this._nearpin = value;
            }
        }

        public List<shot_define.ShotInfo> Shots
        {
            get
            {
                return _shots;
            }
            set
            {
                __isset.shots = true;
                this._shots = value;
            }
        }


        public Isset __isset;

        /// <summary>
        /// Presets header id 4104. Nearpin and Shots stay unflagged, so they are not written until
        /// assigned or read.
        /// </summary>
        public ack_get_pvp_snapshot_nearpin() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 4104;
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
                            // Accepts field 2 only with the Double wire type. Any other type is
                            // skipped and Nearpin is left as it was.
                            if (field.Type == Thrift.Protocol.TType.Double) {
                                Nearpin = iprot.ReadDouble();
                            } else { 
                                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == Thrift.Protocol.TType.List) {
                                {
                                    // A new list is built each time field 3 is read, so an earlier
                                    // Shots list is replaced, not extended.
                                    Shots = new List<shot_define.ShotInfo>();
                                    Thrift.Protocol.TList _list23 = iprot.ReadListBegin();
                                    // The loop runs exactly the header's count of times. For
                                    // example, a count of 2 reads two ShotInfo structs in stream
                                    // order.
                                    for( int _i24 = 0; _i24 < _list23.Count; ++_i24)
                                    {
                                        shot_define.ShotInfo _elem25;
                                        _elem25 = new shot_define.ShotInfo();
                                        _elem25.Read(iprot);
                                        Shots.Add(_elem25);
                                    }
                                    iprot.ReadListEnd();
                                }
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
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_get_pvp_snapshot_nearpin");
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
                // No null check is possible for a double, so the flag alone decides. A new
                // instance omits field 2, while setting Nearpin = 0.0 writes it.
                if (__isset.nearpin) {
                    field.Name = "nearpin";
                    field.Type = Thrift.Protocol.TType.Double;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteDouble(Nearpin);
                    oprot.WriteFieldEnd();
                }
                if (Shots != null && __isset.shots) {
                    field.Name = "shots";
                    field.Type = Thrift.Protocol.TType.List;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    {
                        // Header count and element type are written first, and the elements follow
                        // in list order.
                        oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Shots.Count));
                        foreach (shot_define.ShotInfo _iter26 in Shots)
                        {
                            _iter26.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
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
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_get_pvp_snapshot_nearpin(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.nearpin) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Nearpin: ");
                // StringBuilder.Append(double) formats with the current culture, so 1.5 may print
                // as "1,5" under some cultures.
                __sb.Append(Nearpin);
            }
            if (Shots != null && __isset.shots) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Shots: ");
                // Prints the list's type name rather than its elements.
                __sb.Append(Shots);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }

    /// <summary>
    /// 通知などを受けてChatの再取得を行うリクエスト
    /// </summary>
    [Serializable]
    public partial class notify_chat_response : Thrift.Protocol.TBase
    {
        /// <summary>
        /// Only field of this notification. The constructor sets it, so a fresh instance carries
        /// the header and nothing else.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;

        [Serializable]
        public struct Isset {
            public bool msgInfo;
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


        public Isset __isset;

        /// <summary>
        /// Presets header id 4198 and raises its flag, which is all that Write needs to emit a
        /// complete message.
        /// </summary>
        public notify_chat_response() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 4198;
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
                        // Anything other than field 1 is skipped, so an input carrying more fields
                        // still reads cleanly.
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
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("notify_chat_response");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = new Thrift.Protocol.TField();
                // If the header is null or unflagged, an empty struct is still written, framed by
                // the struct begin, the stop marker and the struct end.
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = Thrift.Protocol.TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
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
            System.Text.StringBuilder __sb = new System.Text.StringBuilder("notify_chat_response(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                // The null test repeats the guard on the enclosing if, so the header's own
                // ToString always supplies the text here.
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }
}
