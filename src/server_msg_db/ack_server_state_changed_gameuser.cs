/*
 * Holds a Thrift struct made of a header, a nested req_server_state_changed_gameuser and two
 * 32-bit integers, and converts it to and from a TProtocol stream. Each property setter raises a
 * matching flag in __isset. Write emits a field only when that flag is raised, and for the two
 * structs only when the reference is also non-null, so a field the caller never assigned is left
 * off the wire instead of being sent as zero. Read fills the object back through the same setters,
 * so every field it decodes becomes flagged and is written again on the next Write.
 */
using System;
using Thrift.Protocol;

namespace server_msg_db
{

  [Serializable]
  public class ack_server_state_changed_gameuser : TBase, Thrift.Protocol.TAbstractBase{

    private gen_define.MsgInfo _msgInfo;
    private req_server_state_changed_gameuser _reqMsg;
    private int _sqlReturnValue;
    private int _return_value;

    /// <summary>
    /// Public presence flags that Write and ToString test instead of the values; clearing one by
    /// hand drops that field from output while its value stays in memory.
    /// </summary>
    public Isset __isset;


    /// <summary>
    /// A new instance already has a header with a fixed message id and its flag raised, so that
    /// header is serialized even if the caller sets nothing else; the other three fields start
    /// unflagged.
    /// </summary>
    public ack_server_state_changed_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
this._msgInfo.MsgId = 10020;
this.__isset.msgInfo = true;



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

    public req_server_state_changed_gameuser ReqMsg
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
    /// Decodes fields until the Stop marker, matching on field id and expected wire type; an
    /// unknown id or a type mismatch is skipped instead of failing, and fields missing from the
    /// input keep what the object held before, including the constructor's header.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in finally so the protocol's depth count stays balanced even
      // when a nested Read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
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
                // Replaces the header instead of reading into the existing one, so the
                // constructor's default is discarded whenever field 1 arrives.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // The nested struct decodes itself from the same protocol, one level deeper in the
                // recursion count.
                ReqMsg = new req_server_state_changed_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_server_state_changed_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Ids and types here must mirror the case labels in Read, which matches on the id;
        // renumbering either side sends the field to Skip on the other.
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
        // Int fields have no null check and only the flag decides, so a value never assigned is
        // omitted while an explicitly assigned 0 is written.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the while loop in Read.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_server_state_changed_gameuser(");
      // Decides whether a comma is needed; e.g. with the header flag cleared and only
      // SqlReturnValue = 5 assigned, the result is
      // ack_server_state_changed_gameuser(SqlReturnValue: 5).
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

    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
    }

  }

}
