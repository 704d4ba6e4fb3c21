using System;using System.Collections;using System.Collections.Generic;using System.Text;using System.IO;using Thrift;using Thrift.Collections;using System.Runtime.Serialization;using Thrift.Protocol;using Thrift.Transport;namespace server_msg_db{
#if !SILVERLIGHT
[Serializable]
#endif
public class ack_pvp_match_retry_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private req_pvp_match_retry_gameuser _reqMsg;
  private int _sqlReturnValue;
  private List<shot_type.pvp_match_retry_gameuser_info> _infos;
  private List<shot_type.pvp_match_retry_gameuser_info_1> _infos_1;
  private List<shot_type.pvp_match_retry_gameuser_info_2> _infos_2;
  private List<shot_type.pvp_match_retry_gameuser_info_3> _infos_3;
  private List<shot_type.pvp_match_retry_gameuser_info_4> _infos_4;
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
    public bool infos_1;
    public bool infos_2;
    public bool infos_3;
    public bool infos_4;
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

  public req_pvp_match_retry_gameuser ReqMsg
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

  public List<shot_type.pvp_match_retry_gameuser_info> Infos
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

  public List<shot_type.pvp_match_retry_gameuser_info_1> Infos_1
  {
    get
    {
      return _infos_1;
    }
    set
    {
      __isset.infos_1 = true;
      this._infos_1 = value;
    }
  }

  public List<shot_type.pvp_match_retry_gameuser_info_2> Infos_2
  {
    get
    {
      return _infos_2;
    }
    set
    {
      __isset.infos_2 = true;
      this._infos_2 = value;
    }
  }

  public List<shot_type.pvp_match_retry_gameuser_info_3> Infos_3
  {
    get
    {
      return _infos_3;
    }
    set
    {
      __isset.infos_3 = true;
      this._infos_3 = value;
    }
  }

  public List<shot_type.pvp_match_retry_gameuser_info_4> Infos_4
  {
    get
    {
      return _infos_4;
    }
    set
    {
      __isset.infos_4 = true;
      this._infos_4 = value;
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

  public ack_pvp_match_retry_gameuser() {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 28744;
    __isset.msgInfo = true;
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
              ReqMsg = new req_pvp_match_retry_gameuser();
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
                Infos = new List<shot_type.pvp_match_retry_gameuser_info>();
                TList _list0 = iprot.ReadListBegin();
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  shot_type.pvp_match_retry_gameuser_info _elem2;
                  _elem2 = new shot_type.pvp_match_retry_gameuser_info();
                  _elem2.Read(iprot);
                  Infos.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.List) {
              {
                Infos_1 = new List<shot_type.pvp_match_retry_gameuser_info_1>();
                TList _list3 = iprot.ReadListBegin();
                for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                {
                  shot_type.pvp_match_retry_gameuser_info_1 _elem5;
                  _elem5 = new shot_type.pvp_match_retry_gameuser_info_1();
                  _elem5.Read(iprot);
                  Infos_1.Add(_elem5);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.List) {
              {
                Infos_2 = new List<shot_type.pvp_match_retry_gameuser_info_2>();
                TList _list6 = iprot.ReadListBegin();
                for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                {
                  shot_type.pvp_match_retry_gameuser_info_2 _elem8;
                  _elem8 = new shot_type.pvp_match_retry_gameuser_info_2();
                  _elem8.Read(iprot);
                  Infos_2.Add(_elem8);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.List) {
              {
                Infos_3 = new List<shot_type.pvp_match_retry_gameuser_info_3>();
                TList _list9 = iprot.ReadListBegin();
                for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                {
                  shot_type.pvp_match_retry_gameuser_info_3 _elem11;
                  _elem11 = new shot_type.pvp_match_retry_gameuser_info_3();
                  _elem11.Read(iprot);
                  Infos_3.Add(_elem11);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.List) {
              {
                Infos_4 = new List<shot_type.pvp_match_retry_gameuser_info_4>();
                TList _list12 = iprot.ReadListBegin();
                for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                {
                  shot_type.pvp_match_retry_gameuser_info_4 _elem14;
                  _elem14 = new shot_type.pvp_match_retry_gameuser_info_4();
                  _elem14.Read(iprot);
                  Infos_4.Add(_elem14);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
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
      TStruct struc = new TStruct("ack_pvp_match_retry_gameuser");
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
          oprot.WriteListBegin(new TList((Thrift.Protocol.TType) TType.Struct, Infos.Count));
          foreach (shot_type.pvp_match_retry_gameuser_info _iter15 in Infos)
          {
            _iter15.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Infos_1 != null && __isset.infos_1) {
        field.Name = "infos_1";
        field.Type = TType.List;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList((Thrift.Protocol.TType) TType.Struct, Infos_1.Count));
          foreach (shot_type.pvp_match_retry_gameuser_info_1 _iter16 in Infos_1)
          {
            _iter16.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Infos_2 != null && __isset.infos_2) {
        field.Name = "infos_2";
        field.Type = TType.List;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList((Thrift.Protocol.TType) TType.Struct, Infos_2.Count));
          foreach (shot_type.pvp_match_retry_gameuser_info_2 _iter17 in Infos_2)
          {
            _iter17.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Infos_3 != null && __isset.infos_3) {
        field.Name = "infos_3";
        field.Type = TType.List;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList((Thrift.Protocol.TType) TType.Struct, Infos_3.Count));
          foreach (shot_type.pvp_match_retry_gameuser_info_3 _iter18 in Infos_3)
          {
            _iter18.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Infos_4 != null && __isset.infos_4) {
        field.Name = "infos_4";
        field.Type = TType.List;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList((Thrift.Protocol.TType) TType.Struct, Infos_4.Count));
          foreach (shot_type.pvp_match_retry_gameuser_info_4 _iter19 in Infos_4)
          {
            _iter19.Write(oprot);
          }
          oprot.WriteListEnd();
        }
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
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_pvp_match_retry_gameuser(");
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
    if (Infos_1 != null && __isset.infos_1) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Infos_1: ");
      __sb.Append(Infos_1);
    }
    if (Infos_2 != null && __isset.infos_2) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Infos_2: ");
      __sb.Append(Infos_2);
    }
    if (Infos_3 != null && __isset.infos_3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Infos_3: ");
      __sb.Append(Infos_3);
    }
    if (Infos_4 != null && __isset.infos_4) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Infos_4: ");
      __sb.Append(Infos_4);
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
