/*
 * Defines a Thrift message that carries a MsgInfo header, a nested
 * req_logsp_contest_longest_start_gamelog and an integer SQL return value. Each property setter
 * marks its field in __isset. Write emits only the marked fields, and object fields must also be
 * non-null, in ID order 1 to 3. Read refills the fields through the same setters, so fields that
 * arrive from the wire come back marked. The constructor presets the header's MsgId to 49026.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace server_msg_db
{
[Serializable]
public class ack_logsp_contest_longest_start_gamelog : TBase, TAbstractBase {
  /// <summary>
  /// Starts as a header with MsgId 49026. When Read meets field 1 it replaces the whole object, so
  /// the MsgId on the wire wins.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  private req_logsp_contest_longest_start_gamelog _reqMsg;
  /// <summary>
  /// An int has no null, so only __isset.sqlReturnValue tells an assigned 0 apart from the default
  /// 0.
  /// </summary>
  private int _sqlReturnValue;

  // Isset member variable
  public Isset __isset;

  // Isset struct
  [Serializable]
  public struct Isset {
    /// <summary>
    /// The setters and the constructor set these flags, and nothing in this class clears them. Once
    /// a field is marked, it stays marked.
    /// </summary>
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
  }

  /// <summary>
  /// On a fresh instance only field 1 is marked. ReqMsg and SqlReturnValue stay off the wire until
  /// they are assigned.
  /// </summary>
  public ack_logsp_contest_longest_start_gamelog() {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 49026;
  __isset.msgInfo = true;
  }

  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    // Assigning null still marks msgInfo, but Write and ToString also test for null, so a null
    // header is left out.
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public req_logsp_contest_longest_start_gamelog ReqMsg {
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

  /// <summary>
  /// Reads field headers until Stop. Known IDs with the expected wire type go through the setters,
  /// and any other field is skipped so it does not stop the read. Fields missing from the input
  /// keep their current values, including the constructor's header.
  /// </summary>
  public void Read(TProtocol iprot) {
    // The matching decrement sits in finally, so a nested read that throws still restores the
    // depth count.
    iprot.IncrementRecursionDepth();
    try {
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
              // A new MsgInfo is built before reading, so wire values replace the preset header
              // instead of merging into it.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              ReqMsg = new req_logsp_contest_longest_start_gamelog();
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
    finally {
      iprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Writes the marked fields in ID order and ends with a Stop marker. The single TField is reused,
  /// and each block resets Name, Type and ID before WriteFieldBegin.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try {
      TStruct struc = new TStruct("ack_logsp_contest_longest_start_gamelog");
      oprot.WriteStructBegin(struc);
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
      // A fresh instance skips this block. Once SqlReturnValue = 0 is assigned, field 3 is written
      // as 0.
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
    finally {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Lists only the marked fields that would be written, separated by commas. For example, a fresh
  /// instance with SqlReturnValue = 3 prints "ack_logsp_contest_longest_start_gamelog(MsgInfo: "
  /// plus MsgInfo's own text, then ", SqlReturnValue: 3)".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_logsp_contest_longest_start_gamelog(");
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
