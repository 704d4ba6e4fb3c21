/*
 * Reply message for the leave-guild database request, encoded and decoded with Thrift. It carries
 * a header, the req_guild_leave_gameuser request it answers, and two integer return codes. Each
 * property setter marks a flag in __isset, and Write and ToString emit only flagged fields, so a
 * field is sent exactly when it was assigned or decoded. The constructor pre-fills and flags the
 * header, so a fresh reply always sends field 1. Read overwrites only the fields present in the
 * stream and leaves the rest as they were.
 */
namespace server_msg_db
{
  /// <summary>
  /// 
  /// ----
  /// 
  /// ---- Thrift 带内协议返回报文
  /// 
  /// 脚本自动生成，人为请勿修改！
  /// 
  /// &item service_id 服务编号
  /// &item msg_type 消息类型
  /// &item msg_id 消息编码
  /// 
  /// ----
  /// 
  /// </summary>
  [System.Serializable]
  public class ack_guild_leave_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_guild_leave_gameuser _reqMsg;
    private int _sqlReturnValue;
    private int _return_value;

    /// <summary>
    /// Presence flags, one per field. This is a public struct field, so callers can clear a flag
    /// directly (for example __isset.return_value = false) to stop Write from sending a value
    /// without resetting the value itself.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
    }

    // 消息头 [part of msgInfo]
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    // 请求报文 [part of reqMsg]
    public req_guild_leave_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    // 返回码 [part of well_known]
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        // Assigning any value, including 0, sets the flag, so an explicit 0 is written while a
        // never-assigned return code is left out of the message.
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    // 返回码 [part of well_known]
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    // 构造函数
    public ack_guild_leave_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28616;  // 消息编码 回报消息编码为请求消息编码+1
      this.__isset.msgInfo = true;  // 消息头初始化标志
    }

    // 消息解码
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter is raised before decoding and lowered in finally, so it is restored even
      // when a bad stream makes Read throw partway.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct; fields are dispatched by ID, so their order in the stream does
          // not matter.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A known ID with an unexpected wire type is skipped rather than rejected, as are
              // unknown IDs in the default branch, so the stream stays aligned for the next field.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Assigning through the property sets __isset.msgInfo; the decoded header fully
                // replaces the one the constructor created.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                this.ReqMsg = new req_guild_leave_gameuser();
                this.ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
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

    // 消息编码
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_guild_leave_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; its name, type and ID are overwritten before each
        // WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Reference fields need both a non-null value and their flag: assigning null through the
        // setter flags the field, but it is still not written.
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (this.ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Integer fields are written whenever flagged, under IDs 3 and 4, which must match the
        // cases in Read.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Return_value);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the Read loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    // 打印debug信息
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_guild_leave_gameuser(");
      // __first keeps the ", " separator off the first entry. Example: a fresh reply with only
      // SqlReturnValue = 0 assigned prints the header entry, then ", SqlReturnValue: 0", then ")",
      // with no Return_value entry.
      bool __first = true;
      if (this.MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
      }
      if (this.ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(this.ReqMsg== null ? "<null>" : this.ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(this.SqlReturnValue);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(this.Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
