using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db {
#if (!SILVERLIGHT && !UNITY_WEBPLAYER && !WINDOWS_PHONE)
  [Serializable]
#endif
  public class ack_locker_item_add_gameuser : TBase {

    /// <summary>
    /// ══════① ack₍req₎ 结构开始 ① ══════
    /// </summary>
    private gen_define.MsgInfo _msgInfo;

    /// <summary>
    /// 消息头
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

    private req_locker_item_add_gameuser _reqMsg;

    /// <summary>
    /// 原始 req 消息
    /// </summary>
    public req_locker_item_add_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    private int _sqlReturnValue;

    /// <summary>
    /// 数据库脚本返回结果
    /// </summary>
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    /// <summary>
    /// ══════② ack₍req₎ 结构开始 ② ══════
    /// </summary>
    private List<shot_type.locker_item_add_gameuser_info> _infos;

    /// <summary>
    /// 请求信息
    /// </summary>
    public List<shot_type.locker_item_add_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    /// <summary>
    /// ══════③ ack₍req₎ 结构开始 ③ ══════
    /// </summary>
    private int _return_value;

    /// <summary>
    /// RETURN_VALUE
    /// </summary>
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    public Isset __isset;
#if (!SILVERLIGHT && !UNITY_WEBPLAYER && !WINDOWS_PHONE)
    [Serializable]
#endif
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }


    public ack_locker_item_add_gameuser() {
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 25632;
      __isset.msgInfo = true;
    }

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
                ReqMsg = new req_locker_item_add_gameuser();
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
                  Infos = new List<shot_type.locker_item_add_gameuser_info>();
                  TList _list21 = iprot.ReadListBegin();
                  for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
                  {
                    shot_type.locker_item_add_gameuser_info _elem23 = new shot_type.locker_item_add_gameuser_info();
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
      finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_locker_item_add_gameuser");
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
            foreach (shot_type.locker_item_add_gameuser_info _iter24 in Infos)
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
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_locker_item_add_gameuser(");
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

#if (!SILVERLIGHT && !UNITY_WEBPLAYER && !WINDOWS_PHONE)
  [Serializable]
#endif
  public class req_locker_item_del_gameuser : TBase {

    /// <summary>
    /// ══════① req 结构开始 ① ══════
    /// </summary>
    private gen_define.MsgInfo _msgInfo;

    /// <summary>
    /// 消息头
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

    /// <summary>
    /// ══════② req 结构开始 ② ══════
    /// </summary>
    private string _in_ids;

    /// <summary>
    /// IN_IDs
    /// </summary>
    public string In_ids {
      get {
        return _in_ids;
      }
      set {
        __isset.in_ids = true;
        this._in_ids = value;
      }
    }

    /// <summary>
    /// ══════③ req 结构开始 ③ ══════
    /// </summary>
    private int _return_value;

    /// <summary>
    /// RETURN_VALUE
    /// </summary>
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    private bool _in_ids_null;

    /// <summary>
    /// 请求字段是否为null
    /// </summary>
    public bool In_ids_null {
      get {
        return _in_ids_null;
      }
      set {
        __isset.in_ids_null = true;
        this._in_ids_null = value;
      }
    }

    private bool _return_value_null;

    /// <summary>
    /// 请求字段是否为null
    /// </summary>
    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    public Isset __isset;
#if (!SILVERLIGHT && !UNITY_WEBPLAYER && !WINDOWS_PHONE)
    [Serializable]
#endif
    public struct Isset {
      public bool msgInfo;
      public bool in_ids;
      public bool return_value;
      public bool in_ids_null;
      public bool return_value_null;
    }


    public req_locker_item_del_gameuser() {
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 25621;
      __isset.msgInfo = true;
      _in_ids_null = false;
      __isset.in_ids_null = true;
      _return_value_null = false;
      __isset.return_value_null = true;
    }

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
              if (field.Type == TType.String) {
                In_ids = iprot.ReadString();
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
                In_ids_null = iprot.ReadBool();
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
      finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("req_locker_item_del_gameuser");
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
        if (In_ids != null && __isset.in_ids) {
          field.Name = "in_ids";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ids);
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
        if (__isset.in_ids_null) {
          field.Name = "in_ids_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ids_null);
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
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_locker_item_del_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (In_ids != null && __isset.in_ids) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ids: ");
        __sb.Append(In_ids);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_ids_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ids_null: ");
        __sb.Append(In_ids_null);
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

#if (!SILVERLIGHT && !UNITY_WEBPLAYER && !WINDOWS_PHONE)
  [Serializable]
#endif
  public class ack_locker_item_del_gameuser : TBase {

    /// <summary>
    /// ══════① ack₍req₎ 结构开始 ① ══════
    /// </summary>
    private gen_define.MsgInfo _msgInfo;

    /// <summary>
    /// 消息头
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

    private req_locker_item_del_gameuser _reqMsg;

    /// <summary>
    /// 原始 req 消息
    /// </summary>
    public req_locker_item_del_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    private int _sqlReturnValue;

    /// <summary>
    /// 数据库脚本返回结果
    /// </summary>
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    /// <summary>
    /// ══════② ack₍req₎ 结构开始 ② ══════
    /// </summary>
    private int _return_value;

    /// <summary>
    /// RETURN_VALUE
    /// </summary>
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    public Isset __isset;
#if (!SILVERLIGHT && !UNITY_WEBPLAYER && !WINDOWS_PHONE)
    [Serializable]
#endif
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
    }


    public ack_locker_item_del_gameuser() {
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 25622;
      __isset.msgInfo = true;
    }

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
                ReqMsg = new req_locker_item_del_gameuser();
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
      finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_locker_item_del_gameuser");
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
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_locker_item_del_gameuser(");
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

}
