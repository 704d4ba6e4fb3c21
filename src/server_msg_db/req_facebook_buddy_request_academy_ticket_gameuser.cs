using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class req_facebook_buddy_request_academy_ticket_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_user_id;
    private string _in_facebook_id;
    private string _in_buddy_facebook_ids;
    private string _in_options;
    private int _in_mail_type;
    private int _in_reset_hour;
    private int _in_locale_code;
    private int _return_value;
    private bool _in_user_id_null;
    private bool _in_facebook_id_null;
    private bool _in_buddy_facebook_ids_null;
    private bool _in_options_null;
    private bool _in_mail_type_null;
    private bool _in_reset_hour_null;
    private bool _in_locale_code_null;
    private bool _return_value_null;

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

    public int In_user_id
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

    public string In_facebook_id
    {
      get
      {
        return _in_facebook_id;
      }
      set
      {
        __isset.in_facebook_id = true;
        this._in_facebook_id = value;
      }
    }

    public string In_buddy_facebook_ids
    {
      get
      {
        return _in_buddy_facebook_ids;
      }
      set
      {
        __isset.in_buddy_facebook_ids = true;
        this._in_buddy_facebook_ids = value;
      }
    }

    public string In_options
    {
      get
      {
        return _in_options;
      }
      set
      {
        __isset.in_options = true;
        this._in_options = value;
      }
    }

    public int In_mail_type
    {
      get
      {
        return _in_mail_type;
      }
      set
      {
        __isset.in_mail_type = true;
        this._in_mail_type = value;
      }
    }

    public int In_reset_hour
    {
      get
      {
        return _in_reset_hour;
      }
      set
      {
        __isset.in_reset_hour = true;
        this._in_reset_hour = value;
      }
    }

    public int In_locale_code
    {
      get
      {
        return _in_locale_code;
      }
      set
      {
        __isset.in_locale_code = true;
        this._in_locale_code = value;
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
        __isset.return_value = true;
        this._return_value = value;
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

    public bool In_facebook_id_null
    {
      get
      {
        return _in_facebook_id_null;
      }
      set
      {
        __isset.in_facebook_id_null = true;
        this._in_facebook_id_null = value;
      }
    }

    public bool In_buddy_facebook_ids_null
    {
      get
      {
        return _in_buddy_facebook_ids_null;
      }
      set
      {
        __isset.in_buddy_facebook_ids_null = true;
        this._in_buddy_facebook_ids_null = value;
      }
    }

    public bool In_options_null
    {
      get
      {
        return _in_options_null;
      }
      set
      {
        __isset.in_options_null = true;
        this._in_options_null = value;
      }
    }

    public bool In_mail_type_null
    {
      get
      {
        return _in_mail_type_null;
      }
      set
      {
        __isset.in_mail_type_null = true;
        this._in_mail_type_null = value;
      }
    }

    public bool In_reset_hour_null
    {
      get
      {
        return _in_reset_hour_null;
      }
      set
      {
        __isset.in_reset_hour_null = true;
        this._in_reset_hour_null = value;
      }
    }

    public bool In_locale_code_null
    {
      get
      {
        return _in_locale_code_null;
      }
      set
      {
        __isset.in_locale_code_null = true;
        this._in_locale_code_null = value;
      }
    }

    public bool Return_value_null
    {
      get
      {
        return _return_value_null;
      }
      set
      {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }


    public Isset __isset;
    #if !SILVERLIGHT
   
    [Serializable]
    #endif
    
    
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_facebook_id;
      public bool in_buddy_facebook_ids;
      public bool in_options;
      public bool in_mail_type;
      public bool in_reset_hour;
      public bool in_locale_code;
      public bool return_value;
      public bool in_user_id_null;
      public bool in_facebook_id_null;
      public bool in_buddy_facebook_ids_null;
      public bool in_options_null;
      public bool in_mail_type_null;
      public bool in_reset_hour_null;
      public bool in_locale_code_null;
      public bool return_value_null;
    }

    public req_facebook_buddy_request_academy_ticket_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      (this._msgInfo).MsgId = (int)27507;
      this.__isset.msgInfo = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_facebook_id_null = false;
      this.__isset.in_facebook_id_null = true;
      this._in_buddy_facebook_ids_null = false;
      this.__isset.in_buddy_facebook_ids_null = true;
      this._in_options_null = false;
      this.__isset.in_options_null = true;
      this._in_mail_type_null = false;
      this.__isset.in_mail_type_null = true;
      this._in_reset_hour_null = false;
      this.__isset.in_reset_hour_null = true;
      this._in_locale_code_null = false;
      this.__isset.in_locale_code_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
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
                MsgInfo.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                In_facebook_id = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                In_buddy_facebook_ids = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.String) {
                In_options = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_mail_type = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_reset_hour = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_locale_code = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                In_facebook_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                In_buddy_facebook_ids_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                In_options_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_mail_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_reset_hour_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_locale_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            default: 
              TProtocolUtil.Skip (iprot, field.Type);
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
        TStruct struc = new TStruct("req_facebook_buddy_request_academy_ticket_gameuser");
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
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (In_facebook_id != null && __isset.in_facebook_id) {
          field.Name = "in_facebook_id";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_facebook_id);
          oprot.WriteFieldEnd();
        }
        if (In_buddy_facebook_ids != null && __isset.in_buddy_facebook_ids) {
          field.Name = "in_buddy_facebook_ids";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_buddy_facebook_ids);
          oprot.WriteFieldEnd();
        }
        if (In_options != null && __isset.in_options) {
          field.Name = "in_options";
          field.Type = TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_options);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mail_type) {
          field.Name = "in_mail_type";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_mail_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_reset_hour) {
          field.Name = "in_reset_hour";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_reset_hour);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_locale_code) {
          field.Name = "in_locale_code";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_locale_code);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_facebook_id_null) {
          field.Name = "in_facebook_id_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_facebook_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_facebook_ids_null) {
          field.Name = "in_buddy_facebook_ids_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_facebook_ids_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_options_null) {
          field.Name = "in_options_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_options_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mail_type_null) {
          field.Name = "in_mail_type_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_mail_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_reset_hour_null) {
          field.Name = "in_reset_hour_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_reset_hour_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_locale_code_null) {
          field.Name = "in_locale_code_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_locale_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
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
      StringBuilder __sb = new StringBuilder("req_facebook_buddy_request_academy_ticket_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (In_facebook_id != null && __isset.in_facebook_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_facebook_id: ");
        __sb.Append(In_facebook_id);
      }
      if (In_buddy_facebook_ids != null && __isset.in_buddy_facebook_ids) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_facebook_ids: ");
        __sb.Append(In_buddy_facebook_ids);
      }
      if (In_options != null && __isset.in_options) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options: ");
        __sb.Append(In_options);
      }
      if (__isset.in_mail_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mail_type: ");
        __sb.Append(In_mail_type);
      }
      if (__isset.in_reset_hour) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_reset_hour: ");
        __sb.Append(In_reset_hour);
      }
      if (__isset.in_locale_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale_code: ");
        __sb.Append(In_locale_code);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_facebook_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_facebook_id_null: ");
        __sb.Append(In_facebook_id_null);
      }
      if (__isset.in_buddy_facebook_ids_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_facebook_ids_null: ");
        __sb.Append(In_buddy_facebook_ids_null);
      }
      if (__isset.in_options_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options_null: ");
        __sb.Append(In_options_null);
      }
      if (__isset.in_mail_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mail_type_null: ");
        __sb.Append(In_mail_type_null);
      }
      if (__isset.in_reset_hour_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_reset_hour_null: ");
        __sb.Append(In_reset_hour_null);
      }
      if (__isset.in_locale_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale_code_null: ");
        __sb.Append(In_locale_code_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
  }

}
