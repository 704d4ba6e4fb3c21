/*
 * Carries a reply message between the server and a database broker over Apache Thrift, holding a
 * message header, user, character, round log, action list and an integer result. The constructor
 * fills in the header with a fixed message id, so a new instance already serializes field 1. The
 * other fields become present only when their property setters run, either from caller code or
 * from Read. Write emits just the fields whose isset flag is on and whose reference is non-null,
 * Read fills them back from the stream by field id, and ToString prints the same subset.
 */
namespace server_msg_dbbroker
{


    [global::System.SerializableAttribute()]
    public class db_ack_worldtour_start : Thrift.Protocol.TBase
    {

      /// <summary>
      /// Presence flags, one per field, which Write and ToString consult and each property setter
      /// turns on. Because __isset is a public field, a caller can clear a flag directly to leave
      /// that field out of the next Write without changing the stored value.
      /// </summary>
      [global::System.SerializableAttribute()]
      public struct Isset {
        public bool msgInfo;
        public bool user;
        public bool character;
        public bool roundLog;
        public bool ActionList;
        public bool return_value;
      }
      private gen_define.MsgInfo _msgInfo;
      private shot_define.UserInfo _user;
      private shot_define.CharacterInfo _character;
      private shot_define.WorldTourRoundLogInfo _roundLog;
      private System.Collections.Generic.List<shot_define.ActionInfo> _ActionList;
      private int _return_value;

      /// <summary>
      /// Public so callers can test which fields arrived after Read; a field absent from the stream
      /// keeps its flag false and its backing value at its default.
      /// </summary>
      public Isset __isset;

      public gen_define.MsgInfo MsgInfo
      {
        get
        {
          return _msgInfo;
        }
        set
        {
          // The flag turns on even when null is assigned; Write still omits a null reference
          // because it tests both the flag and the reference.
          __isset.msgInfo = true;
          this._msgInfo = value;
        }
      }

      public shot_define.UserInfo User
      {
        get
        {
          return _user;
        }
        set
        {
          __isset.user = true;
          this._user = value;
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

      public shot_define.WorldTourRoundLogInfo RoundLog
      {
        get
        {
          return _roundLog;
        }
        set
        {
          __isset.roundLog = true;
          this._roundLog = value;
        }
      }

      public System.Collections.Generic.List<shot_define.ActionInfo> ActionList
      {
        get
        {
          return _ActionList;
        }
        set
        {
          // Assigning an empty list sets the flag, and Write then sends a list header with count
          // 0, whereas null sends nothing.
          __isset.ActionList = true;
          this._ActionList = value;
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
          // Because int has no null, the flag alone decides whether Write sends field 99: an
          // explicitly assigned 0 is sent, while an untouched value is not.
          __isset.return_value = true;
          this._return_value = value;
        }
      }

      /// <summary>
      /// Pre-creates the header with a fixed id and marks it set, so a freshly built reply writes
      /// field 1 without the caller touching MsgInfo.
      /// </summary>
      public db_ack_worldtour_start() {
				this._msgInfo = new gen_define.MsgInfo();
				_msgInfo.MsgId = 20602;
				__isset.msgInfo = true;
      }

      /// <summary>
      /// Reads fields in any order until the Stop marker, dispatching on field id. A known id with
      /// the wrong wire type, or an id not listed here such as 5, is skipped rather than failing
      /// the read. Values go through the property setters, so each field that is read turns its
      /// isset flag on.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        // Paired with the decrement in finally so the depth count stays balanced even when a
        // nested Read throws.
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
                  // Replaces the header built by the constructor; if the stream has no field 1,
                  // that constructor-made header and its preset id stay in place.
                  MsgInfo = new gen_define.MsgInfo();
                  MsgInfo.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  User = new shot_define.UserInfo();
                  User.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Character = new shot_define.CharacterInfo();
                  Character.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 4:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  RoundLog = new shot_define.WorldTourRoundLogInfo();
                  RoundLog.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 6:
                if (field.Type == Thrift.Protocol.TType.List) {
                  {
                    // A fresh list is built on each read, so a second field 6 in the same stream
                    // replaces the first rather than appending to it. The element count comes from
                    // the list header, and a count of 0 leaves an empty, non-null list.
                    ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                    Thrift.Protocol.TList _list17 = iprot.ReadListBegin();
                    for( int _i18 = 0; _i18 < _list17.Count; ++_i18)
                    {
                      shot_define.ActionInfo _elem19;
                      _elem19 = new shot_define.ActionInfo();
                      _elem19.Read(iprot);
                      ActionList.Add(_elem19);
                    }
                    iprot.ReadListEnd();
                  }
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 99:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  Return_value = iprot.ReadI32();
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
      /// Writes fields in ascending id order using one reused TField descriptor whose name, type
      /// and id are overwritten before each WriteFieldBegin.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_ack_worldtour_start");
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
          if (User != null && __isset.user) {
            field.Name = "user";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            User.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Character != null && __isset.character) {
            field.Name = "character";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            Character.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (RoundLog != null && __isset.roundLog) {
            field.Name = "roundLog";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            RoundLog.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (ActionList != null && __isset.ActionList) {
            field.Name = "ActionList";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 6;
            oprot.WriteFieldBegin(field);
            {
              // The element type is declared as Struct and the count is taken before iterating, so
              // the list must not change during Write; changing it would make the foreach throw.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
              foreach (shot_define.ActionInfo _iter20 in ActionList)
              {
                _iter20.Write(oprot);
              }
              oprot.WriteListEnd();
            }
            oprot.WriteFieldEnd();
          }
          if (__isset.return_value) {
            field.Name = "return_value";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 99;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(Return_value);
            oprot.WriteFieldEnd();
          }
          // Without this Stop marker, a reader's field loop would not end at the close of this
          // struct.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Builds text such as db_ack_worldtour_start(MsgInfo: ..., Return_value: 0) that lists only
      /// the present fields; __first suppresses the comma before the first one.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_ack_worldtour_start(");
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
        }
        if (User != null && __isset.user) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("User: ");
          __sb.Append(User== null ? "<null>" : User.ToString());
        }
        if (Character != null && __isset.character) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Character: ");
          __sb.Append(Character== null ? "<null>" : Character.ToString());
        }
        if (RoundLog != null && __isset.roundLog) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("RoundLog: ");
          __sb.Append(RoundLog== null ? "<null>" : RoundLog.ToString());
        }
        if (ActionList != null && __isset.ActionList) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("ActionList: ");
          // Appends the list object itself, so the output shows the collection's type name rather
          // than its elements.
          __sb.Append(ActionList);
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
