/*
 * Carries a query request over Thrift: a message header, a 64-bit round record id, an integer
 * limit, an integer return value and three boolean companions, one per value. Setters flag each
 * field in __isset, Write emits flagged fields in ascending ID order, and Read fills them back by
 * ID. The constructor flags the header and all three booleans up front, so those four fields go
 * out even when nothing else is assigned. The response type in this namespace embeds this class as
 * its second field and parses it through this Read.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
  [Serializable]
  public class req_worldtour_round_record_matching_get_gameuser : TBase {
    /// <summary>
    /// Each value field pairs with a boolean field below; nothing in this class ties them together,
    /// so a sender must set both sides itself.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private long _in_round_record_id;
    private int _in_limit;
    private int _return_value;
    private bool _in_round_record_id_null;
    private bool _in_limit_null;
    private bool _return_value_null;

    [Serializable]
    public struct Isset {
      public bool msgInfo;
      /// <summary>
      /// Flags record assignment, not value: a field set to false or 0 is still flagged.
      /// </summary>
      public bool in_round_record_id;
      public bool in_limit;
      public bool return_value;
      public bool in_round_record_id_null;
      public bool in_limit_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Public field: clearing a flag here hides that field from Write and ToString while the stored
    /// value remains.
    /// </summary>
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

    public long In_round_record_id {
      get {
        return _in_round_record_id;
      }
      set {
        __isset.in_round_record_id = true;
        this._in_round_record_id = value;
      }
    }

    public int In_limit {
      get {
        return _in_limit;
      }
      set {
        __isset.in_limit = true;
        this._in_limit = value;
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

    public bool In_round_record_id_null {
      get {
        return _in_round_record_id_null;
      }
      set {
        __isset.in_round_record_id_null = true;
        this._in_round_record_id_null = value;
      }
    }

    public bool In_limit_null {
      get {
        return _in_limit_null;
      }
      set {
        __isset.in_limit_null = true;
        this._in_limit_null = value;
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
    /// Presets four of the seven fields: the header with its fixed message id and the three
    /// booleans as false. Example: a new request whose only assignment is In_limit = 10 writes
    /// fields 1, 3, 5, 6 and 7, then Stop; field 2 is absent because its flag was never set.
    /// </summary>
    public req_worldtour_round_record_matching_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26207;
      __isset.msgInfo = true;
      this._in_round_record_id_null = false;
      __isset.in_round_record_id_null = true;
      this._in_limit_null = false;
      __isset.in_limit_null = true;
      this._return_value_null = false;
      __isset.return_value_null = true;
    }

    /// <summary>
    /// Accepts fields in any order and stops at the Stop marker; flags set by the constructor are
    /// never cleared here, so the three booleans stay flagged even if the stream omits them.
    /// </summary>
    public void Read (TProtocol iprot) {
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
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I64) {
                // I64 on the wire matches the long property; an id sent as I32 would fall to the
                // else branch and be skipped, leaving the id unflagged.
                In_round_record_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_limit = iprot.ReadI32();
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
              if (field.Type == TType.Bool) {
                // Each boolean is read independently of its value field, so a stream may carry a
                // true flag with or without the matching value.
                In_round_record_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_limit_null = iprot.ReadBool();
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
            default: 
              // Unknown IDs are consumed without error.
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

    public void Write(TProtocol oprot) {
      // Recursion depth is restored in finally even if a nested write throws.
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("req_worldtour_round_record_matching_get_gameuser");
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
        // Value fields carry no null test, only the flag: an unassigned id is left out entirely,
        // while an assigned 0 is written as 0.
        if (__isset.in_round_record_id) {
          field.Name = "in_round_record_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_round_record_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_limit) {
          field.Name = "in_limit";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_limit);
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
        // These three flags are set from construction, so this block and the next two run for
        // every instance unless a caller clears __isset directly.
        if (__isset.in_round_record_id_null) {
          field.Name = "in_round_record_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_round_record_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_limit_null) {
          field.Name = "in_limit_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_limit_null);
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
        // Stop terminates the struct so a reader's field loop ends here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same conditions as Write, so the printed text lists exactly the fields that would
    /// be sent, comma-separated via __first.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_round_record_matching_get_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_round_record_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_record_id: ");
        __sb.Append(In_round_record_id);
      }
      if (__isset.in_limit) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_limit: ");
        __sb.Append(In_limit);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_round_record_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_record_id_null: ");
        __sb.Append(In_round_record_id_null);
      }
      if (__isset.in_limit_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_limit_null: ");
        __sb.Append(In_limit_null);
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
