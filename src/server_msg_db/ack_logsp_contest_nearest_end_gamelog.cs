/*
 * Defines a Thrift message holding a MsgInfo header, a nested
 * req_logsp_contest_nearest_end_gamelog and an integer SQL return value. Setters mark fields in
 * __isset. Write sends only marked fields, and object fields must also be non-null. Read fills
 * fields back through the setters, skipping unknown or mistyped ones. The constructor presets the
 * header's MsgId to 49028.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace server_msg_db
{
[Serializable]
public class ack_logsp_contest_nearest_end_gamelog : TBase, TAbstractBase {
  /// <summary>
  /// Preset to MsgId 49028. Read swaps in a new object when field 1 arrives, discarding the preset.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  private req_logsp_contest_nearest_end_gamelog _reqMsg;
  /// <summary>
  /// Defaults to 0, and the sqlReturnValue flag is the only sign that a 0 was actually assigned.
  /// </summary>
  private int _sqlReturnValue;

  // Isset member variable
  public Isset __isset;

  // Isset struct
  [Serializable]
  public struct Isset {
    /// <summary>
    /// These flags are set only, by the setters and the constructor. Nothing here resets them, so a
    /// field marked once is written on every later Write.
    /// </summary>
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
  }

  /// <summary>
  /// After construction only msgInfo is marked. Fields 2 and 3 appear on the wire only after
  /// assignment or after Read finds them.
  /// </summary>
  public ack_logsp_contest_nearest_end_gamelog() {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 49028;
  __isset.msgInfo = true;
  }

  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    // A null value marks msgInfo but is still left out, because Write and ToString check for null
    // as well.
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public req_logsp_contest_nearest_end_gamelog ReqMsg {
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
  /// Loops over field headers until Stop. A field with a matching ID and type is stored through its
  /// setter, and anything else is skipped. An absent field leaves the existing value and flag as
  /// they were.
  /// </summary>
  public void Read(TProtocol iprot) {
    // The decrement is in finally, so the depth count is restored even when a nested Read throws.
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
              // A fresh MsgInfo receives the wire data, so the constructor's MsgId does not
              // survive a field-1 read.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              ReqMsg = new req_logsp_contest_nearest_end_gamelog();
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
  /// Emits the marked fields in ID order 1 to 3, then Stop. One TField instance is refilled for
  /// each field.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try {
      TStruct struc = new TStruct("ack_logsp_contest_nearest_end_gamelog");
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
      // This is skipped on a fresh instance. Any assignment, even 0, makes field 3 appear.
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
  /// Prints the marked, non-null fields, putting ", " before every entry after the first. A fresh
  /// instance with SqlReturnValue = -1 prints MsgInfo's text, then ", SqlReturnValue: -1)".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_logsp_contest_nearest_end_gamelog(");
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
