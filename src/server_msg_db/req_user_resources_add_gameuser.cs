/*
 * Holds one request message for the Thrift protocol: a header, three integer inputs (an id, a ruby
 * amount and a gold amount), an integer return value, and four boolean companion flags. Each
 * property setter stores its value and marks the matching `__isset` flag. `Write` emits only the
 * fields whose flag is set, in ascending ID order 1–9. `Read` walks the incoming fields by ID and
 * assigns them through the same setters, so parsed fields end up marked as present. The
 * constructor pre-marks the header and the four boolean flags, so a fresh object already
 * serializes those five fields before any input is assigned.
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
  /// 资源变更
  /// </summary>
  [Serializable]
  public class req_user_resources_add_gameuser : TBase {
    /// <summary>
    /// Written as field 1; the constructor fills it with a header whose MsgId is 25015, and `Read`
    /// replaces it if the stream carries field 1.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_id;
    private int _in_add_ruby;
    private int _in_add_gold;
    private int _return_value;
    /// <summary>
    /// Serialized as fields 6–9; the constructor sets each one to false and marks it set, so they
    /// are written even when the paired value is never assigned.
    /// </summary>
    private bool _in_id_null;
    private bool _in_add_ruby_null;
    private bool _in_add_gold_null;
    private bool _return_value_null;

    /// <summary>
    /// The setter marks the header as present even for null, but `Write` and `ToString` still skip
    /// it while it is null, because both check the reference as well as the flag.
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Assigning any value, including 0, marks field 2 as present so `Write` sends it; the property
    /// cannot unmark it, only a direct change to `__isset` can.
    /// </summary>
    public int In_id {
      get {
        return _in_id;
      }
      set {
        __isset.in_id = true;
        this._in_id = value;
      }
    }

    public int In_add_ruby {
      get {
        return _in_add_ruby;
      }
      set {
        __isset.in_add_ruby = true;
        this._in_add_ruby = value;
      }
    }

    public int In_add_gold {
      get {
        return _in_add_gold;
      }
      set {
        __isset.in_add_gold = true;
        this._in_add_gold = value;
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

    public bool In_add_ruby_null {
      get {
        return _in_add_ruby_null;
      }
      set {
        __isset.in_add_ruby_null = true;
        this._in_add_ruby_null = value;
      }
    }

    public bool In_add_gold_null {
      get {
        return _in_add_gold_null;
      }
      set {
        __isset.in_add_gold_null = true;
        this._in_add_gold_null = value;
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
    /// Decides which fields `Write` and `ToString` emit; it is public, so clearing a flag drops
    /// that field from output, e.g. setting `__isset.in_id` to false stops field 2 being written
    /// even though `_in_id` still holds a value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_add_ruby;
      public bool in_add_gold;
      public bool return_value;
      public bool in_id_null;
      public bool in_add_ruby_null;
      public bool in_add_gold_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Leaves `_in_id`, `_in_add_ruby`, `_in_add_gold` and `_return_value` unmarked, so they are
    /// written only after a setter or `Read` assigns them.
    /// </summary>
    public req_user_resources_add_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25015;
      this.__isset.msgInfo = true;
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_add_ruby_null = false;
      this.__isset.in_add_ruby_null = true;
      this._in_add_gold_null = false;
      this.__isset.in_add_gold_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Fills this object in place from the protocol; fields absent from the stream keep their
    /// current values and flags, e.g. reading into a fresh object without field 6 leaves
    /// `In_id_null` false and still marked set.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in the finally block, so the protocol's nesting counter is
      // restored even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Each pass consumes one field header; the loop ends only at the Stop marker that `Write`
        // places after the last field.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // A field is taken only when both its ID and its wire type match; a known ID with the
          // wrong type is skipped rather than misread.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A new header replaces the default one, so its MsgId comes from the stream; 25015
                // survives only when field 1 is absent.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // Skipping consumes the whole mistyped value, keeping the stream aligned for the
                // next field header.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property also sets `__isset.in_id`, so a read-then-write
                // round trip sends this field back out.
                In_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_add_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_add_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                In_add_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_add_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so a stream with extra fields still parses and only fields
            // 1–9 are kept.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes every field, whether it was read or skipped, before the next header is read.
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
    /// Output order is fixed by field ID; unset fields are omitted entirely rather than written as
    /// defaults.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_user_resources_add_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Both checks are needed: the flag alone can be true with a null header after `MsgInfo` is
        // assigned null.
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
        if (__isset.in_add_ruby) {
          field.Name = "in_add_ruby";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_add_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_add_gold) {
          field.Name = "in_add_gold";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_add_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_add_ruby_null) {
          field.Name = "in_add_ruby_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_add_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_add_gold_null) {
          field.Name = "in_add_gold_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_add_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Without this marker a reader's field loop would not terminate at the end of the struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only the fields `Write` would send, using the same flag checks, e.g. a fresh object
    /// with `In_id` set to 7 gives "req_user_resources_add_gameuser(MsgInfo: …, In_id: 7,
    /// In_id_null: False, In_add_ruby_null: False, In_add_gold_null: False, Return_value_null:
    /// False)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_user_resources_add_gameuser(");
      // Tracks whether any field has been appended yet, so the ", " separator goes only between
      // entries and never before the first one.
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
      if (__isset.in_add_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_add_ruby: ");
        __sb.Append(In_add_ruby);
      }
      if (__isset.in_add_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_add_gold: ");
        __sb.Append(In_add_gold);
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
      if (__isset.in_add_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_add_ruby_null: ");
        __sb.Append(In_add_ruby_null);
      }
      if (__isset.in_add_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_add_gold_null: ");
        __sb.Append(In_add_gold_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // With every flag cleared the result is just the type name followed by "()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
