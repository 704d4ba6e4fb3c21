/*
 * Defines two Thrift-serializable messages: a request that carries seven payload values plus one
 * boolean companion per value, and a reply that nests a request beside an integer SQL return
 * value. Each class records which members were assigned in a public Isset struct, and every
 * property setter flags its member. Write and ToString emit only flagged members, and reference
 * members must also be non-null. Read fills an instance field by field through those same setters
 * and skips unknown ids or mismatched wire types. The reply's Read builds a nested request and
 * hands the stream to that request's own Read.
 */
namespace server_msg_db
{

  /// <summary>   mn奿摘U
/// </summary>
  [System.Serializable]
  public class req_logsp_user_credential_gamelog : Thrift.Protocol.TBase
  {

    #region User Properties

/// <summary>
/// Header struct that the constructor creates with MsgId 49133; Read replaces it with a new
/// instance only when field 1 arrives with struct type.
/// </summary>
gen_define.MsgInfo _msgInfo;
/// <summary>
/// Backing stores for the seven payload values. Write sends each one only after its property
/// setter, or Read, has flagged it in __isset. Assigning these fields directly skips the flag, so
/// the value is never serialized.
/// </summary>
long _in_character_id;
int _in_character_level;
string _in_contry_code;
string _in_credential;
string _in_ip;
string _in_nickname;
long _in_user_id;
/// <summary>
/// Companion booleans, one per payload value. The constructor sets each to false and flags it, so
/// even a fresh instance writes fields 9 through 15.
/// </summary>
bool _in_character_id_null;
bool _in_character_level_null;
bool _in_contry_code_null;
bool _in_credential_null;
bool _in_ip_null;
bool _in_nickname_null;
bool _in_user_id_null;
    /// <summary>
    /// MsgInfo
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is set before the value is stored. A null assignment still sets the flag, but
        // Write checks for null, so nothing is sent for it.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
        /// α
        /// </summary>
    public long In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        // Only the flag decides whether field 2 is written. Assigning 0 therefore still sends 0,
        // while a field that was never assigned is absent from the output.
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
        /// ХŦݼe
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
        /// ԏҴ¹
        /// </summary>
    public string In_contry_code
    {
      get
      {
        return _in_contry_code;
      }
      set
      {
        // Assigning null flags the member, but Write and ToString both skip null strings, so field
        // 4 is left out.
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    /// <summary>
        /// Metamask/DeviceUUID
/// </summary>
    public string In_credential
    {
      get
      {
        return _in_credential;
      }
      set
      {
        __isset.in_credential = true;
        this._in_credential = value;
      }
    }

    /// <summary>
        /// IP
/// </summary>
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

    /// <summary>
        /// ҙcƻ
        /// </summary>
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
        /// id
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
        /// общ
        /// </summary>
    public bool In_character_id_null
    {
      get
      {
        return _in_character_id_null;
      }
      set
      {
        // Re-flags a member that the constructor has already flagged. These booleans are written
        // whether they are true or false.
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    /// <summary>
        /// общ
        /// </summary>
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

    /// <summary>
        /// общ
        /// </summary>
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

    /// <summary>
        /// общ
        /// </summary>
    public bool In_credential_null
    {
      get
      {
        return _in_credential_null;
      }
      set
      {
        __isset.in_credential_null = true;
        this._in_credential_null = value;
      }
    }

    /// <summary>
        /// общ
        /// </summary>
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

    /// <summary>
        /// общ
        /// </summary>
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

    /// <summary>
        /// общ
        /// </summary>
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
    /// A mutable struct held in a field, so a statement like __isset.in_ip = false changes this
    /// instance directly. Clearing a flag hides that member from Write and ToString but leaves the
    /// stored value alone.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_credential;
      public bool in_ip;
      public bool in_nickname;
      public bool in_user_id;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_credential_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_user_id_null;
    }
    #endregion

/// <summary>
/// Pre-flags the header and all seven companion booleans. With no other assignments, a fresh
/// instance serializes as field 1 followed by fields 9–15, all false.
/// </summary>
public req_logsp_user_credential_gamelog() {
_msgInfo = new gen_define.MsgInfo();
// The id goes into the header of every newly built instance. A Read that receives field 1 swaps in
// a new MsgInfo, and that new header replaces this id.
_msgInfo.MsgId = 49133;
__isset.msgInfo = true;
// Setting false explicitly, plus the flag on the next line, makes the false value part of the
// output and not an omission.
this._in_character_id_null = false;
__isset.in_character_id_null = true;
this._in_character_level_null = false;
__isset.in_character_level_null = true;
this._in_contry_code_null = false;
__isset.in_contry_code_null = true;
this._in_credential_null = false;
__isset.in_credential_null = true;
this._in_ip_null = false;
__isset.in_ip_null = true;
this._in_nickname_null = false;
__isset.in_nickname_null = true;
this._in_user_id_null = false;
__isset.in_user_id_null = true;
}

    /// <summary>
    /// Reads fields until a Stop marker and assigns each one through its property, so every
    /// received member ends up flagged. Nothing is cleared first, so reading into a reused instance
    /// keeps earlier values and flags for fields that the input leaves out.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Incremented in try/finally so the depth is restored even if a read throws. Nested struct
      // reads increment it again, which lets the protocol enforce its nesting limit.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Fields are dispatched by id, so they may arrive in any order. The loop ends only on the
        // Stop marker that Write puts last.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Each case checks the wire type first. A mismatch is skipped and does not raise an
          // error, so the member keeps whatever value it held before.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MsgInfo is used instead of reusing the one from the constructor, so no
                // header values carry over. Going through the setter also re-flags the header.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I64) {
                // Assigning through the property sets the flag, so a later Write re-emits what was
                // received along with anything flagged earlier.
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
              if (field.Type == Thrift.Protocol.TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_credential = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                // A received boolean overwrites the constructor's false. A companion missing from
                // the input stays false and flagged.
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_credential_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped, so input that carries extra fields still parses.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every field, skipped ones included, to keep the protocol's field framing
          // balanced.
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
    /// Writes the flagged members in ascending id order, then a Stop marker. For example, a fresh
    /// instance with only In_user_id = 7 assigned writes field 1, field 8 = 7, fields 9–15 = false,
    /// then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      // The depth is paired with the decrement in finally, and nested MsgInfo.Write adds a level
      // of its own.
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_user_credential_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every member. Each block sets Name, Type and ID again before
        // WriteFieldBegin, so no value leaks from one block into the next.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // A header replaced with null is skipped even though its flag is still set.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type members are guarded only by their flag, since they cannot be null.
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
        // String members need both the flag and a non-null value. An empty string passes and is
        // written.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_credential != null && __isset.in_credential) {
          field.Name = "in_credential";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_credential);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        // Same flag-only rule as field 2, so 0 is sent whenever the setter was used.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // The companion booleans follow the flag-only rule. Because the constructor flags them,
        // they appear in the output unless someone clears __isset.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_credential_null) {
          field.Name = "in_credential_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_credential_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // This marker is what ends the while loop in the reader's Read.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text of the same members that Write would send, in the same order. A fresh
    /// instance gives the class name, then MsgInfo, then the seven companion booleans printed as
    /// False, inside parentheses. Set string members, the credential and IP included, appear
    /// verbatim.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_user_credential_gamelog(");
      // The first appended member gets no leading ", ", and every later one does, so the
      // separators fall only between entries.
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
        __sb.Append(In_character_id);
      }
      if (__isset.in_character_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_level: ");
        __sb.Append(In_character_level);
      }
      // Uses the same null-and-flag guard as Write, so what prints matches what would be
      // serialized.
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (In_credential != null && __isset.in_credential) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_credential: ");
        __sb.Append(In_credential);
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
        // StringBuilder prints a bool as True or False.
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
      if (__isset.in_credential_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_credential_null: ");
        __sb.Append(In_credential_null);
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
      // The closing parenthesis is added even when no member was printed, which gives
      // "req_logsp_user_credential_gamelog()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
namespace server_msg_db
{

  /// <summary>   mnme摘U
/// </summary>
  [System.Serializable]
  public class ack_logsp_user_credential_gamelog : Thrift.Protocol.TBase
  {

    #region User Properties

/// <summary>
/// Header for the reply. Its constructor stamps MsgId 49134 into it.
/// </summary>
gen_define.MsgInfo _msgInfo;
/// <summary>
/// Nested request, written as a struct only when it is non-null and flagged. It serializes with its
/// own Write, flags included.
/// </summary>
req_logsp_user_credential_gamelog _reqMsg;
/// <summary>
/// Not flagged by the constructor, so it stays off the wire until the setter or Read assigns it,
/// even though its default is 0.
/// </summary>
int _sqlReturnValue;
    /// <summary>
    /// MsgInfo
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
    /// req
    /// </summary>
    public req_logsp_user_credential_gamelog ReqMsg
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
        /// ؑSQL䞷Ӕ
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
    /// Same per-instance flag struct as the request's. Clearing a flag here hides the reply member
    /// without changing its value.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }
    #endregion

/// <summary>
/// Flags only the header, so a fresh reply serializes as field 1 followed by Stop.
/// </summary>
public ack_logsp_user_credential_gamelog() {
_msgInfo = new gen_define.MsgInfo();
_msgInfo.MsgId = 49134;
__isset.msgInfo = true;
}

    /// <summary>
    /// Same loop as the request's Read: dispatch by id, skip on a type mismatch, keep fields that
    /// are absent from the input.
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
                // The new request first gets its own constructor defaults (MsgId 49133, companion
                // booleans false and flagged). Whatever its Read receives then overwrites them,
                // and the nested Read adds a recursion level of its own.
                ReqMsg = new req_logsp_user_credential_gamelog();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Assigning through the setter flags the value, so a received 0 is written again
                // by a later Write.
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
    /// Writes header, nested request and SQL value as fields 1–3 in that order, each under its own
    /// guard, then Stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_user_credential_gamelog");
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
        // The guard is checked here and not inside the nested request, so a null request is left
        // out entirely.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Guarded only by its flag, so any integer that was assigned, 0 or negative included, is
        // written.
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
    /// Same one-line format as the request's ToString. The nested request prints its whole text
    /// inside this one, credential and IP included when set.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_user_credential_gamelog(");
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
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      // The closing parenthesis follows even when every member was skipped.
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
