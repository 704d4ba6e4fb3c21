/*
 * Carries a request made of a MsgInfo header, an int season id, a short type code, an int return
 * value and three booleans whose names pair them with those three values, and moves it to and from
 * a Thrift TProtocol. Setters raise flags in __isset, and Write and ToString include only flagged
 * fields. The constructor stamps MsgId 26403 and presets the three booleans to false with their
 * flags raised. So a fresh instance always writes fields 1, 5, 6 and 7, while fields 2, 3 and 4
 * appear only after they are assigned.
 */
using System.Linq;
namespace server_msg_db {
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
[Serializable]
public class req_match_league_get_bytype_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private int _in_season_id;
  /// <summary>
  /// Sent as a Thrift I16, so values range over -32768 to 32767, and Read accepts field 3 only when
  /// it is tagged I16.
  /// </summary>
  private short _in_type;
  private int _return_value;
  /// <summary>
  /// Flagged as set from construction, so false is sent explicitly rather than omitted.
  /// </summary>
  private bool _in_season_id_null;
  private bool _in_type_null;
  private bool _return_value_null;

  /// <summary>
  /// Public and mutable; clearing a flag here is the only way to keep one of the preset booleans
  /// out of Write.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool in_season_id;
    public bool in_type;
    public bool return_value;
    public bool in_season_id_null;
    public bool in_type_null;
    public bool return_value_null;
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

  /// <summary>
  /// The flag is raised only by this setter or by Read, which goes through it, so an unassigned id
  /// never reaches the wire.
  /// </summary>
  public int In_season_id
  {
    get
    {
      return _in_season_id;
    }
    set
    {
      __isset.in_season_id = true;
      this._in_season_id = value;
    }
  }

  public short In_type
  {
    get
    {
      return _in_type;
    }
    set
    {
      __isset.in_type = true;
      this._in_type = value;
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

  public bool In_season_id_null
  {
    get
    {
      return _in_season_id_null;
    }
    set
    {
      __isset.in_season_id_null = true;
      this._in_season_id_null = value;
    }
  }

  public bool In_type_null
  {
    get
    {
      return _in_type_null;
    }
    set
    {
      __isset.in_type_null = true;
      this._in_type_null = value;
    }
  }

  public bool Return_value_null
  {
    get
    {
      return _return_value_null;
    }
    set
    {
      __isset.return_value_null = true;
      this._return_value_null = value;
    }
  }

  /// <summary>
  /// The header gets MsgId 26403 and is flagged, so it is written unless replaced with null or
  /// unflagged.
  /// </summary>
  public req_match_league_get_bytype_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 26403;
    this.__isset.msgInfo = true;
    // Raising these flags while storing false makes fields 5 to 7 part of every write from a new
    // instance, even when no caller touches them.
    this.__isset.in_season_id_null = true;
    this._in_season_id_null = false;
    this.__isset.in_type_null = true;
    this._in_type_null = false;
    this.__isset.return_value_null = true;
    this._return_value_null = false;
  }

  /// <summary>
  /// Reads fields until Stop in any order. Earlier values and flags are not cleared, so a reused
  /// instance keeps whatever the stream leaves out, including the constructor's false defaults.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Nested MsgInfo.Read counts toward the protocol's recursion limit; the finally block restores
    // the depth if reading throws.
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
              // The header from the stream replaces the constructed one, so MsgId 26403 stays only
              // when field 1 is absent.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I32) {
              In_season_id = iprot.ReadI32();
            } else { 
              // A matching ID with the wrong wire type is skipped, and the property keeps its
              // earlier value.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I16) {
              In_type = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            // The booleans accept only Bool-typed fields; a stream sending true here overrides the
            // constructor's false and leaves the flag raised.
            if (field.Type == TType.Bool) {
              In_season_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.Bool) {
              In_type_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Bool) {
              Return_value_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unrecognised IDs are skipped so extra fields do not break reading.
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
  /// Emits flagged fields in ID order 1 to 7, then the Stop marker that Read's loop needs to end.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("req_match_league_get_bytype_gameuser");
      oprot.WriteStructBegin(struc);
      // The same TField is reused for every field, so Name, Type and ID must all be set before
      // each WriteFieldBegin.
      TField field = new TField();
      if (MsgInfo != null && __isset.msgInfo) {
        field.Name = "msgInfo";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        MsgInfo.Write(oprot);
        oprot.WriteFieldEnd();
      }
      // Value fields have no null check, only the flag; an assigned 0 is written, an unassigned
      // one is not.
      if (__isset.in_season_id) {
        field.Name = "in_season_id";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_season_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_type) {
        field.Name = "in_type";
        field.Type = TType.I16;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        // WriteI16 must match the I16 type tag above, or Read on the other side would skip the
        // field.
        oprot.WriteI16(In_type);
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
      if (__isset.in_season_id_null) {
        field.Name = "in_season_id_null";
        field.Type = TType.Bool;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_season_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_type_null) {
        field.Name = "in_type_null";
        field.Type = TType.Bool;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_type_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value_null) {
        field.Name = "return_value_null";
        field.Type = TType.Bool;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(Return_value_null);
        oprot.WriteFieldEnd();
      }
      // Terminates the field list; without it a reader would keep reading past this struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Lists the same fields Write would send, joined by ", " through __first. A new instance with
  /// only In_season_id 5 assigned gives "MsgInfo: ..., In_season_id: 5, In_season_id_null: False,
  /// In_type_null: False, Return_value_null: False" inside the parentheses.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("req_match_league_get_bytype_gameuser(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (__isset.in_season_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_season_id: ");
      __sb.Append(In_season_id);
    }
    if (__isset.in_type) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_type: ");
      __sb.Append(In_type);
    }
    if (__isset.return_value) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Return_value: ");
      __sb.Append(Return_value);
    }
    // Appears for every new instance, because the constructor raises this flag.
    if (__isset.in_season_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_season_id_null: ");
      __sb.Append(In_season_id_null);
    }
    if (__isset.in_type_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_type_null: ");
      __sb.Append(In_type_null);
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
