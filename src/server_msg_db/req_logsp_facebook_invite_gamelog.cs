/*
 * Carries a request message over Thrift. It holds a MsgInfo header, which the constructor stamps
 * with MsgId 49039, seven input values (two 64-bit ids, an int level and four strings), and seven
 * bool companions whose names add _null to a value's name. Every setter turns on the matching
 * __isset flag. Read fills fields through those setters, and Write and ToString emit only flagged
 * fields. The constructor flags all seven companions, so they are sent even when no value is set.
 * The reply type ack_logsp_facebook_invite_gamelog embeds an instance of this type as its field 2.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [Serializable]
  public class req_logsp_facebook_invite_gamelog : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The value fields use wire IDs 2 to 8, in the order they are declared here.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    private string _in_contry_code;
    private string _in_invite_facebook_id;
    private string _in_ip;
    private string _in_nickname;
    private long _in_user_id;
    /// <summary>
    /// Each companion's wire ID is its value field's ID plus 7. For example, In_character_id is 2
    /// and In_character_id_null is 9, and In_user_id is 8 and In_user_id_null is 15.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_invite_facebook_id_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_user_id_null;

    /// <summary>
    /// Holds one flag per field, companions included. Because this is a public field, a caller can
    /// clear a flag directly to drop that field from Write and ToString.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_invite_facebook_id;
      public bool in_ip;
      public bool in_nickname;
      public bool in_user_id;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_invite_facebook_id_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// The companions begin false and flagged, but the value fields stay unflagged until assigned.
    /// A fresh instance therefore writes field 1 plus IDs 9 to 15, all false.
    /// </summary>
    public req_logsp_facebook_invite_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49039;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_invite_facebook_id_null = false;
      this.__isset.in_invite_facebook_id_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// MsgInfo can be set to null. Its flag stays on, but Write and ToString then leave field 1
    /// out.
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public long In_character_id {
      get {
        return _in_character_id;
      }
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

    /// <summary>
    /// Assigning null still sets the flag. Write and ToString skip a null string, so the field is
    /// omitted as if it had never been set.
    /// </summary>
    public string In_contry_code {
      get {
        return _in_contry_code;
      }
      set {
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    public string In_invite_facebook_id {
      get {
        return _in_invite_facebook_id;
      }
      set {
        __isset.in_invite_facebook_id = true;
        this._in_invite_facebook_id = value;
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

    /// <summary>
    /// These companions are read and written like any other bool field. Nothing in this type ties a
    /// companion to its value field, so keeping the two consistent is up to the caller.
    /// </summary>
    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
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

    public bool In_contry_code_null {
      get {
        return _in_contry_code_null;
      }
      set {
        __isset.in_contry_code_null = true;
        this._in_contry_code_null = value;
      }
    }

    public bool In_invite_facebook_id_null {
      get {
        return _in_invite_facebook_id_null;
      }
      set {
        __isset.in_invite_facebook_id_null = true;
        this._in_invite_facebook_id_null = value;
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
    /// Reads fields until the Stop marker, dispatching on field ID and checking the wire type. A
    /// mismatched type or an unknown ID is skipped, and that property and its flag stay unchanged.
    /// Fields absent from the stream keep their current values, so reading into a used instance can
    /// mix old and new data. On a fresh instance, absent companions keep the constructor's false.
    /// Depth is restored in finally even when a read throws.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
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
                // A fresh MsgInfo replaces the constructor's, so MsgId comes from the stream. If
                // field 1 is absent, 49039 remains.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I64) {
                // A 64-bit id is accepted only as I64. An I32 arriving under ID 2 is skipped
                // rather than widened, so In_character_id stays unset.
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
              if (field.Type == TType.String) {
                // Field 4 is accepted only as String. A null-or-absent distinction is not kept
                // here: the field is simply either set from the stream or left as it was.
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.String) {
                In_invite_facebook_id = iprot.ReadString();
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
            // IDs 9 to 15 are the companions, and each is accepted only as Bool.
            case 9:
              if (field.Type == TType.Bool) {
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
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                In_invite_facebook_id_null = iprot.ReadBool();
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
              TProtocolUtil.Skip(iprot, field.Type);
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
    /// Writes flagged fields in ID order from 1 to 15, then the Stop marker. Numbers and bools need
    /// only their flag, so an assigned 0 or false is sent, while strings and MsgInfo also need a
    /// non-null value. On a fresh instance with only In_user_id = 7 assigned, the output holds
    /// field 1, field 8 with the value 7, and fields 9 to 15 all false.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_logsp_facebook_invite_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField is reused, and each header rewrites its name, type and ID.
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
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
        // Strings at IDs 4 to 7 are left out when null even if flagged. The receiver then sees no
        // field at all rather than an empty string.
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_invite_facebook_id != null && __isset.in_invite_facebook_id) {
          field.Name = "in_invite_facebook_id";
          field.Type = TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_invite_facebook_id);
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
        // The constructor flags all seven companions, so these blocks run on every write unless a
        // caller clears __isset directly.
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
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_invite_facebook_id_null) {
          field.Name = "in_invite_facebook_id_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_invite_facebook_id_null);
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
        // The Stop marker closes the field list, and a Read on the receiving side ends its loop
        // when it reaches it.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists flagged fields in the same order and under the same null rules as Write, with ", "
    /// before every field after the first. Bools go through StringBuilder.Append(bool) and print as
    /// True or False. A fresh instance therefore prints MsgInfo followed by "In_character_id_null:
    /// False" and the other six companions as False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_facebook_invite_gamelog(");
      // Because MsgInfo can be null or unflagged, any field may come first, so __first decides
      // whether a separator is needed.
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
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (In_invite_facebook_id != null && __isset.in_invite_facebook_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_invite_facebook_id: ");
        __sb.Append(In_invite_facebook_id);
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
      if (__isset.in_invite_facebook_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_invite_facebook_id_null: ");
        __sb.Append(In_invite_facebook_id_null);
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
