/*
 * Carries the reply to a reset request as a Thrift struct with four optional fields: a message
 * header, the req_action_reset_gameuser being answered, and two int results. Each property setter
 * sets its flag in __isset. Write and ToString include only fields whose flag is set, and the two
 * object fields must also be non-null. Read assigns values through the same setters, so after
 * decoding, the flags mark exactly the fields that arrived with the expected wire type, plus the
 * header flag the constructor already set.
 */
using System;
using System.Text;

namespace server_msg_db
{
  /// <summary>
  /// 响应重置动态日志执行结果
  /// </summary>
  [Serializable]
  public class ack_action_reset_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Only the matching __isset flag tells an int that was never assigned, and so reads 0, apart
    /// from one that was set to 0.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_action_reset_gameuser _reqMsg;
    private int _sqlReturnValue;
    private int _return_value;

    /// <summary>
    /// This is a public field, so a caller can clear a flag directly to leave an assigned value out
    /// of Write and ToString. The setters only ever set flags to true.
    /// </summary>
    public Isset __isset;
    [Serializable]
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

    /// <summary>
    /// Written as nested struct field 2 by calling req_action_reset_gameuser.Write, so the
    /// request's own flags decide which of its fields go on the wire.
    /// </summary>
    public req_action_reset_gameuser ReqMsg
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

    /// <summary>
    /// 执行返回值
    /// </summary>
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
    /// 返回码
    /// </summary>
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

    /// <summary>
    /// The header is created and flagged here, so a new reply is written with MsgId 28210 even if
    /// the caller sets nothing else.
    /// </summary>
    public ack_action_reset_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28210;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Loops over fields until the Stop marker and dispatches on field ID. An unknown ID, or a
    /// known ID arriving with an unexpected wire type, is skipped, and that property keeps its
    /// value and flag. Absent fields are not reset, so reading into a used instance keeps its old
    /// values. Field 1 replaces the preset header with a new object filled from the stream. The
    /// recursion depth is restored in finally even if a nested Read throws.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_action_reset_gameuser();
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
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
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

    /// <summary>
    /// Writes flagged fields in ID order 1 to 4 and then the Stop marker. The one TField is reused,
    /// with Name, Type and ID overwritten before each WriteFieldBegin. Example: a fresh instance
    /// with only Return_value set writes fields 1 and 4 and omits 2 and 3.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_action_reset_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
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
        // An int field has no null test, so it is sent whenever its flag is set, including when
        // its value is 0.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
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

    /// <summary>
    /// Lists the same fields Write would emit, in the same order, with ", " before every entry
    /// after the first. A fresh instance prints only its header.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_action_reset_gameuser(");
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
