/*
 * Carries a result message that bundles a req_user_facebook_id_seti_gameuser, a SQL return code, a
 * list of info records and a return value, and converts it to and from a Thrift protocol stream.
 * Each property setter marks a matching flag in __isset. Write and ToString include a field only
 * when its flag is set and, for reference fields, its value is non-null. Read walks the incoming
 * fields until the stop marker, routes each one by numeric ID and wire type, and skips anything it
 * does not expect. The embedded ReqMsg and each Infos element are themselves TBase structs, so
 * reading or writing this message recurses into their own Read and Write.
 */
namespace server_msg_db {
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

 [Serializable] 
public class ack_user_facebook_id_seti_gameuser : TBase
{
  /// <summary>
  /// Preset by the constructor, so a fresh instance writes field 1 even when nothing else is
  /// assigned.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  private req_user_facebook_id_seti_gameuser _reqMsg;
  /// <summary>
  /// Value-type fields cannot be null, so their __isset flag alone decides whether Write sends
  /// them; an assigned 0 is still sent.
  /// </summary>
  private int _sqlReturnValue;
  /// <summary>
  /// Read replaces this list rather than appending to it when it meets field 4; a null list is not
  /// written even if its flag is set.
  /// </summary>
  private List<shot_type.user_facebook_id_seti_gameuser_info> _infos;
  private int _return_value;

  // Isset struct
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
    public bool infos;
    public bool return_value;
  }
  public Isset __isset;

  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public req_user_facebook_id_seti_gameuser ReqMsg {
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

  public List<shot_type.user_facebook_id_seti_gameuser_info> Infos {
    get {
      return _infos;
    }
    set {
      __isset.infos = true;
      this._infos = value;
    }
  }

  public int Return_value {
    get {
      return _return_value;
    }
    set {
      __isset.return_value = true;
      this._return_value = value;
    }
  }

  /// <summary>
  /// Presets MsgInfo with MsgId 25018 and marks it set; every other field starts unset, so a fresh
  /// instance serializes to field 1 alone.
  /// </summary>
  public ack_user_facebook_id_seti_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 25018;
    this.__isset.msgInfo = true;
  }

  /// <summary>
  /// Does not reset __isset or existing values first, so fields absent from the stream keep
  /// whatever the object already held, including the constructor's MsgInfo. If an ID repeats, the
  /// later occurrence wins.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Paired with the decrement in finally so the protocol's nesting count is restored even when a
    // nested read throws; ReqMsg and each Infos element add their own level.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // The stop marker ends the struct, and this break is the only way to reach ReadStructEnd.
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct) {
              // A fresh MsgInfo is allocated before reading, so the constructor's preset MsgId is
              // replaced by whatever the stream carries.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              // A known ID with an unexpected wire type is consumed and dropped, leaving the
              // property and its flag as they were.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              ReqMsg = new req_user_facebook_id_seti_gameuser();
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
                Infos = new List<shot_type.user_facebook_id_seti_gameuser_info>();
                // The element count comes from the list header; a count of 0 yields an empty,
                // non-null Infos list.
                TList _list41 = iprot.ReadListBegin();
                for( int _i42 = 0; _i42 < _list41.Count; ++_i42)
                {
                  shot_type.user_facebook_id_seti_gameuser_info _elem43;
                  _elem43 = new shot_type.user_facebook_id_seti_gameuser_info();
                  _elem43.Read(iprot);
                  Infos.Add(_elem43);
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
          // Unknown IDs are skipped so that messages with extra fields still parse.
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
  /// Fields are written in ascending ID order, and only those that pass the flag-and-null checks
  /// appear. Example: a fresh instance with only SqlReturnValue = 0 assigned writes field 1, then
  /// field 3 with 0, then the stop marker.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("ack_user_facebook_id_seti_gameuser");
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
          // The header records TType.Struct and the element count, which Read uses to know how
          // many elements follow.
          oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
          foreach (shot_type.user_facebook_id_seti_gameuser_info _iter44 in Infos)
          {
            _iter44.Write(oprot);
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
      // Read's loop waits for this stop marker; without it, a reader would keep consuming past the
      // struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// __first suppresses the separator before the first emitted field. Example: with MsgInfo set and
  /// Return_value = 7, the result is ack_user_facebook_id_seti_gameuser(MsgInfo: ..., Return_value:
  /// 7).
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_user_facebook_id_seti_gameuser(");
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

}
