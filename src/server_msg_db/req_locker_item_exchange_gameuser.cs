using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using gen_define;
using shot_type;

namespace server_msg_db
{
#if !SILVERLIGHT
[Serializable]
#endif
public class req_locker_item_exchange_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private int _in_user_id;
  private int _in_character_id;
  private int _in_exchange_id;
  private string _in_json_feed_map;
  private int _return_value;
  private bool _in_user_id_null;
  private bool _in_character_id_null;
  private bool _in_exchange_id_null;
  private bool _in_json_feed_map_null;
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

  public int In_character_id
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

  public string In_json_feed_map
  {
    get
    {
      return _in_json_feed_map;
    }
    set
    {
      __isset.in_json_feed_map = true;
      this._in_json_feed_map = value;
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

  public bool In_json_feed_map_null
  {
    get
    {
      return _in_json_feed_map_null;
    }
    set
    {
      __isset.in_json_feed_map_null = true;
      this._in_json_feed_map_null = value;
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
    public bool in_character_id;
    public bool in_exchange_id;
    public bool in_json_feed_map;
    public bool return_value;
    public bool in_user_id_null;
    public bool in_character_id_null;
    public bool in_exchange_id_null;
    public bool in_json_feed_map_null;
    public bool return_value_null;
  }

  public req_locker_item_exchange_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 25627;
    this.__isset.msgInfo = true;
    this._in_user_id_null = false;
    this.__isset.in_user_id_null = true;
    this._in_character_id_null = false;
    this.__isset.in_character_id_null = true;
    this._in_exchange_id_null = false;
    this.__isset.in_exchange_id_null = true;
    this._in_json_feed_map_null = false;
    this.__isset.in_json_feed_map_null = true;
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
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              In_user_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              In_character_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              In_exchange_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.String) {
              In_json_feed_map = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Bool) {
              In_user_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Bool) {
              In_character_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Bool) {
              In_exchange_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Bool) {
              In_json_feed_map_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Bool) {
              Return_value_null = iprot.ReadBool();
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
      TStruct struc = new TStruct("req_locker_item_exchange_gameuser");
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
      if (__isset.in_character_id) {
        field.Name = "in_character_id";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_character_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_exchange_id) {
        field.Name = "in_exchange_id";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_exchange_id);
        oprot.WriteFieldEnd();
      }
      if (In_json_feed_map != null && __isset.in_json_feed_map) {
        field.Name = "in_json_feed_map";
        field.Type = TType.String;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(In_json_feed_map);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = TType.I32;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_user_id_null) {
        field.Name = "in_user_id_null";
        field.Type = TType.Bool;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_user_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_character_id_null) {
        field.Name = "in_character_id_null";
        field.Type = TType.Bool;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_character_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_exchange_id_null) {
        field.Name = "in_exchange_id_null";
        field.Type = TType.Bool;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_exchange_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_json_feed_map_null) {
        field.Name = "in_json_feed_map_null";
        field.Type = TType.Bool;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_json_feed_map_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value_null) {
        field.Name = "return_value_null";
        field.Type = TType.Bool;
        field.ID = 11;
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
    StringBuilder __sb = new StringBuilder("req_locker_item_exchange_gameuser(");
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
    if (__isset.in_character_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_character_id: ");
      __sb.Append(In_character_id);
    }
    if (__isset.in_exchange_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_exchange_id: ");
      __sb.Append(In_exchange_id);
    }
    if (In_json_feed_map != null && __isset.in_json_feed_map) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_json_feed_map: ");
      __sb.Append(In_json_feed_map);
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
    if (__isset.in_character_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_character_id_null: ");
      __sb.Append(In_character_id_null);
    }
    if (__isset.in_exchange_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_exchange_id_null: ");
      __sb.Append(In_exchange_id_null);
    }
    if (__isset.in_json_feed_map_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_json_feed_map_null: ");
      __sb.Append(In_json_feed_map_null);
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
