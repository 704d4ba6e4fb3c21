using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// logsp_mail_send_gamelog
  /// </summary>
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class req_logsp_mail_send_gamelog : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_attached_amount;
    private int _in_attached_item_id;
    private int _in_attached_type;
    private long _in_character_id;
    private int _in_character_level;
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    private int _in_target_user_id;
    private string _in_title;
    private long _in_user_id;
    private bool _in_attached_amount_null;
    private bool _in_attached_item_id_null;
    private bool _in_attached_type_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_target_user_id_null;
    private bool _in_title_null;
    private bool _in_user_id_null;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool msgInfo;
      public bool in_attached_amount;
      public bool in_attached_item_id;
      public bool in_attached_type;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_ip;
      public bool in_nickname;
      public bool in_target_user_id;
      public bool in_title;
      public bool in_user_id;
      public bool in_attached_amount_null;
      public bool in_attached_item_id_null;
      public bool in_attached_type_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_target_user_id_null;
      public bool in_title_null;
      public bool in_user_id_null;
    }

    public req_logsp_mail_send_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 49083;
      this.__isset.msgInfo = true;
      this._in_attached_amount_null = false;
      this.__isset.in_attached_amount_null = true;
      this._in_attached_item_id_null = false;
      this.__isset.in_attached_item_id_null = true;
      this._in_attached_type_null = false;
      this.__isset.in_attached_type_null = true;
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
      this._in_target_user_id_null = false;
      this.__isset.in_target_user_id_null = true;
      this._in_title_null = false;
      this.__isset.in_title_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_attached_amount {
      get {
        return _in_attached_amount;
      }
      set {
        __isset.in_attached_amount = true;
        this._in_attached_amount = value;
      }
    }

    public int In_attached_item_id {
      get {
        return _in_attached_item_id;
      }
      set {
        __isset.in_attached_item_id = true;
        this._in_attached_item_id = value;
      }
    }

    public int In_attached_type {
      get {
        return _in_attached_type;
      }
      set {
        __isset.in_attached_type = true;
        this._in_attached_type = value;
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

    public string In_contry_code {
      get {
        return _in_contry_code;
      }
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

    public int In_target_user_id {
      get {
        return _in_target_user_id;
      }
      set {
        __isset.in_target_user_id = true;
        this._in_target_user_id = value;
      }
    }

    public string In_title {
      get {
        return _in_title;
      }
      set {
        __isset.in_title = true;
        this._in_title = value;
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

    public bool In_attached_amount_null {
      get {
        return _in_attached_amount_null;
      }
      set {
        __isset.in_attached_amount_null = true;
        this._in_attached_amount_null = value;
      }
    }

    public bool In_attached_item_id_null {
      get {
        return _in_attached_item_id_null;
      }
      set {
        __isset.in_attached_item_id_null = true;
        this._in_attached_item_id_null = value;
      }
    }

    public bool In_attached_type_null {
      get {
        return _in_attached_type_null;
      }
      set {
        __isset.in_attached_type_null = true;
        this._in_attached_type_null = value;
      }
    }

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

    public bool In_target_user_id_null {
      get {
        return _in_target_user_id_null;
      }
      set {
        __isset.in_target_user_id_null = true;
        this._in_target_user_id_null = value;
      }
    }

    public bool In_title_null {
      get {
        return _in_title_null;
      }
      set {
        __isset.in_title_null = true;
        this._in_title_null = value;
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

    public Isset __isset;

    public void Read (TProtocol iprot) {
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
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_attached_amount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_attached_item_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_attached_type = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_target_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.String) {
                In_title = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                In_attached_amount_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_attached_item_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_attached_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_target_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_title_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("req_logsp_mail_send_gamelog");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_attached_amount) {
          field.Name = "in_attached_amount";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_attached_amount);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_attached_item_id) {
          field.Name = "in_attached_item_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_attached_item_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_attached_type) {
          field.Name = "in_attached_type";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_attached_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_target_user_id) {
          field.Name = "in_target_user_id";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_target_user_id);
          oprot.WriteFieldEnd();
        }
        if (In_title != null && __isset.in_title) {
          field.Name = "in_title";
          field.Type = TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_title);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_attached_amount_null) {
          field.Name = "in_attached_amount_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_attached_amount_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_attached_item_id_null) {
          field.Name = "in_attached_item_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_attached_item_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_attached_type_null) {
          field.Name = "in_attached_type_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_attached_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_target_user_id_null) {
          field.Name = "in_target_user_id_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_target_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_title_null) {
          field.Name = "in_title_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_title_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_mail_send_gamelog(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_attached_amount) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_attached_amount: ");
          __sb.Append(In_attached_amount);
      }
      if (__isset.in_attached_item_id) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_attached_item_id: ");
          __sb.Append(In_attached_item_id);
      }
      if (__isset.in_attached_type) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_attached_type: ");
          __sb.Append(In_attached_type);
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
      if (__isset.in_target_user_id) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_target_user_id: ");
          __sb.Append(In_target_user_id);
      }
      if (In_title != null && __isset.in_title) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_title: ");
          __sb.Append(In_title);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_user_id: ");
          __sb.Append(In_user_id);
      }
      if (__isset.in_attached_amount_null) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_attached_amount_null: ");
          __sb.Append(In_attached_amount_null);
      }
      if (__isset.in_attached_item_id_null) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_attached_item_id_null: ");
          __sb.Append(In_attached_item_id_null);
      }
      if (__isset.in_attached_type_null) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_attached_type_null: ");
          __sb.Append(In_attached_type_null);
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
      if (__isset.in_target_user_id_null) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_target_user_id_null: ");
          __sb.Append(In_target_user_id_null);
      }
      if (__isset.in_title_null) {
        if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_title_null: ");
          __sb.Append(In_title_null);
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
  /// logsp_mail_send_gamelog
  /// </summary>
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class ack_logsp_mail_send_gamelog : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_logsp_mail_send_gamelog _reqMsg;
    private int _sqlReturnValue;

    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    public ack_logsp_mail_send_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 49084;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_logsp_mail_send_gamelog ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public Isset __isset;

    public void Read (TProtocol iprot) {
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
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_logsp_mail_send_gamelog();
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
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_logsp_mail_send_gamelog");
        oprot.WriteStructBegin(struc);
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
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_logsp_mail_send_gamelog(");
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
