/*
 * Holds one request message as a Thrift struct with five fields: a header, an integer input, an
 * integer return value, and a separate bool for each integer whose name ends in _null. The
 * constructor flags the header and both bool fields, so they are written unless a caller lowers
 * their flags; the integer fields are written only once set. Read decodes fields through the
 * property setters, which raise the __isset flags, and Write sends only flagged fields. Field IDs
 * 1 to 5 and their wire types must match on both sides, or Read skips the field.
 */
using System;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// Input Args:
  /// (1) int(input) : in_id (IN)
  /// </summary>
  [Serializable]
  public class req_character_get_givebasicreward_result_gameuser : TBase {
    /// <summary>
    /// Created by the constructor with the message id already stored and flagged.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_id;
    private int _return_value;
    /// <summary>
    /// Sent as its own Bool field; no code here ties it to _in_id, and either can be set without
    /// the other.
    /// </summary>
    private bool _in_id_null;
    private bool _return_value_null;
    /// <summary>
    /// The public flags decide what Write and ToString include; lowering one hides the field
    /// without changing its value.
    /// </summary>
    public Isset __isset;

    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool return_value;
      public bool in_id_null;
      public bool return_value_null;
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

    public int In_id {
      get {
        return _in_id;
      }
      // Raising the flag here is what makes Write include field 2; a fresh request does not send
      // In_id at all.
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
    /// Stamps message id 25129 and sets both bool fields to false with their flags up. A new
    /// request therefore already writes fields 1, 4 and 5.
    /// </summary>
    public req_character_get_givebasicreward_result_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25129;
      this.__isset.msgInfo = true;

      this._in_id_null = false;
      this.__isset.in_id_null = true;

      this._return_value_null = false;
      this.__isset.return_value_null = true;

    }

    /// <summary>
    /// Loops until a Stop marker and fills fields by ID. Fields not present keep their constructor
    /// or earlier values; for example, the bool flags stay false and flagged if the stream omits
    /// them. The depth count is lowered in finally even if decoding throws.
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
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // A non-I32 value is skipped, leaving In_id unchanged and, on a fresh instance,
              // unflagged.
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
              // Only a Bool is accepted; a mismatched type is skipped, and the constructor's false
              // stays in place.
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
            // Unknown IDs are skipped so extra fields in the stream do not stop decoding.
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
    /// Emits flagged fields in ID order and then a Stop marker. For example, a new request with
    /// In_id = 7 writes fields 1, 2, 4 and 5, and omits field 3 because Return_value was never set.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_character_get_givebasicreward_result_gameuser");
        oprot.WriteStructBegin(struc);
        // Reused for every field, with Name, Type and ID overwritten before each WriteFieldBegin.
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
    /// Includes only flagged fields, with __first keeping the leading separator off. A new request
    /// with In_id = 7 prints "...(MsgInfo: ..., In_id: 7, In_id_null: False, Return_value_null:
    /// False)", since Append(bool) writes False and True.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_character_get_givebasicreward_result_gameuser(");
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
