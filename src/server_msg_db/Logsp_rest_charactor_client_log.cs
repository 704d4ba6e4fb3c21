using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
#if !SILVERLIGHT
[Serializable]
#endif
public class ack_logsp_resource_changed_gamelog : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private req_logsp_resource_changed_gamelog _reqMsg;
  private int _sqlReturnValue;

public Isset __isset;
#if !SILVERLIGHT
[Serializable]
#endif
public struct Isset {
  public bool msgInfo;
  public bool reqMsg;
  public bool sqlReturnValue;
}


public ack_logsp_resource_changed_gamelog() {
  _msgInfo = new gen_define.MsgInfo();
  _msgInfo.MsgId = 49112;
  this.__isset.msgInfo = true;
}  //fixed MsgInfo

public gen_define.MsgInfo MsgInfo {
  get {
    return _msgInfo;
  }
  set {
    __isset.msgInfo = true;
    this._msgInfo = value;
  }
}

public req_logsp_resource_changed_gamelog ReqMsg {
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
            ReqMsg = new req_logsp_resource_changed_gamelog();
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
    TStruct struc = new TStruct("ack_logsp_resource_changed_gamelog");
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
  }
  finally
  {
    oprot.DecrementRecursionDepth();
  }
}

public override string ToString() {
  StringBuilder __sb = new StringBuilder("ack_logsp_resource_changed_gamelog(");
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

#if !SILVERLIGHT
[Serializable]
#endif
public class req_logsp_rest_clientlog_gamelog : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private long _in_character_id;
  private int _in_character_level;
  private string _in_client_log;
  private string _in_contry_code;
  private string _in_ip;
  private string _in_nickname;
  private long _in_user_id;
  private bool _in_character_id_null;
  private bool _in_character_level_null;
  private bool _in_client_log_null;
  private bool _in_contry_code_null;
  private bool _in_ip_null;
  private bool _in_nickname_null;
  private bool _in_user_id_null;

public Isset __isset;
#if !SILVERLIGHT
[Serializable]
#endif
public struct Isset {
  public bool msgInfo;
  public bool in_character_id;
  public bool in_character_level;
  public bool in_client_log;
  public bool in_contry_code;
  public bool in_ip;
  public bool in_nickname;
  public bool in_user_id;
  public bool in_character_id_null;
  public bool in_character_level_null;
  public bool in_client_log_null;
  public bool in_contry_code_null;
  public bool in_ip_null;
  public bool in_nickname_null;
  public bool in_user_id_null;
}


public req_logsp_rest_clientlog_gamelog() {
  _msgInfo = new gen_define.MsgInfo();
  _msgInfo.MsgId = 49113;
  this.__isset.msgInfo = true;
  this._in_character_id_null = false;
  this.__isset.in_character_id_null = true;
  this._in_character_level_null = false;
  this.__isset.in_character_level_null = true;
  this._in_client_log_null = false;
  this.__isset.in_client_log_null = true;
  this._in_contry_code_null = false;
  this.__isset.in_contry_code_null = true;
  this._in_ip_null = false;
  this.__isset.in_ip_null = true;
  this._in_nickname_null = false;
  this.__isset.in_nickname_null = true;
  this._in_user_id_null = false;
  this.__isset.in_user_id_null = true;
}  //fixed MsgInfo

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

public string In_client_log {
  get {
    return _in_client_log;
  }
  set {
    __isset.in_client_log = true;
    this._in_client_log = value;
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

public bool In_client_log_null {
  get {
    return _in_client_log_null;
  }
  set {
    __isset.in_client_log_null = true;
    this._in_client_log_null = value;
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
          if (field.Type == TType.I64) {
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
            In_client_log = iprot.ReadString();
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
            In_client_log_null = iprot.ReadBool();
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
    TStruct struc = new TStruct("req_logsp_rest_clientlog_gamelog");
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
    if (In_client_log != null && __isset.in_client_log) {
      field.Name = "in_client_log";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(In_client_log);
      oprot.WriteFieldEnd();
    }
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
    if (__isset.in_client_log_null) {
      field.Name = "in_client_log_null";
      field.Type = TType.Bool;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteBool(In_client_log_null);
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
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }
  finally
  {
    oprot.DecrementRecursionDepth();
  }
}

public override string ToString() {
  StringBuilder __sb = new StringBuilder("req_logsp_rest_clientlog_gamelog(");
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
  if (In_client_log != null && __isset.in_client_log) {
    if(!__first) { __sb.Append(", "); }
    __first = false;
    __sb.Append("In_client_log: ");
    __sb.Append(In_client_log);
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
  if (__isset.in_client_log_null) {
    if(!__first) { __sb.Append(", "); }
    __first = false;
    __sb.Append("In_client_log_null: ");
    __sb.Append(In_client_log_null);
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

#if !SILVERLIGHT
[Serializable]
#endif
public class ack_logsp_rest_clientlog_gamelog : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private req_logsp_rest_clientlog_gamelog _reqMsg;
  private int _sqlReturnValue;

public Isset __isset;
#if !SILVERLIGHT
[Serializable]
#endif
public struct Isset {
  public bool msgInfo;
  public bool reqMsg;
  public bool sqlReturnValue;
}


public ack_logsp_rest_clientlog_gamelog() {
  _msgInfo = new gen_define.MsgInfo();
  _msgInfo.MsgId = 49114;
  this.__isset.msgInfo = true;
}  //fixed MsgInfo

public gen_define.MsgInfo MsgInfo {
  get {
    return _msgInfo;
  }
  set {
    __isset.msgInfo = true;
    this._msgInfo = value;
  }
}

public req_logsp_rest_clientlog_gamelog ReqMsg {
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
            ReqMsg = new req_logsp_rest_clientlog_gamelog();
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
    TStruct struc = new TStruct("ack_logsp_rest_clientlog_gamelog");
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
  }
  finally
  {
    oprot.DecrementRecursionDepth();
  }
}

public override string ToString() {
  StringBuilder __sb = new StringBuilder("ack_logsp_rest_clientlog_gamelog(");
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
