/*
 * Request message sent to the database side to list guilds. It carries a header, an offset and a
 * keyword as query conditions, a return code, and three boolean flags that mark the offset,
 * keyword and return code as null. Every setter marks its field in __isset, and Write, Read and
 * ToString handle the seven fields under IDs 1 to 7. The constructor flags the header (MsgId
 * 28605) and sets all three null markers to a flagged false, so a fresh request always sends
 * fields 1, 5, 6 and 7, while the offset, keyword and return code are sent only once assigned.
 * ack_guild_list_gameuser holds an object of this type in its ReqMsg field.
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
  public class req_guild_list_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Offset, ID 2. An assigned 0 is still sent, because the flag decides whether the field is
    /// written, not the value.
    /// </summary>
    private int _in_offset;
    /// <summary>
    /// Keyword, ID 3. Null is never written even if flagged, while an empty string is written as an
    /// empty Thrift string.
    /// </summary>
    private string _in_keyword;
    private int _return_value;
    /// <summary>
    /// The three _null fields are separate from the values they mark: setting In_offset_null does
    /// not change or clear In_offset, and both can be sent together.
    /// </summary>
    private bool _in_offset_null = false;
    private bool _in_keyword_null = false;
    private bool _return_value_null = false;

    /// <summary>
    /// Presence flags, including flags for the null markers. The constructor sets those three to
    /// true, so clearing them directly is how to keep fields 5 to 7 out of a Write.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_offset;
      public bool in_keyword;
      public bool return_value;
      public bool in_offset_null;
      public bool in_keyword_null;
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

    // 查询条件 偏移量
    public int In_offset {
      get {
        return _in_offset;
      }
      set {
        __isset.in_offset = true;
        this._in_offset = value;
      }
    }

    // 查询条件 关键字
    public string In_keyword {
      get {
        return _in_keyword;
      }
      set {
        __isset.in_keyword = true;
        this._in_keyword = value;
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

    // 查询条件is null判断标志 0:否 1:是
    public bool In_offset_null {
      get {
        return _in_offset_null;
      }
      set {
        __isset.in_offset_null = true;
        this._in_offset_null = value;
      }
    }

    // 查询条件is null判断标志 0:否 1:是
    public bool In_keyword_null {
      get {
        return _in_keyword_null;
      }
      set {
        __isset.in_keyword_null = true;
        this._in_keyword_null = value;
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
    public req_guild_list_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28605;  // 消息编码 回报消息编码为请求消息编码+1
      this.__isset.msgInfo = true;  // 消息头初始化标志
      // Flagging the markers together with their false values means every Write sends an explicit
      // false for fields 5 to 7 rather than leaving them absent.
      this._in_offset_null = false;  // 主键的“NOT NULL”检查by 20170112,generate 
      this.__isset.in_offset_null = true;  // 主键的“NOT NULL”检查by 20170112,generate 
      this._in_keyword_null = false;  // 主键的“NOT NULL”检查by 20170112,generate 
      this.__isset.in_keyword_null = true;  // 主键的“NOT NULL”检查by 20170112,generate 
      this._return_value_null = false;  // 主键的“NOT NULL”检查by 20170112,generate 
      this.__isset.return_value_null = true;  // 主键的“NOT NULL”检查by 20170112,generate 
    }

    // 消息解码
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter is restored in finally even if decoding fails partway.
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
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The offset arrives as I32. Any other wire type under ID 2 is skipped, and
              // In_offset keeps its previous value and flag.
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.In_offset = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // A Thrift String is read into a .NET string; a mismatched type is skipped.
              if (field.Type == Thrift.Protocol.TType.String) {
                this.In_keyword = iprot.ReadString();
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
            case 5:
              // The null markers are Bool on the wire. When one is absent from the stream, the
              // constructor's false remains.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_offset_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_keyword_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by type so later fields stay aligned.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_guild_list_gameuser");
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
        // In_offset is written based on its flag alone, so a request that never set the offset
        // leaves field 2 out entirely, which differs from sending 0.
        if (__isset.in_offset) {
          field.Name = "in_offset";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_offset);
          oprot.WriteFieldEnd();
        }
        // The keyword needs both a non-null string and its flag.
        if (this.In_keyword != null && __isset.in_keyword) {
          field.Name = "in_keyword";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(this.In_keyword);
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
        // Fields 5 to 7 are flagged by the constructor, so they are written on every request
        // unless a caller clears their flags. Example: a new request with only In_offset = 20
        // assigned writes fields 1, 2, 5, 6 and 7, and leaves out the keyword and return code.
        if (__isset.in_offset_null) {
          field.Name = "in_offset_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_offset_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_keyword_null) {
          field.Name = "in_keyword_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_keyword_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the receiver's Read loop.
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
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_guild_list_gameuser(");
      // The output mirrors Write's conditions. Example: a fresh request prints the header entry,
      // then ", In_offset_null: False, In_keyword_null: False, Return_value_null: False", then
      // ")".
      bool __first = true;
      if (this.MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo== null ? "<null>" : this.MsgInfo.ToString());
      }
      if (__isset.in_offset) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_offset: ");
        __sb.Append(this.In_offset);
      }
      if (this.In_keyword != null && __isset.in_keyword) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_keyword: ");
        __sb.Append(this.In_keyword);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(this.Return_value);
      }
      if (__isset.in_offset_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_offset_null: ");
        __sb.Append(this.In_offset_null);
      }
      if (__isset.in_keyword_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_keyword_null: ");
        __sb.Append(this.In_keyword_null);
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
