/*
 * Defines a request message with an integer In_id and an integer Return_value, each paired with a
 * companion boolean, and converts it to and from a Thrift protocol stream. The constructor presets
 * MsgInfo with MsgId 25009 and sets both companions to false and marks them set, so those three
 * fields are serialized by a fresh instance. Read dispatches by field ID and wire type and skips
 * mismatches; Write and ToString include only fields whose __isset flag is set.
 */
namespace server_msg_db {
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// gameuser msg.
///
/// </summary>
 [Serializable] 
public class req_user_geti_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  /// <summary>
  /// Both ints are value types, so their flags alone gate Write; an assigned 0 is still sent.
  /// </summary>
  private int _in_id;
  private int _return_value;
  /// <summary>
  /// Fields 4 and 5, carried independently of the values they sit beside.
  /// </summary>
  private bool _in_id_null;
  private bool _return_value_null;

  // Isset struct
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool in_id;
    public bool return_value;
    public bool in_id_null;
    public bool return_value_null;
  }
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

  public int In_id {
    get {
      return _in_id;
    }
    set {
      __isset.in_id = true;
      this._in_id = value;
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

  public bool In_id_null {
    get {
      return _in_id_null;
    }
    set {
      __isset.in_id_null = true;
      this._in_id_null = value;
    }
  }

  public bool Return_value_null {
    get {
      return _return_value_null;
    }
    set {
      __isset.return_value_null = true;
      this._return_value_null = value;
    }
  }

  /// <summary>
  /// Example: new req_user_geti_gameuser() with In_id = 7 writes field 1, field 2 (7), field 4
  /// (false) and field 5 (false); field 3 is omitted until Return_value is assigned.
  /// </summary>
  public req_user_geti_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 25009;
    this.__isset.msgInfo = true;
    this._in_id_null = false;
    this.__isset.in_id_null = true;
    this._return_value_null = false;
    this.__isset.return_value_null = true;
  }

  /// <summary>
  /// Neither values nor flags are reset before reading, so a reused instance keeps any field the
  /// new stream lacks; when an ID repeats, the last occurrence wins.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Balanced by the finally block, so the depth count is restored even when MsgInfo.Read throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // Only the stop marker leaves this loop.
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct) {
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              In_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.Bool) {
              In_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.Bool) {
              Return_value_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped, so a peer that sends extra fields still parses.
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
  /// Writes the present fields in ascending ID order and closes with the stop marker that Read
  /// waits for.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("req_user_geti_gameuser");
      oprot.WriteStructBegin(struc);
      // Reused across fields; each block sets all three of Name, Type and ID before writing.
      TField field = new TField();
      if (MsgInfo != null && __isset.msgInfo) {
        field.Name = "msgInfo";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        MsgInfo.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_id) {
        field.Name = "in_id";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_id_null) {
        field.Name = "in_id_null";
        field.Type = TType.Bool;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value_null) {
        field.Name = "return_value_null";
        field.Type = TType.Bool;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Return_value_null);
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
  /// Uses the same inclusion rules as Write; on a fresh instance the text reads
  /// req_user_geti_gameuser(MsgInfo: ..., In_id_null: False, Return_value_null: False).
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("req_user_geti_gameuser(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (__isset.in_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_id: ");
      __sb.Append(In_id);
    }
    if (__isset.return_value) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Return_value: ");
      __sb.Append(Return_value);
    }
    if (__isset.in_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_id_null: ");
      __sb.Append(In_id_null);
    }
    if (__isset.return_value_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Return_value_null: ");
      __sb.Append(Return_value_null);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}

}
