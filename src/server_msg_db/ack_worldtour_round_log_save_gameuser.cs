/*
 * Holds the reply to a request to save a per-user round log, and reads and writes it as a Thrift
 * struct. The reply carries a message header, the echoed request, an SQL result code, a list of
 * per-user info records and a return value. Each property setter raises a matching flag in
 * __isset. Write and ToString emit only flagged fields, and reference fields must also be
 * non-null. The constructor fills in the header and flags it, so a new reply emits field 1 unless
 * that flag is cleared.
 */
namespace server_msg_db
{
  /// <summary>
  /// 返回保存到赛关录像日志的记录
  /// </summary>
  [System.Serializable]
  public class ack_worldtour_round_log_save_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_worldtour_round_log_save_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Stays null until assigned or read from field 4, so Write and ToString skip it in the
    /// meantime.
    /// </summary>
    private global::System.Collections.Generic.List<shot_type.worldtour_round_log_save_gameuser_info> _infos;
    private int _return_value;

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

    public req_worldtour_round_log_save_gameuser ReqMsg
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

    public global::System.Collections.Generic.List<shot_type.worldtour_round_log_save_gameuser_info> Infos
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
    /// A public value-type field, so callers can clear a flag directly to drop a field from output
    /// without touching its stored value.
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

    public ack_worldtour_round_log_save_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Only the default; Read replaces the whole header when field 1 arrives with struct type.
      this._msgInfo.MsgId = 26002;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in finally, so nested reads of the header, request and list
      // elements count toward the depth limit, and the counter is restored even when a read
      // throws.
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
          // IDs 1 to 5 map to the five properties. A known ID with the wrong wire type is skipped,
          // leaving the property and its flag unchanged, so a field 1 sent as I32 keeps the
          // constructor's header.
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
                ReqMsg = new req_worldtour_round_log_save_gameuser();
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
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is made each time field 4 appears. A zero-count list leaves Infos
                  // empty but flagged, so a later Write emits an empty list rather than omitting
                  // it.
                  Infos = new global::System.Collections.Generic.List<shot_type.worldtour_round_log_save_gameuser_info>();
                  Thrift.Protocol.TList _list26 = iprot.ReadListBegin();
                  for( int _i27 = 0; _i27 < _list26.Count; ++_i27)
                  {
                    shot_type.worldtour_round_log_save_gameuser_info _elem28 = new shot_type.worldtour_round_log_save_gameuser_info();
                    _elem28 = new shot_type.worldtour_round_log_save_gameuser_info();
                    // Each element reads its own struct from the same stream position, so elements
                    // must be read strictly in wire order.
                    _elem28.Read(iprot);
                    Infos.Add(_elem28);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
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
        // Runs on both normal return and exception, so an error mid-read leaves the recursion
        // depth balanced.
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_worldtour_round_log_save_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Needs both a value and a flag: assigning null through the property keeps the flag true,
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
        // Integers are written whenever flagged, even when 0. When unflagged they are omitted, and
        // Read then leaves the default 0, so only __isset tells a sent 0 from an absent field.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The list header states the element type and Infos.Count before any element is
            // written, and foreach throws if the list changes during the loop.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_round_log_save_gameuser_info _iter34 in Infos)
            {
              _iter34.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Emits the stop marker that ends Read's field loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_worldtour_round_log_save_gameuser(");
      // Puts ", " before every field except the first one printed, so a reply with only the header
      // and code 0 prints as ack_worldtour_round_log_save_gameuser(MsgInfo: ..., SqlReturnValue:
      // 0).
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
        // Appends the list object's own ToString text, which for List<T> is its type name, not its
        // elements.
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
