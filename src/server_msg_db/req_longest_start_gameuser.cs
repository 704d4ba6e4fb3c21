/*
 * Holds one request, a message header plus the stored-procedure arguments, and converts it to and
 * from the Thrift wire format. Each property setter raises a matching flag in __isset, and Write,
 * Read and ToString all consult or set those flags, so a field is sent or printed only once it has
 * been assigned or read. The constructor fills in the header and all five *_null flags, so those
 * fields always go out unless a caller clears their flags. Read and Write must agree on each
 * field's ID and type for two peers to exchange this message.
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
  /// SP名:[sp_longest_start_gameuser]
  /// </summary>
  [Serializable]
  public class req_longest_start_gameuser : TBase
  {
    /// <summary>
    /// Header sent as field 1; the constructor creates it so a fresh request already carries a
    /// message id.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
/// <summary>
/// msg 标准前十四个字节需有该协议定义
/// </summary>
public gen_define.MsgInfo MsgInfo
{
  get
  {
    return _msgInfo;
  }
  set
  {
    // Raising the flag is what makes Write emit this field; assigning a default such as zero still
    // counts as set.
    __isset.msgInfo = true;
    this._msgInfo = value;
  }
}
    /// <summary>
    /// The only 64-bit argument, written as field 2 with type I64; the other numeric arguments are
    /// 32-bit fields 3 to 6.
    /// </summary>
    private long _in_id;
/// <summary>
/// input,
/// 
/// type:bigint
/// </summary>
public long In_id
{
  get
  {
    return _in_id;
  }
  set
  {
    __isset.in_id = true;
    this._in_id = value;
  }
}
    private int _in_user_id;
/// <summary>
/// input,
/// 
/// type:int
/// </summary>
public int In_user_id
{
  get
  {
    return _in_user_id;
  }
  set
  {
    __isset.in_user_id = true;
    this._in_user_id = value;
  }
}
    private int _in_character_id;
/// <summary>
/// input,
/// 
/// type:int
/// </summary>
public int In_character_id
{
  get
  {
    return _in_character_id;
  }
  set
  {
    __isset.in_character_id = true;
    this._in_character_id = value;
  }
}
    private int _in_fee;
/// <summary>
/// input,
/// 
/// type:int
/// </summary>
public int In_fee
{
  get
  {
    return _in_fee;
  }
  set
  {
    __isset.in_fee = true;
    this._in_fee = value;
  }
}
    /// <summary>
    /// Serialized as field 6 with the same I32 handling as the other arguments.
    /// </summary>
    private int _return_value;
/// <summary>
/// input,
/// 
/// type:int
/// </summary>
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
    /// Each *_null bool is a separate wire field, 7 to 11, sent next to the value it is named
    /// after; nothing here ties the two together.
    /// </summary>
    private bool _in_id_null;
/// <summary>
/// input,
/// 
/// type:bool
/// </summary>
public bool In_id_null
{
  get
  {
    return _in_id_null;
  }
  set
  {
    __isset.in_id_null = true;
    this._in_id_null = value;
  }
}
    private bool _in_user_id_null;
/// <summary>
/// input,
/// 
/// type:bool
/// </summary>
public bool In_user_id_null
{
  get
  {
    return _in_user_id_null;
  }
  set
  {
    __isset.in_user_id_null = true;
    this._in_user_id_null = value;
  }
}
    private bool _in_character_id_null;
/// <summary>
/// input,
/// 
/// type:bool
/// </summary>
public bool In_character_id_null
{
  get
  {
    return _in_character_id_null;
  }
  set
  {
    __isset.in_character_id_null = true;
    this._in_character_id_null = value;
  }
}
    private bool _in_fee_null;
/// <summary>
/// input,
/// 
/// type:bool
/// </summary>
public bool In_fee_null
{
  get
  {
    return _in_fee_null;
  }
  set
  {
    __isset.in_fee_null = true;
    this._in_fee_null = value;
  }
}
    private bool _return_value_null;
/// <summary>
/// input,
/// 
/// type:bool
/// </summary>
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
    /// Per-field presence flags. Being a struct, it starts with every flag false, and callers may
    /// clear a flag directly to leave that field out of Write and ToString.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_user_id;
      public bool in_character_id;
      public bool in_fee;
      public bool return_value;
      public bool in_id_null;
      public bool in_user_id_null;
      public bool in_character_id_null;
      public bool in_fee_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Presets the header and the null flags, so a new object written without further setup emits
    /// fields 1 and 7 to 11.
    /// </summary>
    public req_longest_start_gameuser() {
      _msgInfo = new gen_define.MsgInfo();
      // Fixes the header's MsgId for this request type; a Read that carries field 1 replaces the
      // whole header, including this id.
      _msgInfo.MsgId = 26805;
      __isset.msgInfo = true;
      // The value is already false by default; the explicit assignment matters because of the flag
      // set next to it, which forces the field onto the wire.
      this._in_id_null = false;
      __isset.in_id_null = true;
      this._in_user_id_null = false;
      __isset.in_user_id_null = true;
      this._in_character_id_null = false;
      __isset.in_character_id_null = true;
      this._in_fee_null = false;
      __isset.in_fee_null = true;
      this._return_value_null = false;
      __isset.return_value_null = true;
    }

    /// <summary>
    /// Loops over incoming fields until the Stop marker that Write ends with, assigning through the
    /// setters so the presence flags match what arrived. Fields that never arrive keep their
    /// current values and flags.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts nesting depth so the protocol can bound recursion; the finally block undoes it even
      // when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Field order on the wire does not matter because each field is dispatched by its ID
          // below.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field whose ID matches but whose type differs is skipped rather than misread,
              // leaving the property untouched.
              if (field.Type == TType.Struct) {
                // Replaces the header object instead of reading into the existing one, so the
                // constructor's MsgId survives only if field 1 is absent.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I64) {
                In_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_fee = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool) {
                In_fee_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are consumed and ignored, so a message carrying extra fields from a peer
            // still parses.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field in turn; protocols that frame fields need it before the next
          // ReadFieldBegin.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Pairs with the increment above on every exit path.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits only flagged fields, in ID order. Example: a new object with In_user_id = 5 writes
    /// fields 1, 3, 7, 8, 9, 10 and 11, and omits field 2 even though In_id holds 0.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_longest_start_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused; each block overwrites its Name, Type and ID before
        // WriteFieldBegin.
        TField field = new TField();
        // The header needs both a non-null object and its flag, because the setter accepts null
        // while still raising the flag.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The IDs and types written here must stay in step with the cases in Read, or the peer
        // skips or misreads the field.
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_fee) {
          field.Name = "in_fee";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_fee);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_fee_null) {
          field.Name = "in_fee_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_fee_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the field loop in Read.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a readable dump of the flagged fields in the same order as Write. For the example
    /// above it gives MsgInfo, then In_user_id: 5, then the five null flags printed as False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_longest_start_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        // __first keeps a separator from appearing before the first printed field, which covers
        // the case where the header is skipped.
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
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_fee) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_fee: ");
        __sb.Append(In_fee);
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
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_fee_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_fee_null: ");
        __sb.Append(In_fee_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // When no flag is set, the result is just the type name followed by empty parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
