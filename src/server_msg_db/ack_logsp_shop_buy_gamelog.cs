/*
 * Holds a reply message carrying a header struct, a nested request struct and an integer SQL
 * return value, and moves it to and from a Thrift protocol. Each property setter records the
 * assignment in the __isset flags. Write and ToString consult those flags so that only assigned
 * fields are emitted. Read fills fields by Thrift field ID 1 to 3 through the same setters, so the
 * flags mirror what actually arrived. The constructor pre-fills the header, so a fresh instance
 * writes field 1 with no further setup.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// ue向log服请求捕猎商店购买历史返回（辅助结构，不对客户端开放）
  /// </summary>
  [Serializable]
  public class ack_logsp_shop_buy_gamelog : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_logsp_shop_buy_gamelog _reqMsg;
    private int _sqlReturnValue;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Setting the flag is what makes Write emit field 1; assigning null still sets it, but
        // Write then skips the field because of its null check.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_logsp_shop_buy_gamelog ReqMsg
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
    /// One flag per field, all false by default, so a field nobody assigned is left out of Write
    /// and ToString.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    public ack_logsp_shop_buy_gamelog() {
      // A fresh header is created and its MsgId preset to this message's fixed id, then flagged as
      // set, so Write includes it even if MsgInfo is never assigned.
      this._msgInfo = new gen_define.MsgInfo();
      // DEFAULTCONSTRUCTION 整型默认初始值
      this._msgInfo.MsgId = (int)(49116);
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      // The depth counter bounds nesting of struct reads; the finally block undoes it even when a
      // read throws.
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
                // A new header replaces the constructor's instance, so the preset MsgId is
                // overwritten by whatever the wire carries.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                // On a type mismatch the bytes are skipped, leaving the field and its flag as they
                // were.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                this.ReqMsg = new req_logsp_shop_buy_gamelog();
                this.ReqMsg.Read(iprot);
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
            // Unknown field IDs are skipped, so input carrying extra fields still parses.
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

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_logsp_shop_buy_gamelog(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(this.ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      // An int cannot be null, so only the flag decides; an unassigned 0 is not printed.
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_logsp_shop_buy_gamelog");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // A field goes out only when it is both non-null and flagged.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // SqlReturnValue is written only after assignment, so a reader of this struct cannot tell
        // an unset value from one that was never sent.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the reader's field loop in Read.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

  }

}
