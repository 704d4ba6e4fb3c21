using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
#if !SILVERLIGHT
using System.Xml.Serialization;
#endif
namespace server_msg_db
{
  /// <summary>
  /// Struct:  req_logsp_character_changed_gamelog
  /// </summary>
  [Serializable]
  public class req_logsp_character_changed_gamelog : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_change_exp;
    private int _in_change_exp_all;
    private int _in_change_level;
    private int _in_change_skill_point;
    private long _in_character_id;
    private int _in_character_level;
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    private string _in_place;
    private int _in_ref_id;
    private int _in_result_exp;
    private int _in_result_exp_all;
    private int _in_result_level;
    private int _in_result_skill_point;
    private long _in_user_id;
    private bool _in_change_exp_null;
    private bool _in_change_exp_all_null;
    private bool _in_change_level_null;
    private bool _in_change_skill_point_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_place_null;
    private bool _in_ref_id_null;
    private bool _in_result_exp_null;
    private bool _in_result_exp_all_null;
    private bool _in_result_level_null;
    private bool _in_result_skill_point_null;
    private bool _in_user_id_null;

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

    public int In_change_exp
    {
      get
      {
        return _in_change_exp;
      }
      set
      {
        __isset.in_change_exp = true;
        this._in_change_exp = value;
      }
    }

    public int In_change_exp_all
    {
      get
      {
        return _in_change_exp_all;
      }
      set
      {
        __isset.in_change_exp_all = true;
        this._in_change_exp_all = value;
      }
    }

    public int In_change_level
    {
      get
      {
        return _in_change_level;
      }
      set
      {
        __isset.in_change_level = true;
        this._in_change_level = value;
      }
    }

    public int In_change_skill_point
    {
      get
      {
        return _in_change_skill_point;
      }
      set
      {
        __isset.in_change_skill_point = true;
        this._in_change_skill_point = value;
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

    public string In_place
    {
      get
      {
        return _in_place;
      }
      set
      {
        __isset.in_place = true;
        this._in_place = value;
      }
    }

    public int In_ref_id
    {
      get
      {
        return _in_ref_id;
      }
      set
      {
        __isset.in_ref_id = true;
        this._in_ref_id = value;
      }
    }

    public int In_result_exp
    {
      get
      {
        return _in_result_exp;
      }
      set
      {
        __isset.in_result_exp = true;
        this._in_result_exp = value;
      }
    }

    public int In_result_exp_all
    {
      get
      {
        return _in_result_exp_all;
      }
      set
      {
        __isset.in_result_exp_all = true;
        this._in_result_exp_all = value;
      }
    }

    public int In_result_level
    {
      get
      {
        return _in_result_level;
      }
      set
      {
        __isset.in_result_level = true;
        this._in_result_level = value;
      }
    }

    public int In_result_skill_point
    {
      get
      {
        return _in_result_skill_point;
      }
      set
      {
        __isset.in_result_skill_point = true;
        this._in_result_skill_point = value;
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

    public bool In_change_exp_null
    {
      get
      {
        return _in_change_exp_null;
      }
      set
      {
        __isset.in_change_exp_null = true;
        this._in_change_exp_null = value;
      }
    }

    public bool In_change_exp_all_null
    {
      get
      {
        return _in_change_exp_all_null;
      }
      set
      {
        __isset.in_change_exp_all_null = true;
        this._in_change_exp_all_null = value;
      }
    }

    public bool In_change_level_null
    {
      get
      {
        return _in_change_level_null;
      }
      set
      {
        __isset.in_change_level_null = true;
        this._in_change_level_null = value;
      }
    }

    public bool In_change_skill_point_null
    {
      get
      {
        return _in_change_skill_point_null;
      }
      set
      {
        __isset.in_change_skill_point_null = true;
        this._in_change_skill_point_null = value;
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

    public bool In_place_null
    {
      get
      {
        return _in_place_null;
      }
      set
      {
        __isset.in_place_null = true;
        this._in_place_null = value;
      }
    }

    public bool In_ref_id_null
    {
      get
      {
        return _in_ref_id_null;
      }
      set
      {
        __isset.in_ref_id_null = true;
        this._in_ref_id_null = value;
      }
    }

    public bool In_result_exp_null
    {
      get
      {
        return _in_result_exp_null;
      }
      set
      {
        __isset.in_result_exp_null = true;
        this._in_result_exp_null = value;
      }
    }

    public bool In_result_exp_all_null
    {
      get
      {
        return _in_result_exp_all_null;
      }
      set
      {
        __isset.in_result_exp_all_null = true;
        this._in_result_exp_all_null = value;
      }
    }

    public bool In_result_level_null
    {
      get
      {
        return _in_result_level_null;
      }
      set
      {
        __isset.in_result_level_null = true;
        this._in_result_level_null = value;
      }
    }

    public bool In_result_skill_point_null
    {
      get
      {
        return _in_result_skill_point_null;
      }
      set
      {
        __isset.in_result_skill_point_null = true;
        this._in_result_skill_point_null = value;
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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_change_exp;
      public bool in_change_exp_all;
      public bool in_change_level;
      public bool in_change_skill_point;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_ip;
      public bool in_nickname;
      public bool in_place;
      public bool in_ref_id;
      public bool in_result_exp;
      public bool in_result_exp_all;
      public bool in_result_level;
      public bool in_result_skill_point;
      public bool in_user_id;
      public bool in_change_exp_null;
      public bool in_change_exp_all_null;
      public bool in_change_level_null;
      public bool in_change_skill_point_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_place_null;
      public bool in_ref_id_null;
      public bool in_result_exp_null;
      public bool in_result_exp_all_null;
      public bool in_result_level_null;
      public bool in_result_skill_point_null;
      public bool in_user_id_null;
    }

    public req_logsp_character_changed_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49019;
      this.__isset.msgInfo = true;
      this._in_change_exp_null = false;
      this.__isset.in_change_exp_null = true;
      this._in_change_exp_all_null = false;
      this.__isset.in_change_exp_all_null = true;
      this._in_change_level_null = false;
      this.__isset.in_change_level_null = true;
      this._in_change_skill_point_null = false;
      this.__isset.in_change_skill_point_null = true;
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
      this._in_place_null = false;
      this.__isset.in_place_null = true;
      this._in_ref_id_null = false;
      this.__isset.in_ref_id_null = true;
      this._in_result_exp_null = false;
      this.__isset.in_result_exp_null = true;
      this._in_result_exp_all_null = false;
      this.__isset.in_result_exp_all_null = true;
      this._in_result_level_null = false;
      this.__isset.in_result_level_null = true;
      this._in_result_skill_point_null = false;
      this.__isset.in_result_skill_point_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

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
                In_change_exp = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_change_exp_all = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_change_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_change_skill_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.String) {
                In_place = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_result_exp = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_result_exp_all = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_result_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32) {
                In_result_skill_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_change_exp_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_change_exp_all_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_change_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_change_skill_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_place_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_result_exp_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_result_exp_all_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                In_result_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Bool) {
                In_result_skill_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_logsp_character_changed_gamelog");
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
        if (__isset.in_change_exp) {
          field.Name = "in_change_exp";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_exp);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_exp_all) {
          field.Name = "in_change_exp_all";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_exp_all);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_level) {
          field.Name = "in_change_level";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_skill_point) {
          field.Name = "in_change_skill_point";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_change_skill_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (In_place != null && __isset.in_place) {
          field.Name = "in_place";
          field.Type = TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_place);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_exp) {
          field.Name = "in_result_exp";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_exp);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_exp_all) {
          field.Name = "in_result_exp_all";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_exp_all);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_level) {
          field.Name = "in_result_level";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_skill_point) {
          field.Name = "in_result_skill_point";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_result_skill_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_exp_null) {
          field.Name = "in_change_exp_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_exp_all_null) {
          field.Name = "in_change_exp_all_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_exp_all_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_level_null) {
          field.Name = "in_change_level_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_change_skill_point_null) {
          field.Name = "in_change_skill_point_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_change_skill_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_place_null) {
          field.Name = "in_place_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_place_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_exp_null) {
          field.Name = "in_result_exp_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_exp_all_null) {
          field.Name = "in_result_exp_all_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_exp_all_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_level_null) {
          field.Name = "in_result_level_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_skill_point_null) {
          field.Name = "in_result_skill_point_null";
          field.Type = TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_skill_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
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

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_character_changed_gamelog(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_change_exp) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_exp: ");
        __sb.Append(In_change_exp);
      }
      if (__isset.in_change_exp_all) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_exp_all: ");
        __sb.Append(In_change_exp_all);
      }
      if (__isset.in_change_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_level: ");
        __sb.Append(In_change_level);
      }
      if (__isset.in_change_skill_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_skill_point: ");
        __sb.Append(In_change_skill_point);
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
      if (In_place != null && __isset.in_place) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_place: ");
        __sb.Append(In_place);
      }
      if (__isset.in_ref_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id: ");
        __sb.Append(In_ref_id);
      }
      if (__isset.in_result_exp) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_exp: ");
        __sb.Append(In_result_exp);
      }
      if (__isset.in_result_exp_all) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_exp_all: ");
        __sb.Append(In_result_exp_all);
      }
      if (__isset.in_result_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_level: ");
        __sb.Append(In_result_level);
      }
      if (__isset.in_result_skill_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_skill_point: ");
        __sb.Append(In_result_skill_point);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_change_exp_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_exp_null: ");
        __sb.Append(In_change_exp_null);
      }
      if (__isset.in_change_exp_all_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_exp_all_null: ");
        __sb.Append(In_change_exp_all_null);
      }
      if (__isset.in_change_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_level_null: ");
        __sb.Append(In_change_level_null);
      }
      if (__isset.in_change_skill_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_change_skill_point_null: ");
        __sb.Append(In_change_skill_point_null);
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
      if (__isset.in_place_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_place_null: ");
        __sb.Append(In_place_null);
      }
      if (__isset.in_ref_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id_null: ");
        __sb.Append(In_ref_id_null);
      }
      if (__isset.in_result_exp_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_exp_null: ");
        __sb.Append(In_result_exp_null);
      }
      if (__isset.in_result_exp_all_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_exp_all_null: ");
        __sb.Append(In_result_exp_all_null);
      }
      if (__isset.in_result_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_level_null: ");
        __sb.Append(In_result_level_null);
      }
      if (__isset.in_result_skill_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_skill_point_null: ");
        __sb.Append(In_result_skill_point_null);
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
