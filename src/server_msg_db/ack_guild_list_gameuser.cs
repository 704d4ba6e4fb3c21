/*
 * Reply message for the guild-list database request, carrying the header, the
 * req_guild_list_gameuser request, an SQL return code, a list of
 * shot_type.guild_list_gameuser_info rows and a final return code. Setters flag each field in
 * __isset. Write and ToString emit only flagged, non-null fields, and Read walks the incoming
 * fields by ID until a stop marker, skipping any it does not recognise. The constructor flags a
 * header carrying 28606, one above the 28605 that req_guild_list_gameuser's constructor sets.
 * Field IDs differ from the leave reply: the return code is ID 5 because the list takes ID 4.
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
  public class ack_guild_list_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_guild_list_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Decoded rows. This stays null on a fresh object until field 4 is read or the property is
    /// set, and while it is null Write omits field 4.
    /// </summary>
    private System.Collections.Generic.List<shot_type.guild_list_gameuser_info> _infos;
    private int _return_value;

    /// <summary>
    /// Flags of a value-type struct held in a public field, so individual flags can be read or
    /// changed directly, for example to drop Infos from the next Write.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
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
    public req_guild_list_gameuser ReqMsg {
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
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    // 列表信息 [part of infos]
    public System.Collections.Generic.List<shot_type.guild_list_gameuser_info> Infos {
      // The getter returns the held list itself, so rows added to it after assignment are included
      // in the next Write without reassigning.
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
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
    public ack_guild_list_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28606;  // 消息编码 回报消息编码为请求消息编码+1
      this.__isset.msgInfo = true;  // 消息头初始化标志
    }

    // 消息解码
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // Depth is tracked around the whole struct, including the nested header, request and row
      // reads, and is restored in finally if any of them throws.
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
              if (field.Type == Thrift.Protocol.TType.Struct) {
                this.ReqMsg = new req_guild_list_gameuser();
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
              // The list is decoded only when the wire type is List; any other type under ID 4 is
              // skipped, and Infos keeps its previous value.
              if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A new list is created each time field 4 arrives, so decoded rows replace earlier
                // rows instead of appending to them. An incoming count of 0 leaves Infos empty but
                // non-null.
                this.Infos = new System.Collections.Generic.List<shot_type.guild_list_gameuser_info>();
                // The list header gives the element count, and that many structs are then decoded
                // in sequence, each by its own Read.
                Thrift.Protocol.TList _list31 = iprot.ReadListBegin();
                for( int _i32 = 0; _i32 < _list31.Count; ++_i32)
                {
                  shot_type.guild_list_gameuser_info _elem33 = new shot_type.guild_list_gameuser_info();
                  _elem33.Read(iprot);
                  Infos.Add(_elem33);
                }
                iprot.ReadListEnd();
              }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by their wire type so the following fields are still read
            // from the right position.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_guild_list_gameuser");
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
        if (this.ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The list header records element type Struct and Infos.Count. An empty list is still sent
        // as a zero-length list, which Read turns back into an empty list.
        if (this.Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            // Rows are written in list order, and Read adds them back in the same order.
            foreach (shot_type.guild_list_gameuser_info _iter34 in Infos)
            {
              _iter34.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // ID 5 must match case 5 in Read; because fields are tagged by ID, reordering these blocks
        // would not change decoding.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Return_value);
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
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_guild_list_gameuser(");
      bool __first = true;
      // Entries follow Write's conditions, so the text lists exactly the fields that would be
      // encoded. Example: with only the header and Return_value = 3 flagged, the output has the
      // header entry, then ", Return_value: 3", then ")".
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
      if (this.Infos != null && __isset.infos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        __sb.Append(this.Infos);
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
