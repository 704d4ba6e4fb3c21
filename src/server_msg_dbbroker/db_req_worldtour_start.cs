/*
 * Carries a request to a database broker over Apache Thrift, holding a message header, a 64-bit
 * round id, a boolean booster flag, and user and character data. The constructor presets and flags
 * the header, and the property setters record which fields are present. Write sends only those
 * fields, Read restores them by field id, and ToString lists them. The wire ids are 1, 3, 5, 6 and
 * 7; because ids 2 and 4 are not handled here, a stream carrying them has those fields skipped.
 */
namespace server_msg_dbbroker
{


    [global::System.SerializableAttribute()]
    public class db_req_worldtour_start : Thrift.Protocol.TBase
    {

      [global::System.SerializableAttribute()]
      public struct Isset {
        public bool msgInfo;
        public bool round_id;
        public bool worldtourGoldBooster;
        public bool user;
        public bool character;
      }
      private gen_define.MsgInfo _msgInfo;
      private long _round_id;
      private bool _worldtourGoldBooster;
      private shot_define.UserInfo _user;
      private shot_define.CharacterInfo _character;

      /// <summary>
      /// Round_id and WorldtourGoldBooster are value types, so for them this flag is the only sign
      /// of presence: after construction they read as 0 and false, yet neither is sent.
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
          __isset.msgInfo = true;
          this._msgInfo = value;
        }
      }

      public long Round_id
      {
        get
        {
          return _round_id;
        }
        set
        {
          __isset.round_id = true;
          this._round_id = value;
        }
      }

      public bool WorldtourGoldBooster
      {
        get
        {
          return _worldtourGoldBooster;
        }
        set
        {
          // Setting false still flags the field, so Write sends an explicit false; to send
          // nothing, leave the property untouched or clear the flag.
          __isset.worldtourGoldBooster = true;
          this._worldtourGoldBooster = value;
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

      /// <summary>
      /// The header id is fixed for this message type and flagged at once, so even an otherwise
      /// empty request writes field 1.
      /// </summary>
      public db_req_worldtour_start() {
				this._msgInfo = new gen_define.MsgInfo();
				_msgInfo.MsgId = 20601;
				__isset.msgInfo = true;
      }

      /// <summary>
      /// Unknown ids and type mismatches are skipped. For example, a sender that put the round id
      /// under id 2 would leave Round_id unread and its flag false. Each value that is read is
      /// assigned through its setter, which marks it present.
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
              case 3:
                if (field.Type == Thrift.Protocol.TType.I64) {
                  // Read through the setter, so a round id of 0 that is present on the wire is
                  // still flagged and sent again by Write, unlike an absent one.
                  Round_id = iprot.ReadI64();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 5:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  WorldtourGoldBooster = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 6:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  User = new shot_define.UserInfo();
                  User.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 7:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  Character = new shot_define.CharacterInfo();
                  Character.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // Any id other than 1, 3, 5, 6 and 7 is consumed whole by Skip, so the stream stays
              // aligned for the next field.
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
      /// Emits fields in id order 1, 3, 5, 6, 7 using a single reused TField. The two value-type
      /// fields depend only on their flags, while the three reference fields also need to be
      /// non-null.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_worldtour_start");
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
          if (__isset.round_id) {
            field.Name = "round_id";
            field.Type = Thrift.Protocol.TType.I64;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            oprot.WriteI64(Round_id);
            oprot.WriteFieldEnd();
          }
          if (__isset.worldtourGoldBooster) {
            field.Name = "worldtourGoldBooster";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 5;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(WorldtourGoldBooster);
            oprot.WriteFieldEnd();
          }
          if (User != null && __isset.user) {
            field.Name = "user";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 6;
            oprot.WriteFieldBegin(field);
            User.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (Character != null && __isset.character) {
            field.Name = "character";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 7;
            oprot.WriteFieldBegin(field);
            Character.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // The Stop marker ends the field list so the reader's loop breaks.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Lists only the present fields, in the same order Write uses, with __first placing commas
      /// between them.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_worldtour_start(");
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
        }
        if (__isset.round_id) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Round_id: ");
          __sb.Append(Round_id);
        }
        if (__isset.worldtourGoldBooster) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("WorldtourGoldBooster: ");
          __sb.Append(WorldtourGoldBooster);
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
        __sb.Append(")");
        return __sb.ToString();
      }

    }

}
