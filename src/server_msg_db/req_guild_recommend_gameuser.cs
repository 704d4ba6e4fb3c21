/*
 * Request message asking the database side for guild recommendations. It carries no query
 * conditions, only a header, a return code and a boolean marking the return code as null. Setters
 * flag fields in __isset. Write sends flagged fields under IDs 1 to 3, Read decodes them by ID
 * until the stop marker, and ToString lists the same fields Write would send. The constructor
 * flags the header with MsgId 28609 and sets Return_value_null to a flagged false, so a fresh
 * request encodes fields 1 and 3 but not the return code.
 */
namespace server_msg_db
{
  /// <summary>
  /// 
  /// ----
  /// 
  /// ---- Thrift 带内协议请求报文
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
  public class req_guild_recommend_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Return code, ID 2. It is sent only after it has been assigned or decoded.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Marks the return code as null. It is independent of _return_value, so both can be flagged
    /// and sent at once.
    /// </summary>
    private bool _return_value_null = false;

    /// <summary>
    /// A public struct of presence flags. Clearing return_value_null here keeps field 3 out of
    /// Write despite the constructor having set it.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool return_value;
      public bool return_value_null;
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

    // is null判断标志 [part of well_known]
    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    // 构造函数
    public req_guild_recommend_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28609;  // 消息编码 回报消息编码为请求消息编码+1
      this.__isset.msgInfo = true;  // 消息头初始化标志
      // Pre-flagging the marker means every Write sends an explicit false for field 3 unless the
      // flag is cleared.
      this._return_value_null = false;  // 主键的“NOT NULL”检查by 20170112,generate 
      this.__isset.return_value_null = true;  // 主键的“NOT NULL”检查by 20170112,generate 
    }

    // 消息解码
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter is restored in finally even when the nested header read throws.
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
                // A decoded header replaces the constructor's header, including its MsgId.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // If field 3 is absent or not Bool, the marker keeps its current value, which is
              // false on a fresh object.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by type so the stream stays aligned.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_guild_recommend_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Example: a fresh request with Return_value = 0 assigned writes fields 1, 2 and 3;
        // without that assignment it writes only 1 and 3.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.Return_value_null);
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

    // 打印debug信息
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_guild_recommend_gameuser(");
      // Example output for a fresh request: the header entry, then ", Return_value_null: False",
      // then ")".
      bool __first = true;
      if (this.MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(this.Return_value);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(this.Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
