/*
 * Holds three Thrift message structs, each carrying a gen_define.MsgInfo header whose MsgId is
 * stamped in the constructor: two acknowledgement types and a request type for an exchange. Each
 * ack pairs its request with an int SqlReturnValue. Every struct keeps its values in private
 * fields behind properties, and each setter also raises a matching flag in a public Isset struct.
 * Read fills the properties from a TProtocol by field ID. Write and ToString then emit only the
 * fields whose flags are raised, so a value counts as present only once it has been assigned or
 * read.
 */
using System;

namespace server_msg_db
{
    /// <summary>
    /// Acknowledgement struct for the locker evolution v2 request: field 1 is the MsgInfo header,
    /// field 2 a nested req_logsp_locker_evolution_v2_gamelog and field 3 the int SqlReturnValue.
    /// </summary>
    [Serializable]
    public class ack_logsp_locker_evolution_v2_gamelog : Thrift.Protocol.TBase
    {
      /// <summary>
      /// Header struct, created and stamped with a fixed MsgId by the constructor, so a fresh
      /// instance already has field 1 present.
      /// </summary>
      private gen_define.MsgInfo _msgInfo;
      /// <summary>
      /// Stays null until assigned or read from field 2; while null, Write and ToString leave field
      /// 2 out even if its flag is set.
      /// </summary>
      private req_logsp_locker_evolution_v2_gamelog _reqMsg;
      /// <summary>
      /// Starts at 0. Only __isset.sqlReturnValue tells an assigned 0 from one that was never set.
      /// </summary>
      private int _sqlReturnValue;
    
      /// <summary>
      /// Public field rather than property, so callers can clear a flag in place, for example
      /// obj.__isset.reqMsg = false, which stops Write from sending that field.
      /// </summary>
      public Isset __isset;
      #region XmlSerializer support
    
      public gen_define.MsgInfo MsgInfo
      {
        get
        {
          return _msgInfo;
        }
        // Assigning null still raises the flag. Write checks for null separately, so a null header
        // is simply not written.
        set
        {
          __isset.msgInfo = true;
          this._msgInfo = value;
        }
      }
    
      /// <summary>
      /// Read replaces this with a new instance each time field 2 arrives, so a reference taken
      /// before Read no longer tracks the message.
      /// </summary>
      public req_logsp_locker_evolution_v2_gamelog ReqMsg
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
      /// Read assigns through this setter, so a received field 3 marks itself present even when its
      /// value is 0.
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
    
    
      #endregion
      /// <summary>
      /// Only the header is prepared here: ReqMsg stays null and SqlReturnValue stays 0 with its
      /// flag down, so a fresh ack writes field 1 alone.
      /// </summary>
      public ack_logsp_locker_evolution_v2_gamelog()
      {
        this._msgInfo = new gen_define.MsgInfo();
        this._msgInfo.MsgId = 49156;
        this.__isset.msgInfo = true;
      }
    
      /// <summary>
      /// Reads fields until the Stop marker, in whatever order they arrive, and dispatches on field
      /// ID. A repeated ID overwrites the earlier value. Flags are never lowered here, so on a
      /// reused instance any field missing from the new payload keeps its old value and flag.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        // Lets the protocol track how deeply structs are nested. The finally block restores the
        // count even when a nested Read throws.
        iprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            // Stop ends the struct body; ReadStructEnd follows the loop.
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            switch (field.ID)
            {
              case 1:
                // An ID whose wire type does not match is skipped, not converted. For example,
                // field 1 sent as I32 leaves the constructor's header in place.
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  // A fresh header replaces the constructor's default, and the nested Read fills
                  // it from the stream.
                  MsgInfo = new gen_define.MsgInfo();
                  MsgInfo.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  ReqMsg = new req_logsp_locker_evolution_v2_gamelog();
                  ReqMsg.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  SqlReturnValue = iprot.ReadI32();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // Unknown IDs are skipped, so a payload with extra fields still reads.
              default: 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // Each field is closed after its branch, whether it was read or skipped, which keeps
            // the protocol in step for the next ReadFieldBegin.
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
      /// Writes fields in ID order 1 to 3, each one guarded by its flag, then the Stop marker. Read
      /// on the other side expects that marker to end the loop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_locker_evolution_v2_gamelog");
          oprot.WriteStructBegin(struc);
          // One TField object is reused for every field. Name, Type and ID are all overwritten
          // before each WriteFieldBegin.
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          // Reference fields need both a non-null value and a raised flag; either alone is not
          // enough to write them.
          if (MsgInfo != null && __isset.msgInfo) {
            field.Name = "msgInfo";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            MsgInfo.Write(oprot);
            oprot.WriteFieldEnd();
          }
          if (ReqMsg != null && __isset.reqMsg) {
            field.Name = "reqMsg";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            ReqMsg.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // Value-type field, so the flag alone decides. A SqlReturnValue of 0 assigned through
          // the setter is written, while one left at its default is not.
          if (__isset.sqlReturnValue) {
            field.Name = "sqlReturnValue";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(SqlReturnValue);
            oprot.WriteFieldEnd();
          }
          // Without the Stop marker a reader's field loop would run on into the following bytes.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }
    
      /// <summary>
      /// Builds "ack_logsp_locker_evolution_v2_gamelog(" followed by each present field as "Name:
      /// value" and a closing ")". With only the header and SqlReturnValue = 5 set, the text is the
      /// header's own text after "MsgInfo: ", then ", SqlReturnValue: 5".
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_locker_evolution_v2_gamelog(");
        // Puts ", " before every entry except the first, so the text never starts with a comma
        // whichever fields are absent.
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          // StringBuilder.Append(object) takes the header's ToString text.
          __sb.Append(MsgInfo);
        }
        if (ReqMsg != null && __isset.reqMsg) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("ReqMsg: ");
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
    
      /// <summary>
      /// Presence flags, one per field. As a struct they all start false, so the only flags raised
      /// are those set by the constructor, a setter or direct assignment.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool reqMsg;
        public bool sqlReturnValue;
      }
    
    }
    
    /// <summary>
    /// Request struct with seventeen fields: the MsgInfo header as ID 1, eight values as IDs 2 to
    /// 9, and eight bool companions ending in _null as IDs 10 to 17, each named after the value it
    /// follows.
    /// </summary>
    [Serializable]
    public class req_logsp_locker_exchange_gamelog : Thrift.Protocol.TBase
    {
      private gen_define.MsgInfo _msgInfo;
      /// <summary>
      /// The two long fields travel as I64 (IDs 2 and 9); the int fields travel as I32.
      /// </summary>
      private long _in_character_id;
      private int _in_character_level;
      private string _in_contry_code;
      private int _in_exchange_id;
      private int _in_feed_ids_count;
      private string _in_ip;
      private string _in_nickname;
      private long _in_user_id;
      /// <summary>
      /// The bool companion fields are carried as plain values. Nothing in this struct reads them
      /// to decide whether the matching value is written.
      /// </summary>
      private bool _in_character_id_null;
      private bool _in_character_level_null;
      private bool _in_contry_code_null;
      private bool _in_exchange_id_null;
      private bool _in_feed_ids_count_null;
      private bool _in_ip_null;
      private bool _in_nickname_null;
      private bool _in_user_id_null;
    
      /// <summary>
      /// Eight of the flags in this struct start true, those for the _null companions, so its Write
      /// output differs from that of a blank instance.
      /// </summary>
      public Isset __isset;
      #region XmlSerializer support
    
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
      /// The three string properties accept null like any other value. The flag goes up, but Write
      /// and ToString drop a null string.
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
    
      public int In_exchange_id
      {
        get
        {
          return _in_exchange_id;
        }
        set
        {
          __isset.in_exchange_id = true;
          this._in_exchange_id = value;
        }
      }
    
      public int In_feed_ids_count
      {
        get
        {
          return _in_feed_ids_count;
        }
        set
        {
          __isset.in_feed_ids_count = true;
          this._in_feed_ids_count = value;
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
    
      public bool In_exchange_id_null
      {
        get
        {
          return _in_exchange_id_null;
        }
        set
        {
          __isset.in_exchange_id_null = true;
          this._in_exchange_id_null = value;
        }
      }
    
      public bool In_feed_ids_count_null
      {
        get
        {
          return _in_feed_ids_count_null;
        }
        set
        {
          __isset.in_feed_ids_count_null = true;
          this._in_feed_ids_count_null = value;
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
    
    
      #endregion
      /// <summary>
      /// Stamps the header with its fixed MsgId and sets all eight _null companions to false with
      /// their flags raised. The eight values are left unset.
      /// </summary>
      public req_logsp_locker_exchange_gamelog()
      {
        this._msgInfo = new gen_define.MsgInfo();
        this._msgInfo.MsgId = 49059;
        this.__isset.msgInfo = true;

        // Because each companion is given an explicit false and marked present, Write sends IDs 10
        // to 17 even when the caller never touches them.
        this._in_character_id_null = false;
        this.__isset.in_character_id_null = true;
        this._in_character_level_null = false;
        this.__isset.in_character_level_null = true;
        this._in_contry_code_null = false;
        this.__isset.in_contry_code_null = true;
        this._in_exchange_id_null = false;
        this.__isset.in_exchange_id_null = true;
        this._in_feed_ids_count_null = false;
        this.__isset.in_feed_ids_count_null = true;
        this._in_ip_null = false;
        this.__isset.in_ip_null = true;
        this._in_nickname_null = false;
        this.__isset.in_nickname_null = true;
        this._in_user_id_null = false;
        this.__isset.in_user_id_null = true;
      }
    
      /// <summary>
      /// Same loop as the ack's Read, covering IDs 1 to 17. Each branch checks the expected wire
      /// type before assigning through the property, which raises that field's flag.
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
            // IDs match the order Write uses: 2 to 9 for the values, 10 to 17 for the _null
            // companions in the same order as their values.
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
                // A character id sent as I32 instead of I64 is skipped, not widened.
                // In_character_id then keeps its previous value and flag.
                if (field.Type == Thrift.Protocol.TType.I64) {
                  In_character_id = iprot.ReadI64();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  In_character_level = iprot.ReadI32();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 4:
                // Strings arrive with the String wire type. Any other type for IDs 4, 7 or 8 is
                // skipped.
                if (field.Type == Thrift.Protocol.TType.String) {
                  In_contry_code = iprot.ReadString();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 5:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  In_exchange_id = iprot.ReadI32();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 6:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  In_feed_ids_count = iprot.ReadI32();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 7:
                if (field.Type == Thrift.Protocol.TType.String) {
                  In_ip = iprot.ReadString();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 8:
                if (field.Type == Thrift.Protocol.TType.String) {
                  In_nickname = iprot.ReadString();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 9:
                if (field.Type == Thrift.Protocol.TType.I64) {
                  In_user_id = iprot.ReadI64();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 10:
                // Bool fields that arrive overwrite the false written by the constructor. Any that
                // are absent stay false and still count as present.
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_character_id_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 11:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_character_level_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 12:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_contry_code_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 13:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_exchange_id_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 14:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_feed_ids_count_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 15:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_ip_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 16:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_nickname_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 17:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_user_id_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // IDs above 17 or below 1 are skipped, so a payload from a struct with extra fields
              // still reads.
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
      /// Emits the fields whose flags are up, in ID order. Example: a new instance with only
      /// In_user_id = 42 assigned writes ID 1 (the header), ID 9 with value 42, and IDs 10 to 17,
      /// all false.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_locker_exchange_gamelog");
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
          // Each numeric value is written only once its setter has run. A default 0 that was never
          // assigned is omitted, not sent as 0.
          if (__isset.in_character_id) {
            field.Name = "in_character_id";
            field.Type = Thrift.Protocol.TType.I64;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteI64(In_character_id);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_character_level) {
            field.Name = "in_character_level";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(In_character_level);
            oprot.WriteFieldEnd();
          }
          // Both conditions are needed: the setter raises the flag even for null, and WriteString
          // cannot write a missing string.
          if (In_contry_code != null && __isset.in_contry_code) {
            field.Name = "in_contry_code";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(In_contry_code);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_exchange_id) {
            field.Name = "in_exchange_id";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 5;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(In_exchange_id);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_feed_ids_count) {
            field.Name = "in_feed_ids_count";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 6;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(In_feed_ids_count);
            oprot.WriteFieldEnd();
          }
          if (In_ip != null && __isset.in_ip) {
            field.Name = "in_ip";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 7;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(In_ip);
            oprot.WriteFieldEnd();
          }
          if (In_nickname != null && __isset.in_nickname) {
            field.Name = "in_nickname";
            field.Type = Thrift.Protocol.TType.String;
            field.ID = 8;
            oprot.WriteFieldBegin(field);
            oprot.WriteString(In_nickname);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_user_id) {
            field.Name = "in_user_id";
            field.Type = Thrift.Protocol.TType.I64;
            field.ID = 9;
            oprot.WriteFieldBegin(field);
            oprot.WriteI64(In_user_id);
            oprot.WriteFieldEnd();
          }
          // Eight blocks, one for each bool companion. With the constructor's defaults each one is
          // written, even when nothing else was set.
          if (__isset.in_character_id_null) {
            field.Name = "in_character_id_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 10;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_character_id_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_character_level_null) {
            field.Name = "in_character_level_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 11;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_character_level_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_contry_code_null) {
            field.Name = "in_contry_code_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 12;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_contry_code_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_exchange_id_null) {
            field.Name = "in_exchange_id_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 13;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_exchange_id_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_feed_ids_count_null) {
            field.Name = "in_feed_ids_count_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 14;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_feed_ids_count_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_ip_null) {
            field.Name = "in_ip_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 15;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_ip_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_nickname_null) {
            field.Name = "in_nickname_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 16;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_nickname_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.in_user_id_null) {
            field.Name = "in_user_id_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 17;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_user_id_null);
            oprot.WriteFieldEnd();
          }
          // Ends the struct so the reader's loop stops at this point.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }
    
      /// <summary>
      /// Lists present fields in ID order, using the same rules as Write. For the In_user_id = 42
      /// example above the text holds the header, "In_user_id: 42", then eight "_null: False"
      /// entries.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_locker_exchange_gamelog(");
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          // Inside this branch MsgInfo is already known to be non-null, so the "<null>" text is
          // not reached from here.
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
        }
        if (__isset.in_character_id) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_character_id: ");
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
          // Strings are appended as they are, with no quotes or escaping, so an empty
          // In_contry_code shows as "In_contry_code: " with nothing after it.
          __sb.Append(In_contry_code);
        }
        if (__isset.in_exchange_id) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_exchange_id: ");
          __sb.Append(In_exchange_id);
        }
        if (__isset.in_feed_ids_count) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_feed_ids_count: ");
          __sb.Append(In_feed_ids_count);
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
          // Bool values append as "True" or "False", the .NET text for bool.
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
        if (__isset.in_exchange_id_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_exchange_id_null: ");
          __sb.Append(In_exchange_id_null);
        }
        if (__isset.in_feed_ids_count_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_feed_ids_count_null: ");
          __sb.Append(In_feed_ids_count_null);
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
        __sb.Append(")");
        return __sb.ToString();
      }
    
      /// <summary>
      /// One flag per field, seventeen in all. After construction, msgInfo and the eight _null
      /// flags are true and the eight value flags are false.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool in_character_id;
        public bool in_character_level;
        public bool in_contry_code;
        public bool in_exchange_id;
        public bool in_feed_ids_count;
        public bool in_ip;
        public bool in_nickname;
        public bool in_user_id;
        public bool in_character_id_null;
        public bool in_character_level_null;
        public bool in_contry_code_null;
        public bool in_exchange_id_null;
        public bool in_feed_ids_count_null;
        public bool in_ip_null;
        public bool in_nickname_null;
        public bool in_user_id_null;
      }
    
    }
    
    /// <summary>
    /// Acknowledgement struct for the exchange request. Its layout matches the evolution v2 ack:
    /// header as ID 1, a nested req_logsp_locker_exchange_gamelog as ID 2, and an int
    /// SqlReturnValue as ID 3.
    /// </summary>
    [Serializable]
    public class ack_logsp_locker_exchange_gamelog : Thrift.Protocol.TBase
    {
      private gen_define.MsgInfo _msgInfo;
      private req_logsp_locker_exchange_gamelog _reqMsg;
      /// <summary>
      /// Starts at 0 with its flag down. Only a setter call or a read of field 3 marks it present.
      /// </summary>
      private int _sqlReturnValue;
    
      public Isset __isset;
      #region XmlSerializer support
    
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
    
      public req_logsp_locker_exchange_gamelog ReqMsg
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
    
    
      #endregion
      /// <summary>
      /// Same setup as the other ack, with its own MsgId. ReqMsg stays null, so a fresh instance
      /// writes only the header until more is set.
      /// </summary>
      public ack_logsp_locker_exchange_gamelog()
      {
        this._msgInfo = new gen_define.MsgInfo();
        this._msgInfo.MsgId = 49060;
        this.__isset.msgInfo = true;
      }
    
      /// <summary>
      /// Field 2 is read by building a full req_logsp_locker_exchange_gamelog. Its constructor
      /// defaults, including the eight false companions, remain for any IDs the nested payload
      /// leaves out.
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
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  // The new request's constructor runs before its Read, so the nested object
                  // starts with its own header and flags, which Read may then overwrite.
                  ReqMsg = new req_logsp_locker_exchange_gamelog();
                  ReqMsg.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  SqlReturnValue = iprot.ReadI32();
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
      /// Writes the header, then the nested request through its own Write, which adds that
      /// request's fields and Stop marker, then the return value and this struct's Stop.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_locker_exchange_gamelog");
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
          if (ReqMsg != null && __isset.reqMsg) {
            field.Name = "reqMsg";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            ReqMsg.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // An explicitly assigned SqlReturnValue of 0 is written, since presence rests on the
          // flag rather than on the value.
          if (__isset.sqlReturnValue) {
            field.Name = "sqlReturnValue";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(SqlReturnValue);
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
    
      /// <summary>
      /// The nested request's full text is embedded after "ReqMsg: ", so this output also lists
      /// that request's fields and its eight _null entries.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_locker_exchange_gamelog(");
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo);
        }
        if (ReqMsg != null && __isset.reqMsg) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("ReqMsg: ");
          // The null test in the branch above already excludes null, so the request's own ToString
          // always supplies this text.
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
    
      /// <summary>
      /// As in the other structs, these flags begin false except msgInfo, which the constructor
      /// raises. Write and ToString use them to decide which fields count as present.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool reqMsg;
        public bool sqlReturnValue;
      }
    
    }
}
