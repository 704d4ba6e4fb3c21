/*
 * Holds a reply message for Apache Thrift made of a message header, an embedded request object and
 * two integers, an SQL result and a return value. Setters raise the matching __isset flag, and
 * Write and ToString include only flagged fields. Read assigns fields through those same setters,
 * so whatever is read is flagged and will be written back. The constructor creates the header with
 * a fixed MsgId and flags it, so the header is present before any read or assignment.
 */
using System;

namespace server_msg_db {
  [Serializable]
  public class ack_academy_set_perfect_stage_count_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

    /// <summary>
    /// Every flag except msgInfo starts false. The flags are public, so a caller can clear one to
    /// leave a field out of Write and ToString.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;  public bool reqMsg; public bool sqlReturnValue; public bool return_value; }
    private gen_define.MsgInfo _msgInfo;
    private req_academy_set_perfect_stage_count_gameuser _reqMsg;
    /// <summary>
    /// An int cannot be null, so absence is shown only by the flag. Reading an I32 value of 0 still
    /// counts as present and is written back.
    /// </summary>
    private int _sqlReturnValue;
    private int _return_value;

    public Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_academy_set_perfect_stage_count_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// MsgId 25716 is fixed here. If the incoming stream carries field 1, Read overwrites the
    /// header, and with it this ID, with the one from the stream.
    /// </summary>
    public ack_academy_set_perfect_stage_count_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25716;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Field IDs 1 to 4 map to the header, the embedded request, the SQL result and the return
    /// value, in that order. A mismatched wire type or an unknown ID is skipped so the stream stays
    /// aligned. Fields missing from the stream keep their previous values and flags.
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
                // The nested Read raises and lowers the protocol's recursion depth itself, so the
                // embedded request adds one level to depth tracking while it is read.
                ReqMsg = new server_msg_db.req_academy_set_perfect_stage_count_gameuser();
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
          // Called once per field, including skipped ones, so the protocol's field framing stays
          // balanced.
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
    /// Writes fields in ID order. ReqMsg goes out only when it is both flagged and non-null, while
    /// the two ints depend on their flags alone. Raising and lowering the recursion depth in
    /// try/finally keeps the count correct even if a nested Write throws.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_academy_set_perfect_stage_count_gameuser");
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
        // The Stop marker is what ends the reader's field loop. Without it, Read would continue
        // into whatever bytes follow this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only flagged fields, with ", " placed between entries by __first. For example, a new
    /// reply given Return_value = 3 prints ack_academy_set_perfect_stage_count_gameuser(MsgInfo:
    /// &lt;header text&gt;, Return_value: 3).
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_academy_set_perfect_stage_count_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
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
