/*
 * Defines a Thrift-serializable acknowledgement that carries a MsgInfo header, the request it
 * answers, and an integer SQL return value. Each property setter raises a matching flag in
 * __isset. Write emits a field only when its flag is set, and for the two struct fields only when
 * the value is also non-null, so unset fields never reach the wire. Read walks fields by ID until
 * Stop and assigns through the setters, so decoded fields are flagged as well. ToString follows
 * the same inclusion rules as Write.
 */
namespace server_msg_db
{
  /// <summary>
  ///玩家背包仓库安全区维修物品
  /// </summary>
  [System.Serializable]
  public class ack_logsp_locker_repair_gamelog : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_logsp_locker_repair_gamelog _reqMsg;
    private int _sqlReturnValue;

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

    public req_logsp_locker_repair_gamelog ReqMsg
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
    /// The flags let a zero SqlReturnValue be told apart from one never assigned: Write sends 0
    /// only when the flag is true.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    public ack_logsp_locker_repair_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      // The fixed message ID is set at construction, so a new ack writes its header with no
      // further setup. If field 1 arrives, Read replaces MsgInfo with a fresh object, and the
      // incoming header's ID wins.
      this._msgInfo.MsgId = 49066;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth is raised before the nested MsgInfo and ReqMsg reads and lowered in finally, so
      // the counter stays balanced even when a read throws.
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
                // A known ID with the wrong type is skipped rather than treated as an error, and
                // the prior value and flag are kept. For example, field 3 arriving as a string
                // leaves a fresh object's SqlReturnValue at 0 and unflagged.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_logsp_locker_repair_gamelog();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_locker_repair_gamelog");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Name, Type and ID are overwritten before
        // each WriteFieldBegin.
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
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends Read's field loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_locker_repair_gamelog(");
      bool __first = true;
      // The __first flag puts commas only between included fields, giving output such as
      // "ack_logsp_locker_repair_gamelog(MsgInfo: ..., SqlReturnValue: 3)" when ReqMsg is unset.
      if (MsgInfo != null && __isset.msgInfo) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
