/*
 * Defines a Thrift message with a MsgInfo header preset to MsgId 49027, seven input values at
 * field IDs 2 to 8, and seven bool _null flags at IDs 9 to 15. Setters mark fields in __isset, and
 * Write sends only marked fields, so the value fields stay off the wire until assigned. The
 * constructor marks every _null flag with the value false, so a fresh instance already writes
 * fields 1 and 9 to 15. ack_logsp_contest_nearest_end_gamelog embeds this type as its field 2.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace server_msg_db
{
[Serializable]
public class req_logsp_contest_nearest_end_gamelog : TBase, TAbstractBase {
  /// <summary>
  /// Replaced whole when Read meets field 1, so the wire MsgId overrides 49027.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  /// <summary>
  /// Numeric inputs default to 0, and only their __isset flags tell an assigned 0 from the default.
  /// </summary>
  private long _in_character_id;
  private int _in_character_level;
  private int _in_contest_id;
  /// <summary>
  /// String inputs may be null. Write and ToString skip a null string even when its flag is set, so
  /// assigning null drops that field from the output.
  /// </summary>
  private string _in_contry_code;
  private string _in_ip;
  private string _in_nickname;
  private long _in_user_id;
  /// <summary>
  /// Write sends each _null flag on its own, independent of the matching value field. A true flag
  /// and an assigned value can both go on the wire, and nothing in this class checks one against
  /// the other.
  /// </summary>
  private bool _in_character_id_null;
  private bool _in_character_level_null;
  private bool _in_contest_id_null;
  private bool _in_contry_code_null;
  private bool _in_ip_null;
  private bool _in_nickname_null;
  private bool _in_user_id_null;

  // Isset member variable
  public Isset __isset;

  // Isset struct
  [Serializable]
  public struct Isset {
    /// <summary>
    /// There is one flag per field. The setters set them, and the constructor sets msgInfo and all
    /// seven _null flags. This class never clears any of them.
    /// </summary>
    public bool msgInfo;
    public bool in_character_id;
    public bool in_character_level;
    public bool in_contest_id;
    public bool in_contry_code;
    public bool in_ip;
    public bool in_nickname;
    public bool in_user_id;
    public bool in_character_id_null;
    public bool in_character_level_null;
    public bool in_contest_id_null;
    public bool in_contry_code_null;
    public bool in_ip_null;
    public bool in_nickname_null;
    public bool in_user_id_null;
  }

  /// <summary>
  /// After construction, fields 1 and 9 to 15 are marked and fields 2 to 8 are not. For example, a
  /// new instance with In_contest_id = 7 writes fields 1, 4 and 9 to 15, in that order.
  /// </summary>
  public req_logsp_contest_nearest_end_gamelog() {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 49027;
  __isset.msgInfo = true;
    // This writes the backing field and marks the flag by hand, which is what the setter does. A
    // receiver therefore gets an explicit false rather than a missing flag.
    this._in_character_id_null = false;
    __isset.in_character_id_null = true;
    this._in_character_level_null = false;
    __isset.in_character_level_null = true;
    this._in_contest_id_null = false;
    __isset.in_contest_id_null = true;
    this._in_contry_code_null = false;
    __isset.in_contry_code_null = true;
    this._in_ip_null = false;
    __isset.in_ip_null = true;
    this._in_nickname_null = false;
    __isset.in_nickname_null = true;
    this._in_user_id_null = false;
    __isset.in_user_id_null = true;
  }

  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    // Assigning null still marks msgInfo, but Write and ToString test for null, so the header is
    // then omitted.
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public long In_character_id {
    get {
      return _in_character_id;
    }
    // The setter marks the field even for 0, so assigning 0 puts field 2 on the wire as 0.
    set {
      __isset.in_character_id = true;
      this._in_character_id = value;
    }
  }

  public int In_character_level {
    get {
      return _in_character_level;
    }
    set {
      __isset.in_character_level = true;
      this._in_character_level = value;
    }
  }

  public int In_contest_id {
    get {
      return _in_contest_id;
    }
    set {
      __isset.in_contest_id = true;
      this._in_contest_id = value;
    }
  }

  public string In_contry_code {
    get {
      return _in_contry_code;
    }
    // This marks the field even for null, but Write and ToString require a non-null string as
    // well.
    set {
      __isset.in_contry_code = true;
      this._in_contry_code = value;
    }
  }

  public string In_ip {
    get {
      return _in_ip;
    }
    set {
      __isset.in_ip = true;
      this._in_ip = value;
    }
  }

  public string In_nickname {
    get {
      return _in_nickname;
    }
    set {
      __isset.in_nickname = true;
      this._in_nickname = value;
    }
  }

  public long In_user_id {
    get {
      return _in_user_id;
    }
    set {
      __isset.in_user_id = true;
      this._in_user_id = value;
    }
  }

  public bool In_character_id_null {
    get {
      return _in_character_id_null;
    }
    // The constructor already marked this flag, so setting it again changes only the value, not
    // whether the field is sent.
    set {
      __isset.in_character_id_null = true;
      this._in_character_id_null = value;
    }
  }

  public bool In_character_level_null {
    get {
      return _in_character_level_null;
    }
    set {
      __isset.in_character_level_null = true;
      this._in_character_level_null = value;
    }
  }

  public bool In_contest_id_null {
    get {
      return _in_contest_id_null;
    }
    set {
      __isset.in_contest_id_null = true;
      this._in_contest_id_null = value;
    }
  }

  public bool In_contry_code_null {
    get {
      return _in_contry_code_null;
    }
    set {
      __isset.in_contry_code_null = true;
      this._in_contry_code_null = value;
    }
  }

  public bool In_ip_null {
    get {
      return _in_ip_null;
    }
    set {
      __isset.in_ip_null = true;
      this._in_ip_null = value;
    }
  }

  public bool In_nickname_null {
    get {
      return _in_nickname_null;
    }
    set {
      __isset.in_nickname_null = true;
      this._in_nickname_null = value;
    }
  }

  public bool In_user_id_null {
    get {
      return _in_user_id_null;
    }
    set {
      __isset.in_user_id_null = true;
      this._in_user_id_null = value;
    }
  }

  /// <summary>
  /// Reads fields until Stop. The expected wire types are Struct for ID 1, I64 for 2 and 8, I32 for
  /// 3 and 4, String for 5 to 7, and Bool for 9 to 15, and any mismatch or unknown ID is skipped.
  /// Missing fields keep their current state. For example, a fresh instance read from input without
  /// field 12 still has In_contry_code_null false and marked.
  /// </summary>
  public void Read(TProtocol iprot) {
    // Paired with the decrement in finally, so the depth count is restored even if a nested
    // MsgInfo read throws.
    iprot.IncrementRecursionDepth();
    try {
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
              // A new MsgInfo receives the data, so nothing from the preset header is merged in.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I64) {
              // Every case stores through the setter, so each field read is also marked in
              // __isset.
              In_character_id = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              In_character_level = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              In_contest_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.String) {
              In_contry_code = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.String) {
              In_ip = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.String) {
              In_nickname = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I64) {
              In_user_id = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Bool) {
              // A bool from the wire overwrites the constructor's false, and the flag was already
              // marked.
              In_character_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Bool) {
              In_character_level_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Bool) {
              In_contest_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Bool) {
              In_contry_code_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.Bool) {
              In_ip_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.Bool) {
              In_nickname_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.Bool) {
              In_user_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            // Unknown IDs are consumed by type, so the stream stays positioned at the next field
            // header.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs for every field, skipped ones included, to pair with ReadFieldBegin.
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }
    finally {
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Writes the marked fields in ID order 1 to 15, then Stop. Value types need only their flag,
  /// while MsgInfo and the strings must also be non-null.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try {
      TStruct struc = new TStruct("req_logsp_contest_nearest_end_gamelog");
      oprot.WriteStructBegin(struc);
      // One TField is reused, and every block sets Name, Type and ID before WriteFieldBegin, so no
      // field inherits another's header.
      TField field = new TField();
      if (MsgInfo != null && __isset.msgInfo) {
        field.Name = "msgInfo";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        MsgInfo.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // A long or int is sent once its flag is set, whatever its value, including 0.
      if (__isset.in_character_id) {
        field.Name = "in_character_id";
        field.Type = TType.I64;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(In_character_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_character_level) {
        field.Name = "in_character_level";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_character_level);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_contest_id) {
        field.Name = "in_contest_id";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_contest_id);
        oprot.WriteFieldEnd();
      }
      // A string needs both a set flag and a non-null value, so a null string is left out instead
      // of being written.
      if (In_contry_code != null && __isset.in_contry_code) {
        field.Name = "in_contry_code";
        field.Type = TType.String;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(In_contry_code);
        oprot.WriteFieldEnd();
      }
      if (In_ip != null && __isset.in_ip) {
        field.Name = "in_ip";
        field.Type = TType.String;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(In_ip);
        oprot.WriteFieldEnd();
      }
      if (In_nickname != null && __isset.in_nickname) {
        field.Name = "in_nickname";
        field.Type = TType.String;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(In_nickname);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_user_id) {
        field.Name = "in_user_id";
        field.Type = TType.I64;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(In_user_id);
        oprot.WriteFieldEnd();
      }
      // The constructor marked flags 9 to 15, so these seven blocks run on every fresh instance
      // and write false unless the value was reassigned.
      if (__isset.in_character_id_null) {
        field.Name = "in_character_id_null";
        field.Type = TType.Bool;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_character_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_character_level_null) {
        field.Name = "in_character_level_null";
        field.Type = TType.Bool;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_character_level_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_contest_id_null) {
        field.Name = "in_contest_id_null";
        field.Type = TType.Bool;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_contest_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_contry_code_null) {
        field.Name = "in_contry_code_null";
        field.Type = TType.Bool;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_contry_code_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_ip_null) {
        field.Name = "in_ip_null";
        field.Type = TType.Bool;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_ip_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_nickname_null) {
        field.Name = "in_nickname_null";
        field.Type = TType.Bool;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_nickname_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_user_id_null) {
        field.Name = "in_user_id_null";
        field.Type = TType.Bool;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_user_id_null);
        oprot.WriteFieldEnd();
      }
      // The Stop marker is what ends the receiver's Read loop.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Prints marked fields in ID order, leaving out null strings. For example, a fresh instance with
  /// In_nickname = "x" prints MsgInfo's text, then ", In_nickname: x", then the seven _null flags
  /// as False.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("req_logsp_contest_nearest_end_gamelog(");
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
    if (__isset.in_contest_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_contest_id: ");
      __sb.Append(In_contest_id);
    }
    // A null string is skipped here rather than printed as <null>, matching what Write sends.
    if (In_contry_code != null && __isset.in_contry_code) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_contry_code: ");
      __sb.Append(In_contry_code);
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
      // StringBuilder renders a bool as True or False.
      __sb.Append(In_character_id_null);
    }
    if (__isset.in_character_level_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_character_level_null: ");
      __sb.Append(In_character_level_null);
    }
    if (__isset.in_contest_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_contest_id_null: ");
      __sb.Append(In_contest_id_null);
    }
    if (__isset.in_contry_code_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_contry_code_null: ");
      __sb.Append(In_contry_code_null);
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

}

}
