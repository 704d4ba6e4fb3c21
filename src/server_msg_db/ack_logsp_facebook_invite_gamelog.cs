/*
 * Carries a reply message over Thrift. It holds a MsgInfo header, which the constructor stamps
 * with MsgId 49040, a nested req_logsp_facebook_invite_gamelog, and an integer result. Every
 * setter turns on the field's __isset flag. Read fills fields through those setters, while Write
 * and ToString output only flagged fields, in ID order.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [Serializable]
  public class ack_logsp_facebook_invite_gamelog : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_logsp_facebook_invite_gamelog _reqMsg;
    private int _sqlReturnValue;

    /// <summary>
    /// Holds one presence flag per field. Because this is a public field, a caller can clear a flag
    /// directly to leave that field out of Write and ToString.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    /// <summary>
    /// Only MsgInfo starts flagged, so a fresh reply writes just field 1 until ReqMsg or
    /// SqlReturnValue is assigned.
    /// </summary>
    public ack_logsp_facebook_invite_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49040;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_logsp_facebook_invite_gamelog ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    /// <summary>
    /// 프로시져 리턴
    /// </summary>
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    /// <summary>
    /// Reads fields until the Stop marker, matching each on ID and expected wire type. A wrong
    /// type, such as ID 3 arriving as I64, or an unknown ID is skipped, and the property and its
    /// flag keep their current values. Depth is restored in finally even when a read throws.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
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
                // A fresh MsgInfo replaces the constructor's, so the MsgId comes from the stream.
                // If field 1 is absent, 49040 remains.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_logsp_facebook_invite_gamelog();
                // The nested request reads itself from the same protocol, raising the recursion
                // depth one more level.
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
    /// Struct fields need both a flag and a non-null value. SqlReturnValue needs only its flag, so
    /// an unassigned 0 is omitted but an explicitly assigned 0 is written.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_logsp_facebook_invite_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField is reused, and its name, type and ID are rewritten before each header.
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// With only SqlReturnValue = 5 assigned on a fresh instance, the text is the type name, then
    /// "(MsgInfo: " followed by MsgInfo's own text, then ", SqlReturnValue: 5)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_logsp_facebook_invite_gamelog(");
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
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
