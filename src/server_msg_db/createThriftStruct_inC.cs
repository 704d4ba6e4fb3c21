using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Server;
using Thrift.Protocol;
using Thrift.Transport;
using Thrift.Collections;

using System.Text;


using gen_define;
using Thrift.Transport;
using Thrift.Protocol;

using server_msg_db;
namespace server_msg_db
{
#if !SILVERLIGHT
[Serializable]
#endif
public class ack_buddy_delete_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private server_msg_db.req_buddy_delete_gameuser _reqMsg;
  private int _sqlReturnValue;
  private int _return_value;

  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
    public bool return_value;
  }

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

  public server_msg_db.req_buddy_delete_gameuser ReqMsg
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

  public ack_buddy_delete_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
 	this._msgInfo.MsgId = 27412;
	this.__isset.msgInfo = true;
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
            if (field.Type == TType.Struct) {
              ReqMsg = new server_msg_db.req_buddy_delete_gameuser();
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
          case 4:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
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
      TStruct struc = new TStruct("ack_buddy_delete_gameuser");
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
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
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
    StringBuilder __sb = new StringBuilder("ack_buddy_delete_gameuser(");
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
    if (__isset.return_value) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Return_value: ");
      __sb.Append(Return_value);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}














#if !SILVERLIGHT
[Serializable]
#endif
public class req_buddy_get_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private int _in_user_id;
  private int _in_buddy_user_id;
  private int _return_value;
  private bool _in_user_id_null;
  private bool _in_buddy_user_id_null;
  private bool _return_value_null;

  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool msgInfo;
    public bool in_user_id;
    public bool in_buddy_user_id;
    public bool return_value;
    public bool in_user_id_null;
    public bool in_buddy_user_id_null;
    public bool return_value_null;
  }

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

  public req_buddy_get_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
 	this._msgInfo.MsgId = 27419;
	this.__isset.msgInfo = true;
		    this._in_user_id_null = false;
  this.__isset.in_user_id_null = true;
    this._in_buddy_user_id_null = false;
  this.__isset.in_buddy_user_id_null = true;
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
              In_buddy_user_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Bool) {
              In_user_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Bool) {
              In_buddy_user_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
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
      TStruct struc = new TStruct("req_buddy_get_gameuser");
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
      if (__isset.in_buddy_user_id) {
        field.Name = "in_buddy_user_id";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_buddy_user_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = TType.I32;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_user_id_null) {
        field.Name = "in_user_id_null";
        field.Type = TType.Bool;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_user_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_buddy_user_id_null) {
        field.Name = "in_buddy_user_id_null";
        field.Type = TType.Bool;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_buddy_user_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value_null) {
        field.Name = "return_value_null";
        field.Type = TType.Bool;
        field.ID = 7;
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
    StringBuilder __sb = new StringBuilder("req_buddy_get_gameuser(");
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
    if (__isset.in_buddy_user_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_buddy_user_id: ");
      __sb.Append(In_buddy_user_id);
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
    if (__isset.in_buddy_user_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_buddy_user_id_null: ");
      __sb.Append(In_buddy_user_id_null);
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














#if !SILVERLIGHT
[Serializable]
#endif
public class ack_buddy_get_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private server_msg_db.req_buddy_get_gameuser _reqMsg;
  private int _sqlReturnValue;
  private List<shot_type.buddy_get_gameuser_info> _infos;
  private int _return_value;

  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
    public bool infos;
    public bool return_value;
  }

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

  public server_msg_db.req_buddy_get_gameuser ReqMsg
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

  public List<shot_type.buddy_get_gameuser_info> Infos
  {
    get
    {
      return _infos;
    }
    set
    {
      __isset.infos = true;
      this._infos = value;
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

  public ack_buddy_get_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
 	this._msgInfo.MsgId = 27420;
	this.__isset.msgInfo = true;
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
            if (field.Type == TType.Struct) {
              ReqMsg = new server_msg_db.req_buddy_get_gameuser();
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
          case 4:
            if (field.Type == TType.List) {
              {
                Infos = new List<shot_type.buddy_get_gameuser_info>();
                TList _list21 = iprot.ReadListBegin();
                for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
                {
                  shot_type.buddy_get_gameuser_info _elem23 = new shot_type.buddy_get_gameuser_info();
                  _elem23.Read(iprot);
                  Infos.Add(_elem23);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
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
      TStruct struc = new TStruct("ack_buddy_get_gameuser");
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
      if (Infos != null && __isset.infos) {
        field.Name = "infos";
        field.Type = TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
          foreach (shot_type.buddy_get_gameuser_info _iter24 in Infos)
          {
            _iter24.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = TType.I32;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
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
    StringBuilder __sb = new StringBuilder("ack_buddy_get_gameuser(");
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
    if (Infos != null && __isset.infos) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Infos: ");
      __sb.Append(Infos);
    }
    if (__isset.return_value) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Return_value: ");
      __sb.Append(Return_value);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}














#if !SILVERLIGHT
[Serializable]
#endif
public class req_buddy_getaskedlist_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private int _in_user_id;
  private int _return_value;
  private bool _in_user_id_null;
  private bool _return_value_null;

  public Isset __isset;
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public struct Isset {
    public bool msgInfo;
    public bool in_user_id;
    public bool return_value;
    public bool in_user_id_null;
    public bool return_value_null;
  }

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

  public req_buddy_getaskedlist_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
 	this._msgInfo.MsgId = 27405;
	this.__isset.msgInfo = true;
		    this._in_user_id_null = false;
  this.__isset.in_user_id_null = true;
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
              Return_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Bool) {
              In_user_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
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
      TStruct struc = new TStruct("req_buddy_getaskedlist_gameuser");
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
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_user_id_null) {
        field.Name = "in_user_id_null";
        field.Type = TType.Bool;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_user_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value_null) {
        field.Name = "return_value_null";
        field.Type = TType.Bool;
        field.ID = 5;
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
    StringBuilder __sb = new StringBuilder("req_buddy_getaskedlist_gameuser(");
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
