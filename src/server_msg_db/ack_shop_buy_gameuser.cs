/*
 * Holds one reply message for a shop purchase and moves it to and from a Thrift protocol stream.
 * The reply carries a message header, an echo of the request, two integer results and seven lists
 * of record structs, with field ids 1 to 11. Every property setter also raises a matching flag in
 * __isset, and Write and ToString emit a field only when that flag is raised and, for references,
 * the value is non-null. Read fills the properties through those same setters, so a decoded
 * message re-encodes every field it arrived with. The constructor presets the header, so a new
 * reply is tagged before any other field is assigned.
 */
using System;
using gen_define;
using Thrift.Protocol;
using System.Text;
using System.Collections.Generic;
using shot_type;
using shot_type;
using shot_type;
using shot_type;
using shot_type;
using shot_type;
using shot_type;
using System.Collections.Generic;
using gen_define;

namespace server_msg_db
{
    /// <summary>
    /// Serializable lets the runtime's serializers copy the object, including its private backing
    /// fields and the __isset struct, which is marked Serializable as well.
    /// </summary>
    [Serializable]
    public class ack_shop_buy_gameuser : TBase
    {
        /// <summary>
        /// _msgInfo is non-null after construction unless a caller assigns null; Write and ToString
        /// then skip field 1, because they test for null as well as for the flag.
        /// </summary>
        private MsgInfo _msgInfo;
        /// <summary>
        /// _reqMsg starts null and stays off the wire until it is assigned or read from field 2.
        /// </summary>
        private req_shop_buy_gameuser _reqMsg;
        /// <summary>
        /// _sqlReturnValue and _return_value are plain ints, so 0 is both their default and a valid
        /// value; only __isset tells an unset field from a zero.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Seven list fields, ids 4 through 10, each with its own element type; they start null and
        /// each is encoded as a list of structs.
        /// </summary>
        private List<shop_buy_gameuser_info> _infos;
        private List<shop_buy_gameuser_info_1> _infos_1;
        private List<shop_buy_gameuser_info_2> _infos_2;
        private List<shop_buy_gameuser_info_3> _infos_3;
        private List<shop_buy_gameuser_info_4> _infos_4;
        private List<shop_buy_gameuser_info_5> _infos_5;
        private List<shop_buy_gameuser_info_6> _infos_6;
        private int _return_value;

        /// <summary>
        /// Each setter in this class sets its flag before storing and never clears it. Assigning
        /// null still leaves the flag true, but Write skips a null reference anyway, so the field
        /// is simply left out.
        /// </summary>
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

        public req_shop_buy_gameuser ReqMsg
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

        public List<shop_buy_gameuser_info> Infos
        {
            get
            {
                return _infos;
            }
            set
            {
                __isset.infos = true;
                this._infos = value;
            }
        }

        public List<shop_buy_gameuser_info_1> Infos_1
        {
            get
            {
                return _infos_1;
            }
            set
            {
                __isset.infos_1 = true;
                this._infos_1 = value;
            }
        }

        public List<shop_buy_gameuser_info_2> Infos_2
        {
            get
            {
                return _infos_2;
            }
            set
            {
                __isset.infos_2 = true;
                this._infos_2 = value;
            }
        }

        public List<shop_buy_gameuser_info_3> Infos_3
        {
            get
            {
                return _infos_3;
            }
            set
            {
                __isset.infos_3 = true;
                this._infos_3 = value;
            }
        }

        public List<shop_buy_gameuser_info_4> Infos_4
        {
            get
            {
                return _infos_4;
            }
            set
            {
                __isset.infos_4 = true;
                this._infos_4 = value;
            }
        }

        public List<shop_buy_gameuser_info_5> Infos_5
        {
            get
            {
                return _infos_5;
            }
            set
            {
                __isset.infos_5 = true;
                this._infos_5 = value;
            }
        }

        public List<shop_buy_gameuser_info_6> Infos_6
        {
            get
            {
                return _infos_6;
            }
            set
            {
                __isset.infos_6 = true;
                this._infos_6 = value;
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
        /// __isset is a public, mutable struct field, so callers can clear a flag directly to drop
        /// a field from Write and ToString without touching its value; the flag stays cleared until
        /// the setter runs again.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool infos_2;
            public bool infos_3;
            public bool infos_4;
            public bool infos_5;
            public bool infos_6;
            public bool return_value;
        }

        /// <summary>
        /// Only the header is created here; every other reference stays null and every other flag
        /// false, so a fresh reply writes just field 1 until more is set.
        /// </summary>
        public ack_shop_buy_gameuser() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 27804;
          this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Read decodes fields in the order the peer sent them, not in id order, and assigns
        /// through the properties so each decoded field raises its flag. Fields the stream omits
        /// keep whatever the object already held, including the preset header and any flags from
        /// earlier assignments; Read never clears a flag.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // The depth counter is raised before any nested read and lowered in the finally block,
            // so an exception inside a nested struct or list still restores the protocol's count;
            // each nested struct read raises it again on its own.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                // The loop ends only on a Stop field marker; a stream that ends before one
                // surfaces as whatever exception the protocol throws.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    // Unknown ids fall to default and are skipped, and a known id arriving with an
                    // unexpected wire type is skipped as well, keeping the value already held.
                    // Example: id 3 arriving as a string leaves SqlReturnValue and its flag
                    // unchanged.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // A new header replaces the preset one before reading, so nothing
                                // from the preset survives when field 1 is present.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.Struct) {
                                ReqMsg = new req_shop_buy_gameuser();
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
                            if (field.Type == TType.List) {
                                {
                                    // A fresh list is assigned through the property, replacing any
                                    // earlier list rather than adding to it; a header count of 0
                                    // yields an empty but non-null list, which Write sends back as
                                    // a zero-length list.
                                    Infos = new List<shop_buy_gameuser_info>();
                                    // The loop runs exactly the count given in the list header,
                                    // and each element is read as a shop_buy_gameuser_info struct.
                                    TList _list5 = iprot.ReadListBegin();
                                    for( int _i6 = 0; _i6 < _list5.Count; ++_i6)
                                    {
                                        shop_buy_gameuser_info _elem7; 
                                        _elem7 = new shop_buy_gameuser_info();
                                        _elem7.Read(iprot);
                                        Infos.Add(_elem7);
                                    }
                                    // ReadListEnd must follow the last element so the protocol's
                                    // state matches the close of the list.
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.List) {
                                {
                                    // Ids 5 to 10 repeat the pattern of id 4, each filling its own
                                    // list with its own element type; if an id appears twice in
                                    // the stream, the later list replaces the earlier one.
                                    Infos_1 = new List<shop_buy_gameuser_info_1>();
                                    TList _list8 = iprot.ReadListBegin();
                                    for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
                                    {
                                        shop_buy_gameuser_info_1 _elem10; 
                                        _elem10 = new shop_buy_gameuser_info_1();
                                        _elem10.Read(iprot);
                                        Infos_1.Add(_elem10);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.List) {
                                {
                                    Infos_2 = new List<shop_buy_gameuser_info_2>();
                                    TList _list11 = iprot.ReadListBegin();
                                    for( int _i12 = 0; _i12 < _list11.Count; ++_i12)
                                    {
                                        shop_buy_gameuser_info_2 _elem13; 
                                        _elem13 = new shop_buy_gameuser_info_2();
                                        _elem13.Read(iprot);
                                        Infos_2.Add(_elem13);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == TType.List) {
                                {
                                    Infos_3 = new List<shop_buy_gameuser_info_3>();
                                    TList _list14 = iprot.ReadListBegin();
                                    for( int _i15 = 0; _i15 < _list14.Count; ++_i15)
                                    {
                                        shop_buy_gameuser_info_3 _elem16; 
                                        _elem16 = new shop_buy_gameuser_info_3();
                                        _elem16.Read(iprot);
                                        Infos_3.Add(_elem16);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.List) {
                                {
                                    Infos_4 = new List<shop_buy_gameuser_info_4>();
                                    TList _list17 = iprot.ReadListBegin();
                                    for( int _i18 = 0; _i18 < _list17.Count; ++_i18)
                                    {
                                        shop_buy_gameuser_info_4 _elem19; 
                                        _elem19 = new shop_buy_gameuser_info_4();
                                        _elem19.Read(iprot);
                                        Infos_4.Add(_elem19);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.List) {
                                {
                                    Infos_5 = new List<shop_buy_gameuser_info_5>();
                                    TList _list20 = iprot.ReadListBegin();
                                    for( int _i21 = 0; _i21 < _list20.Count; ++_i21)
                                    {
                                        shop_buy_gameuser_info_5 _elem22; 
                                        _elem22 = new shop_buy_gameuser_info_5();
                                        _elem22.Read(iprot);
                                        Infos_5.Add(_elem22);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            if (field.Type == TType.List) {
                                {
                                    Infos_6 = new List<shop_buy_gameuser_info_6>();
                                    TList _list23 = iprot.ReadListBegin();
                                    for( int _i24 = 0; _i24 < _list23.Count; ++_i24)
                                    {
                                        shop_buy_gameuser_info_6 _elem25; 
                                        _elem25 = new shop_buy_gameuser_info_6();
                                        _elem25.Read(iprot);
                                        Infos_6.Add(_elem25);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 11:
                            // Id 11 follows the same rule as id 3: only an I32 is accepted,
                            // anything else is skipped.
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
                    // ReadFieldEnd runs for every field, skipped ones included, keeping the
                    // protocol's framing in step.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                // Runs on both normal exit and exception, balancing the increment made at the top
                // of Read.
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Write emits fields in fixed id order 1 to 11, each only when its flag is true and, for
        /// references, the value is non-null, then closes with the Stop marker that Read's loop
        /// waits for.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_shop_buy_gameuser");
                oprot.WriteStructBegin(struc);
                // One TField instance is reused for every field; its name, type and id are all
                // overwritten before each WriteFieldBegin, so nothing carries over from the
                // previous field.
                TField field = new TField();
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
                // Ints are written whenever they are flagged, so a flagged 0 is sent while an
                // unflagged value of any size is left out.
                if (__isset.sqlReturnValue) {
                    field.Name = "sqlReturnValue";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(SqlReturnValue);
                    oprot.WriteFieldEnd();
                }
                // An empty but non-null list passes this check and is written with count 0, so an
                // empty list and an absent one stay distinct on the wire.
                if (Infos != null && __isset.infos) {
                    field.Name = "infos";
                    field.Type = TType.List;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    {
                        // The list header carries the element type and Infos.Count, and exactly
                        // that many elements follow; every element must be non-null because Write
                        // is called on each. Example: three items give a header with count 3
                        // followed by three nested structs.
                        oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                        foreach (shop_buy_gameuser_info _iter26 in Infos)
                        {
                            _iter26.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Ids 5 to 10 use the same list encoding as id 4, each with its own element type.
                if (Infos_1 != null && __isset.infos_1) {
                    field.Name = "infos_1";
                    field.Type = TType.List;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
                        foreach (shop_buy_gameuser_info_1 _iter27 in Infos_1)
                        {
                            _iter27.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_2 != null && __isset.infos_2) {
                    field.Name = "infos_2";
                    field.Type = TType.List;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
                        foreach (shop_buy_gameuser_info_2 _iter28 in Infos_2)
                        {
                            _iter28.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_3 != null && __isset.infos_3) {
                    field.Name = "infos_3";
                    field.Type = TType.List;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_3.Count));
                        foreach (shop_buy_gameuser_info_3 _iter29 in Infos_3)
                        {
                            _iter29.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_4 != null && __isset.infos_4) {
                    field.Name = "infos_4";
                    field.Type = TType.List;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_4.Count));
                        foreach (shop_buy_gameuser_info_4 _iter30 in Infos_4)
                        {
                            _iter30.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_5 != null && __isset.infos_5) {
                    field.Name = "infos_5";
                    field.Type = TType.List;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_5.Count));
                        foreach (shop_buy_gameuser_info_5 _iter31 in Infos_5)
                        {
                            _iter31.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                if (Infos_6 != null && __isset.infos_6) {
                    field.Name = "infos_6";
                    field.Type = TType.List;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    {
                        oprot.WriteListBegin(new TList(TType.Struct, Infos_6.Count));
                        foreach (shop_buy_gameuser_info_6 _iter32 in Infos_6)
                        {
                            _iter32.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Same rule as field 3: the flag alone decides, whatever the value.
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 11;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker must come after the last field and before WriteStructEnd; Read
                // stops consuming fields there.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                // Lowering the depth in finally keeps the count balanced even when a nested Write
                // throws.
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// ToString lists only the fields Write would emit, in the same order, labelled by property
        /// name, and __first suppresses the separator before the first one. Example: a fresh reply
        /// with Return_value set to 0 yields ack_shop_buy_gameuser(MsgInfo: &lt;header text&gt;,
        /// Return_value: 0).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("ack_shop_buy_gameuser(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
            }
            if (ReqMsg != null && __isset.reqMsg) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
            }
            if (__isset.sqlReturnValue) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(SqlReturnValue);
            }
            // Lists are appended as objects, so the text shown is whatever the list's own ToString
            // returns.
            if (Infos != null && __isset.infos) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos: ");
                __sb.Append(Infos);
            }
            if (Infos_1 != null && __isset.infos_1) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_1: ");
                __sb.Append(Infos_1);
            }
            if (Infos_2 != null && __isset.infos_2) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_2: ");
                __sb.Append(Infos_2);
            }
            if (Infos_3 != null && __isset.infos_3) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_3: ");
                __sb.Append(Infos_3);
            }
            if (Infos_4 != null && __isset.infos_4) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_4: ");
                __sb.Append(Infos_4);
            }
            if (Infos_5 != null && __isset.infos_5) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_5: ");
                __sb.Append(Infos_5);
            }
            if (Infos_6 != null && __isset.infos_6) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos_6: ");
                __sb.Append(Infos_6);
            }
            if (__isset.return_value) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(Return_value);
            }
            // The closing parenthesis is appended even when no field is flagged, giving
            // ack_shop_buy_gameuser() in that case.
            __sb.Append(")");
            return __sb.ToString();
        }

    }

}
