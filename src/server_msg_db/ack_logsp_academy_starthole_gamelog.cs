/*
 * Defines a Thrift-serializable acknowledgment that carries a message header, the original
 * game-log request and an integer SQL return value. Each property setter stores its value and
 * raises a matching flag in __isset. Write and ToString include only flagged fields. Read fills
 * the fields by Thrift field id through the same setters, so every field it reads is also flagged.
 * The constructor presets the header with a fixed message id, so a new instance serializes field 1
 * even before anything else is set.
 */
using System;

namespace server_msg_db {

/// <summary>
/// <summary>
/// 练习场挑战关卡战报（答题环节）
/// 服务器收到战报消息后，立即回复确认ACK消息，然后写DB
/// </summary>
/// </summary>
[Serializable]
public class ack_logsp_academy_starthole_gamelog : Thrift.Protocol.TBase
{
  private gen_define.MsgInfo _msgInfo;
  private req_logsp_academy_starthole_gamelog _reqMsg;
  private int _sqlReturnValue;

  /// <summary>
  /// Assigning a private field directly leaves its flag false, and Write and ToString then omit
  /// that field.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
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

  public req_logsp_academy_starthole_gamelog ReqMsg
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

  /// <summary>
  /// The header's flag is set by hand because _msgInfo is assigned directly rather than through the
  /// MsgInfo setter.
  /// </summary>
  public ack_logsp_academy_starthole_gamelog() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 49008;
    this.__isset.msgInfo = true;
  }

  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    // The matching decrement sits in finally, so the depth is restored even when reading a nested
    // struct throws.
    iprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // The Stop marker written by Write ends the loop; without it the reader would keep
        // consuming fields.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // The new MsgInfo goes through the setter, which flags it before its contents are
              // read.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              // Skipping a field whose wire type does not match keeps the stream aligned for the
              // fields that follow.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              ReqMsg = new req_logsp_academy_starthole_gamelog();
              ReqMsg.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.I32) {
              SqlReturnValue = iprot.ReadI32();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

  public void Write(Thrift.Protocol.TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_academy_starthole_gamelog");
      oprot.WriteStructBegin(struc);
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      // A field must be both flagged and non-null; if MsgInfo is set to null, its flag stays true
      // but the field is still left out.
      if (MsgInfo != null && __isset.msgInfo) {
        field.Name = "msgInfo";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        MsgInfo.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (ReqMsg != null && __isset.reqMsg) {
        field.Name = "reqMsg";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        ReqMsg.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // An int cannot be null, so only the flag decides; an unset value of 0 is not sent, while an
      // explicitly set 0 is.
      if (__isset.sqlReturnValue) {
        field.Name = "sqlReturnValue";
        field.Type = Thrift.Protocol.TType.I32;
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
    System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_academy_starthole_gamelog(");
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
    // For example, with only the header set, the output reads
    // "ack_logsp_academy_starthole_gamelog(MsgInfo: ...)" and has no SqlReturnValue entry.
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
