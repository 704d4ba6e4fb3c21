/*
 * Defines two Apache Thrift message types for the database broker: db_ack_pvp_shot, with a shot,
 * session, game and return-value fields, and db_req_pvp_endhole, with scorecard, shot list,
 * character and event-log-map fields. Each class stores its data in private fields behind
 * properties whose setters also raise a flag in a nested Isset struct. Those flags, together with
 * null checks for reference fields, decide which fields Write emits and ToString prints. Read
 * walks the incoming field stream by ID and fills fields through the same setters, so a decoded
 * object writes back the fields it received. Both constructors preset MsgInfo with a fixed message
 * id before any Read or Write.
 */
namespace server_msg_dbbroker
{
    using System;
    using System.Text;
    using System.Collections.Generic;
    using Thrift;
    using Thrift.Collections;
    using Thrift.Protocol;
    using Thrift.Transport;

    /// <summary>
    /// Implementing TBase lets other Thrift structs nest or read this one through Read and Write,
    /// and [Serializable] lets .NET runtime serialization copy the backing fields together with the
    /// Isset flags.
    /// </summary>
    [Serializable]
    public class db_ack_pvp_shot : TBase
    {
        /// <summary>
        /// Preset by the constructor, and replaced by a fresh instance whenever field 1 arrives as
        /// a struct in Read.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private int _session_id_1;
        private int _session_id_2;
        private bool _is_bot_match;
        private shot_define.ShotInfo _shot;
        private int _game_id;
        /// <summary>
        /// Carried on the wire under field ID 99, apart from IDs 1 to 6 used by the other fields.
        /// </summary>
        private int _return_value;
        /// <summary>
        /// Public and mutable. Clearing a flag here suppresses that field in Write and ToString
        /// without touching the stored value, while raising the flag on a reference field still
        /// writes nothing as long as its value is null.
        /// </summary>
        public Isset __isset;
        /// <summary>
        /// There is one flag per field. All flags start false except msgInfo, which the constructor
        /// raises, and because this is a struct, copying __isset copies the flags rather than
        /// sharing them.
        /// </summary>
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool session_id_1;
            public bool session_id_2;
            public bool is_bot_match;
            public bool shot;
            public bool game_id;
            public bool return_value;
        }

        /// <summary>
        /// Every setter flags its field as present, even when assigned null or a default, so
        /// presence on the wire follows assignment rather than the value.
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

        public int Session_id_1
        {
            get
            {
                return _session_id_1;
            }
            set
            {
                __isset.session_id_1 = true;
                this._session_id_1 = value;
            }
        }

        public int Session_id_2
        {
            get
            {
                return _session_id_2;
            }
            set
            {
                __isset.session_id_2 = true;
                this._session_id_2 = value;
            }
        }

        public bool Is_bot_match
        {
            get
            {
                return _is_bot_match;
            }
            set
            {
                __isset.is_bot_match = true;
                this._is_bot_match = value;
            }
        }

        public shot_define.ShotInfo Shot
        {
            get
            {
                return _shot;
            }
            set
            {
                __isset.shot = true;
                this._shot = value;
            }
        }

        /// <summary>
        /// An explicit Game_id = 0 is flagged and therefore written as 0, whereas a Game_id never
        /// assigned is left out of Write entirely.
        /// </summary>
        public int Game_id
        {
            get
            {
                return _game_id;
            }
            set
            {
                __isset.game_id = true;
                this._game_id = value;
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
        /// Starts with MsgInfo present and its MsgId preset, so a new instance writes field 1 even
        /// if the caller sets nothing else; Read overwrites this default only when the stream
        /// contains field 1 as a struct.
        /// </summary>
        public db_ack_pvp_shot() {
          _msgInfo = new gen_define.MsgInfo() {
            MsgId = 21702};
          this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Consumes one struct from iprot, reading fields until the Stop marker; each field is
        /// dispatched on its ID and accepted only if its wire type matches, and everything else is
        /// skipped. Nothing is cleared first, so when an instance is reused, fields absent from the
        /// stream keep their earlier values and flags.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Paired with the decrement in finally so the protocol's depth count stays balanced
            // even if a nested read throws; the nested MsgInfo and ShotInfo reads increment it
            // again for their own level.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // Stop ends the field list, and only after it does ReadStructEnd close the
                    // struct.
                    if (field.Type == TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            // A type mismatch, for example field 1 arriving as I32, is skipped
                            // rather than rejected, so the constructor's MsgInfo stays in place.
                            if (field.Type == TType.Struct) {
                                // A new instance is assigned before reading, so the preset MsgId
                                // is replaced by whatever the stream holds instead of being merged
                                // with it.
                                MsgInfo = new gen_define.MsgInfo();
                                MsgInfo.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32) {
                                // Assigning through the setter raises the flag, so any id received
                                // with type I32 is written again by Write.
                                Session_id_1 = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32) {
                                Session_id_2 = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.Bool) {
                                Is_bot_match = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Struct) {
                                Shot = new shot_define.ShotInfo();
                                Shot.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.I32) {
                                Game_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // The return value sits at ID 99, so IDs 7 to 98 and any above 99 reach
                        // the default branch.
                        case 99:
                            if (field.Type == TType.I32) {
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped according to their wire type, which keeps
                        // messages readable when the sender carries fields this class does not
                        // know.
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Called for every field, skipped ones included, to keep the protocol's
                    // framing in step with the stream.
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
        /// Emits only flagged fields in ascending ID order, then a Stop marker, and reference
        /// fields also need a non-null value. For example, a fresh instance with only Game_id = 7
        /// assigned writes field 1 (MsgInfo), field 6 (7) and Stop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("db_ack_pvp_shot");
                oprot.WriteStructBegin(struc);
                // One TField is reused for every field, so Name, Type and ID are all reassigned
                // before each WriteFieldBegin.
                TField field = new TField();
                // Both checks are needed because the setter raises the flag even when null is
                // assigned; a flagged null struct is silently left out.
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Value fields depend on the flag alone, so any assigned value, including 0, is
                // written.
                if (__isset.session_id_1) {
                    field.Name = "session_id_1";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Session_id_1);
                    oprot.WriteFieldEnd();
                }
                if (__isset.session_id_2) {
                    field.Name = "session_id_2";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Session_id_2);
                    oprot.WriteFieldEnd();
                }
                if (__isset.is_bot_match) {
                    field.Name = "is_bot_match";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(Is_bot_match);
                    oprot.WriteFieldEnd();
                }
                if (Shot != null && __isset.shot) {
                    field.Name = "shot";
                    field.Type = TType.Struct;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    Shot.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (__isset.game_id) {
                    field.Name = "game_id";
                    field.Type = TType.I32;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Game_id);
                    oprot.WriteFieldEnd();
                }
                if (__isset.return_value) {
                    field.Name = "return_value";
                    field.Type = TType.I32;
                    field.ID = 99;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Return_value);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker is what ends the reader's loop; without it the peer's Read would
                // go on consuming the following bytes as fields.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists flagged fields in the same order and with the same null checks as Write, and
        /// __first inserts ", " before every entry but the first. For example, a fresh instance
        /// with Session_id_1 = 5 and Game_id = 7 gives db_ack_pvp_shot(MsgInfo: ..., Session_id_1:
        /// 5, Game_id: 7).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("db_ack_pvp_shot(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.session_id_1) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Session_id_1: ");
                __sb.Append(Session_id_1);
            }
            if (__isset.session_id_2) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Session_id_2: ");
                __sb.Append(Session_id_2);
            }
            if (__isset.is_bot_match) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Is_bot_match: ");
                __sb.Append(Is_bot_match);
            }
            if (Shot != null && __isset.shot) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Shot: ");
                __sb.Append(Shot== null ? "<null>" : Shot.ToString());
            }
            if (__isset.game_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Game_id: ");
                __sb.Append(Game_id);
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
    /// Follows the same flag-driven Read and Write rules as db_ack_pvp_shot, adds a list of
    /// ShotInfo and an int-keyed map of EventLogInfo, and presets a different MsgId.
    /// </summary>
    [Serializable]
    public class db_req_pvp_endhole : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        private int _game_id;
        private shot_define.PvpTargetInfo _myPvpTarget;
        private shot_define.LockerBaseInfo _lockerBase;
        private shot_define.ScorecardInfo _scorecard;
        /// <summary>
        /// Replaced wholesale when field 7 is read: a new list is created, so entries from an
        /// earlier read are dropped, not merged.
        /// </summary>
        private List<shot_define.ShotInfo> _shots;
        private bool _saveSnapshot;
        private shot_define.CharacterInfo _character;
        /// <summary>
        /// Keys travel as 32-bit ints, and a duplicate key later in the stream overwrites the
        /// earlier value.
        /// </summary>
        private Dictionary<int, shot_define.EventLogInfo> _eventLogMap;
        /// <summary>
        /// These flags work as in db_ack_pvp_shot: raised by every setter, read by Write and
        /// ToString, and open to direct changes by callers.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool game_id;
            public bool myPvpTarget;
            public bool lockerBase;
            public bool scorecard;
            public bool shots;
            public bool saveSnapshot;
            public bool character;
            public bool eventLogMap;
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

        public int Game_id
        {
            get
            {
                return _game_id;
            }
            set
            {
                __isset.game_id = true;
                this._game_id = value;
            }
        }

        public shot_define.PvpTargetInfo MyPvpTarget
        {
            get
            {
                return _myPvpTarget;
            }
            set
            {
                __isset.myPvpTarget = true;
                this._myPvpTarget = value;
            }
        }

        public shot_define.LockerBaseInfo LockerBase
        {
            get
            {
                return _lockerBase;
            }
            set
            {
                __isset.lockerBase = true;
                this._lockerBase = value;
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

        public bool SaveSnapshot
        {
            get
            {
                return _saveSnapshot;
            }
            set
            {
                __isset.saveSnapshot = true;
                this._saveSnapshot = value;
            }
        }

        public shot_define.CharacterInfo Character
        {
            get
            {
                return _character;
            }
            set
            {
                __isset.character = true;
                this._character = value;
            }
        }

        public Dictionary<int, shot_define.EventLogInfo> EventLogMap
        {
            get
            {
                return _eventLogMap;
            }
            set
            {
                __isset.eventLogMap = true;
                this._eventLogMap = value;
            }
        }

        /// <summary>
        /// Presets MsgInfo and its flag just as the other message does, so field 1 is written even
        /// when the caller sets nothing.
        /// </summary>
        public db_req_pvp_endhole() {
          _msgInfo = new gen_define.MsgInfo() {
            MsgId = 21703};
          this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Recognises IDs 1 to 4 and 6 to 10; ID 5, like any other unknown ID or mismatched type,
        /// goes through the skip path. Collections are rebuilt from scratch whenever their field
        /// arrives.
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
                            if (field.Type == TType.I32) {
                                Game_id = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.Struct) {
                                MyPvpTarget = new shot_define.PvpTargetInfo();
                                MyPvpTarget.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == TType.Struct) {
                                LockerBase = new shot_define.LockerBaseInfo();
                                LockerBase.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == TType.Struct) {
                                Scorecard = new shot_define.ScorecardInfo();
                                Scorecard.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            // The list header gives the element count, and exactly that many
                            // ShotInfo structs are read in order before ReadListEnd. A count of 0
                            // leaves Shots as an empty, flagged list rather than null.
                            if (field.Type == TType.List) {
                                {
                                    Shots = new List<shot_define.ShotInfo>();
                                    TList _list23 = iprot.ReadListBegin();
                                    for( int _i24 = 0; _i24 < _list23.Count; ++_i24)
                                    {
                                        shot_define.ShotInfo _elem25 = new shot_define.ShotInfo();
                                        _elem25 = new shot_define.ShotInfo();
                                        _elem25.Read(iprot);
                                        Shots.Add(_elem25);
                                    }
                                    iprot.ReadListEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == TType.Bool) {
                                SaveSnapshot = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == TType.Struct) {
                                Character = new shot_define.CharacterInfo();
                                Character.Read(iprot);
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 10:
                            // Each entry is an I32 key followed by an EventLogInfo struct, and the
                            // loop reads exactly the header's count. Because duplicate keys
                            // overwrite, EventLogMap.Count can be smaller than that count: entries
                            // with keys 1, 2, 1 give two entries, with key 1 holding the third
                            // value.
                            if (field.Type == TType.Map) {
                                {
                                    EventLogMap = new Dictionary<int, shot_define.EventLogInfo>();
                                    TMap _map26 = iprot.ReadMapBegin();
                                    for( int _i27 = 0; _i27 < _map26.Count; ++_i27)
                                    {
                                        int _key28;
                                        _key28 = iprot.ReadI32();
                                        shot_define.EventLogInfo _val29 = new shot_define.EventLogInfo();
                                        _val29 = new shot_define.EventLogInfo();
                                        _val29.Read(iprot);
                                        EventLogMap[_key28] = _val29;
                                    }
                                    iprot.ReadMapEnd();
                                }
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Closes each field, whether it was read or skipped, before the next
                    // ReadFieldBegin.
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
        /// Writes flagged fields in ID order 1, 2, 3, 4, 6, 7, 8, 9, 10 and then Stop; struct, list
        /// and map fields are left out while null even if flagged.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("db_req_pvp_endhole");
                oprot.WriteStructBegin(struc);
                TField field = new TField();
                // A flagged but null MsgInfo is left out, and the reader then keeps its own
                // constructor default.
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (__isset.game_id) {
                    field.Name = "game_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Game_id);
                    oprot.WriteFieldEnd();
                }
                if (MyPvpTarget != null && __isset.myPvpTarget) {
                    field.Name = "myPvpTarget";
                    field.Type = TType.Struct;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    MyPvpTarget.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (LockerBase != null && __isset.lockerBase) {
                    field.Name = "lockerBase";
                    field.Type = TType.Struct;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    LockerBase.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Scorecard != null && __isset.scorecard) {
                    field.Name = "scorecard";
                    field.Type = TType.Struct;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    Scorecard.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                if (Shots != null && __isset.shots) {
                    field.Name = "shots";
                    field.Type = TType.List;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header declares Struct elements and the current count before any
                        // element is written, so the list must not change during the loop or the
                        // count will disagree with the elements that follow.
                        oprot.WriteListBegin(new TList(TType.Struct, Shots.Count));
                        foreach (shot_define.ShotInfo _iter30 in Shots)
                        {
                            _iter30.Write(oprot);
                        }
                        oprot.WriteListEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Written whenever flagged, so an assigned false travels explicitly; an unassigned
                // SaveSnapshot is absent and a fresh reader keeps false.
                if (__isset.saveSnapshot) {
                    field.Name = "saveSnapshot";
                    field.Type = TType.Bool;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(SaveSnapshot);
                    oprot.WriteFieldEnd();
                }
                if (Character != null && __isset.character) {
                    field.Name = "character";
                    field.Type = TType.Struct;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    Character.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // A flagged but null map is left out rather than written as an empty map, so the
                // reader keeps its own value for field 10.
                if (EventLogMap != null && __isset.eventLogMap) {
                    field.Name = "eventLogMap";
                    field.Type = TType.Map;
                    field.ID = 10;
                    oprot.WriteFieldBegin(field);
                    {
                        // The key and value types are declared once in the header; each entry then
                        // follows as an I32 key and its struct, in the dictionary's enumeration
                        // order.
                        oprot.WriteMapBegin(new TMap(TType.I32, TType.Struct, EventLogMap.Count));
                        foreach (int _iter31 in EventLogMap.Keys)
                        {
                            oprot.WriteI32(_iter31);
                            EventLogMap[_iter31].Write(oprot);
                        }
                        oprot.WriteMapEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // Terminates the field list so the reader's loop stops at this struct's end.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Uses the same flags and null checks as Write; the two collections are appended as
        /// objects, so their own ToString decides what appears.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("db_req_pvp_endhole(");
            bool __first = true;
            if (MsgInfo != null && __isset.msgInfo) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
            }
            if (__isset.game_id) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Game_id: ");
                __sb.Append(Game_id);
            }
            if (MyPvpTarget != null && __isset.myPvpTarget) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MyPvpTarget: ");
                __sb.Append(MyPvpTarget== null ? "<null>" : MyPvpTarget.ToString());
            }
            if (LockerBase != null && __isset.lockerBase) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("LockerBase: ");
                __sb.Append(LockerBase== null ? "<null>" : LockerBase.ToString());
            }
            if (Scorecard != null && __isset.scorecard) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Scorecard: ");
                __sb.Append(Scorecard== null ? "<null>" : Scorecard.ToString());
            }
            if (Shots != null && __isset.shots) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Shots: ");
                __sb.Append(Shots);
            }
            if (__isset.saveSnapshot) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SaveSnapshot: ");
                __sb.Append(SaveSnapshot);
            }
            if (Character != null && __isset.character) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Character: ");
                __sb.Append(Character== null ? "<null>" : Character.ToString());
            }
            if (EventLogMap != null && __isset.eventLogMap) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("EventLogMap: ");
                __sb.Append(EventLogMap);
            }
            __sb.Append(")");
            return __sb.ToString();
        }

    }
}
