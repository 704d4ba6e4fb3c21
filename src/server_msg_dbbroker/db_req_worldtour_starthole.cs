/*
 * Carries a request to a database broker over Apache Thrift. It holds a message header, a 64-bit
 * round id, character data, locker data, a map of locker items keyed by 64-bit ids, and a map of
 * character skills keyed by 32-bit ids. The constructor presets and flags the header, and each
 * setter flags its own field. Write sends only flagged, non-null fields, encoding each map as a
 * header (key type, value type, count) followed by key-value pairs. Read rebuilds the maps pair by
 * pair, and ToString lists the present fields.
 */
namespace server_msg_dbbroker
{


    [global::System.SerializableAttribute()]
    public class db_req_worldtour_starthole : Thrift.Protocol.TBase
    {

      /// <summary>
      /// One flag per field. All start false except msgInfo, which the constructor sets, and Read
      /// turns on only the fields it actually finds with the expected wire type.
      /// </summary>
      [global::System.SerializableAttribute()]
      public struct Isset {
        public bool msgInfo;
        public bool roundId;
        public bool charcter;
        public bool locker;
        public bool lockerItems;
        public bool skills;
      }
      private gen_define.MsgInfo _msgInfo;
      private long _roundId;
      private shot_define.CharacterInfo _charcter;
      private shot_define.LockerInfo _locker;
      /// <summary>
      /// The setter stores the reference it is given, so changes a caller later makes to that same
      /// dictionary show up in the next Write.
      /// </summary>
      private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _lockerItems;
      private System.Collections.Generic.Dictionary<int, shot_define.CharacterSkillInfo> _skills;

      public Isset __isset;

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

      public long RoundId
      {
        get
        {
          return _roundId;
        }
        set
        {
          __isset.roundId = true;
          this._roundId = value;
        }
      }

      public shot_define.CharacterInfo Charcter
      {
        get
        {
          return _charcter;
        }
        set
        {
          __isset.charcter = true;
          this._charcter = value;
        }
      }

      public shot_define.LockerInfo Locker
      {
        get
        {
          return _locker;
        }
        set
        {
          __isset.locker = true;
          this._locker = value;
        }
      }

      public System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> LockerItems
      {
        get
        {
          return _lockerItems;
        }
        set
        {
          __isset.lockerItems = true;
          this._lockerItems = value;
        }
      }

      public System.Collections.Generic.Dictionary<int, shot_define.CharacterSkillInfo> Skills
      {
        get
        {
          return _skills;
        }
        set
        {
          __isset.skills = true;
          this._skills = value;
        }
      }

      /// <summary>
      /// Presets the header id and flags it, so field 1 is written even if the caller sets nothing
      /// else.
      /// </summary>
      public db_req_worldtour_starthole() {
				this._msgInfo = new gen_define.MsgInfo();
				_msgInfo.MsgId = 20603;
				__isset.msgInfo = true;
      }

      /// <summary>
      /// Fields may arrive in any order. Each map is read as a header giving a count, then that
      /// many key-value pairs, then an end marker. Mismatched types and unknown ids are skipped.
      /// </summary>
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
                if (field.Type == Thrift.Protocol.TType.I64) {
                  RoundId = iprot.ReadI64();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Charcter = new shot_define.CharacterInfo();
                  Charcter.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 4:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Locker = new shot_define.LockerInfo();
                  Locker.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 5:
                if (field.Type == Thrift.Protocol.TType.Map) {
                  {
                    // A new dictionary is built on each read, so a repeated field 5 in one stream
                    // discards the earlier entries.
                    LockerItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                    Thrift.Protocol.TMap _map0 = iprot.ReadMapBegin();
                    for( int _i1 = 0; _i1 < _map0.Count; ++_i1)
                    {
                      long _key2;
                      shot_define.LockerItemInfo _val3;
                      _key2 = iprot.ReadI64();
                      _val3 = new shot_define.LockerItemInfo();
                      _val3.Read(iprot);
                      // Uses indexer assignment rather than Add, so a duplicate key in the stream
                      // keeps the last value instead of throwing; for example, keys 7, 9, 7 give a
                      // map with a count of 2.
                      LockerItems[_key2] = _val3;
                    }
                    iprot.ReadMapEnd();
                  }
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 6:
                if (field.Type == Thrift.Protocol.TType.Map) {
                  {
                    // Rebuilt on every read, like the locker-item map, so only the last field 6 in
                    // a stream survives.
                    Skills = new System.Collections.Generic.Dictionary<int, shot_define.CharacterSkillInfo>();
                    Thrift.Protocol.TMap _map4 = iprot.ReadMapBegin();
                    for( int _i5 = 0; _i5 < _map4.Count; ++_i5)
                    {
                      int _key6;
                      shot_define.CharacterSkillInfo _val7;
                      // The key is read as I32 to match the int key type. The header's declared
                      // key and value types are not checked here, so the stream must hold I32
                      // keys, each followed by a struct.
                      _key6 = iprot.ReadI32();
                      _val7 = new shot_define.CharacterSkillInfo();
                      _val7.Read(iprot);
                      Skills[_key6] = _val7;
                    }
                    iprot.ReadMapEnd();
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

      /// <summary>
      /// Writes fields in id order 1 to 6. RoundId is sent on its flag alone, while the other
      /// fields also need a non-null reference.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_worldtour_starthole");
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
          if (__isset.roundId) {
            field.Name = "roundId";
            field.Type = Thrift.Protocol.TType.I64;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteI64(RoundId);
            oprot.WriteFieldEnd();
          }
          if (Charcter != null && __isset.charcter) {
            field.Name = "charcter";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            Charcter.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Locker != null && __isset.locker) {
            field.Name = "locker";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            Locker.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (LockerItems != null && __isset.lockerItems) {
            field.Name = "lockerItems";
            field.Type = Thrift.Protocol.TType.Map;
            field.ID = 5;
            oprot.WriteFieldBegin(field);
            {
              // The count is taken before iterating, so entries must not be added or removed
              // during Write; doing so would make the enumeration throw.
              oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, LockerItems.Count));
              // Iterates over Keys and looks each value up again, so every stored value must be
              // non-null for its Write call. Pair order follows the dictionary's enumeration
              // order.
              foreach (long _iter8 in LockerItems.Keys)
              {
                oprot.WriteI64(_iter8);
                LockerItems[_iter8].Write(oprot);
              }
              oprot.WriteMapEnd();
            }
            oprot.WriteFieldEnd();
          }
          if (Skills != null && __isset.skills) {
            field.Name = "skills";
            field.Type = Thrift.Protocol.TType.Map;
            field.ID = 6;
            oprot.WriteFieldBegin(field);
            {
              // Same layout as field 5, but with I32 keys.
              oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.Struct, Skills.Count));
              foreach (int _iter9 in Skills.Keys)
              {
                oprot.WriteI32(_iter9);
                Skills[_iter9].Write(oprot);
              }
              oprot.WriteMapEnd();
            }
            oprot.WriteFieldEnd();
          }
          // The Stop marker lets the reader's field loop end at this struct's close.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Lists the present fields in Write's order, with __first preventing a leading comma.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_worldtour_starthole(");
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
        }
        if (__isset.roundId) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("RoundId: ");
          __sb.Append(RoundId);
        }
        if (Charcter != null && __isset.charcter) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Charcter: ");
          __sb.Append(Charcter== null ? "<null>" : Charcter.ToString());
        }
        if (Locker != null && __isset.locker) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Locker: ");
          __sb.Append(Locker== null ? "<null>" : Locker.ToString());
        }
        if (LockerItems != null && __isset.lockerItems) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("LockerItems: ");
          // The dictionary is appended as an object, so the output names its type instead of
          // listing its entries.
          __sb.Append(LockerItems);
        }
        if (Skills != null && __isset.skills) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Skills: ");
          __sb.Append(Skills);
        }
        __sb.Append(")");
        return __sb.ToString();
      }
    }
}
