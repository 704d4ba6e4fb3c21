/*
 * Defines two Thrift-serializable message types: a request with a MsgInfo header, integer, long
 * and string fields and seven bool fields, and an acknowledgement that carries a whole request
 * plus an integer SQL return value. Each property setter marks its field in the class's Isset
 * struct, and Write emits only marked fields (for strings and structs, only non-null ones) in
 * ascending field-ID order, ending with a stop marker. Read loops over incoming fields until that
 * marker and assigns through the same setters, so presence flags follow what arrived; unknown IDs
 * and mismatched wire types are skipped. Each constructor stamps a new MsgInfo with a fixed
 * message ID for its type. The ack's Read builds its nested request with that request's own
 * constructor and Read.
 */
using System;

namespace server_msg_db
{

  /// <summary>
  /// Field IDs 1–15 and their wire types must match between Read and Write; a peer that expects a
  /// different ID or type for a value skips it rather than reading it.
  /// </summary>
  [Serializable]
  public class req_logsp_buddy_confirm_gamelog : Thrift.Protocol.TBase
  {
    /// <summary>
    /// The constructor fills this with a new MsgInfo, so it is non-null unless a caller assigns
    /// null; if so, Write and ToString leave field 1 out.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_buddy_user_id;
    private long _in_character_id;
    private int _in_character_level;
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    private long _in_user_id;
    /// <summary>
    /// The seven bool fields travel as IDs 9–15; the constructor sets each to false and marks it
    /// present, so Write emits all seven even when the caller never assigns them.
    /// </summary>
    private bool _in_buddy_user_id_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_user_id_null;

    /// <summary>
    /// Every setter here marks its field present before storing, and nothing in the class clears a
    /// flag, so a field stays marked once assigned, even to null; only the null checks in Write
    /// keep null references out of the output.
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

    public int In_buddy_user_id
    {
      get
      {
        return _in_buddy_user_id;
      }
      set
      {
        __isset.in_buddy_user_id = true;
        this._in_buddy_user_id = value;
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
    /// Strings are written only when both marked and non-null; assigning null keeps the flag true
    /// but drops field 5 from Write and ToString.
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

    public bool In_buddy_user_id_null
    {
      get
      {
        return _in_buddy_user_id_null;
      }
      set
      {
        __isset.in_buddy_user_id_null = true;
        this._in_buddy_user_id_null = value;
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


    /// <summary>
    /// Public presence flags, one per serialized field; Write and ToString read them directly, so a
    /// caller can also set or clear a flag without using the setter to include or suppress that
    /// field.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_buddy_user_id;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_ip;
      public bool in_nickname;
      public bool in_user_id;
      public bool in_buddy_user_id_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// The payload fields 2–8 start unmarked and are omitted until assigned. Example: a new
    /// instance with only In_user_id = 5 assigned writes field 1, field 8 and fields 9–15.
    /// </summary>
    public req_logsp_buddy_confirm_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49013;
      this.__isset.msgInfo = true;
      this._in_buddy_user_id_null = false;
      this.__isset.in_buddy_user_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Fills this instance from the protocol, one field header per loop pass, until a Stop field
    /// ends the struct.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The recursion counter is raised before any reading and lowered in the finally block, so
      // Thrift's depth limit covers nested structs such as MsgInfo, and the counter is restored
      // even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Read never resets earlier state: fields absent from the stream keep their current
          // values and flags, so on a fresh instance field 1 stays the constructor's MsgInfo and
          // fields 9–15 stay false but present.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Each case accepts its field only when the wire type matches the declared one; a
          // mismatched type or unknown ID is skipped whole, so the stream stays aligned on the
          // next field header.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MsgInfo replaces the constructor's, so the message ID comes from the
                // stream rather than the fixed constructor value.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Assigning through the property sets the presence flag, which lets an object that
                // was read write the same fields back out.
                In_buddy_user_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_contry_code = iprot.ReadString();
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
                In_buddy_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        // ReadStructEnd runs only after the Stop field, matching the WriteFieldStop and
        // WriteStructEnd pair at the end of Write.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes fields in ascending ID order, only those that are marked and, for reference types,
    /// non-null. It ends with WriteFieldStop, which Read needs in order to leave its loop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_buddy_confirm_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every header; each block overwrites Name, Type and ID before
        // WriteFieldBegin, so any block added here must set all three.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields have no null check: a marked int or long is always written, including
        // a zero passed to its setter.
        if (__isset.in_buddy_user_id) {
          field.Name = "in_buddy_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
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
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_user_id_null) {
          field.Name = "in_buddy_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_user_id_null);
          oprot.WriteFieldEnd();
        }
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
        // The stop marker is written even when no field is marked, so an empty struct still reads
        // back cleanly.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a readable dump of only the fields Write would emit, in the same order and joined by
    /// commas; __first suppresses the separator before the first entry. Example: a fresh instance
    /// shows MsgInfo followed by the seven bool fields, each False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_buddy_confirm_gamelog(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_buddy_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_user_id: ");
        __sb.Append(In_buddy_user_id);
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
      if (__isset.in_buddy_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_user_id_null: ");
        __sb.Append(In_buddy_user_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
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

  /// <summary>
  /// Reply message: field 1 is its own MsgInfo header, field 2 a full request struct written
  /// inline, and field 3 an integer result.
  /// </summary>
  [Serializable]
  public class ack_logsp_buddy_confirm_gamelog : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_logsp_buddy_confirm_gamelog _reqMsg;
    /// <summary>
    /// Zero by default and unmarked; check __isset.sqlReturnValue to tell a written zero from an
    /// absent field, since both read back as 0.
    /// </summary>
    private int _sqlReturnValue;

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

    public req_logsp_buddy_confirm_gamelog ReqMsg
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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    /// <summary>
    /// Only MsgInfo is initialised, with this type's own fixed MsgId; ReqMsg stays null and
    /// unmarked and SqlReturnValue stays unmarked, so a fresh ack writes only field 1.
    /// </summary>
    public ack_logsp_buddy_confirm_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49014;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Uses the same loop as the request's Read: type-checked cases for IDs 1–3 and a skip for
    /// anything else. State that the stream does not mention is left unchanged.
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
                // The nested request is built through its constructor before Read, so fields
                // missing from the nested stream keep that constructor's defaults: a new MsgInfo
                // and the bool fields false but present.
                ReqMsg = new req_logsp_buddy_confirm_gamelog();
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
    /// Follows the request's Write pattern; field 2 calls ReqMsg.Write, which nests a complete
    /// struct, with its own stop marker, inside this one.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_buddy_confirm_gamelog");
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
        // ReqMsg must be both marked and non-null to be written; a null request is dropped without
        // error even when its flag is set.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Without a call to the SqlReturnValue setter, field 3 is omitted entirely rather than
        // sent as 0.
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
    /// ReqMsg is rendered through the request's own ToString, so the nested request appears in full
    /// inside the ack's text.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_buddy_confirm_gamelog(");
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
