/*
 * Carries an id, four int values and a return value, each paired with a bool whose name ends in
 * _null, and moves them to and from a Thrift protocol under field ids 1 to 13. Each setter raises
 * the matching flag in __isset, and Read, Write and ToString all test those flags, so only fields
 * that have been assigned or read are sent or printed. The constructor presets the header's
 * message id and sets all six _null bools to false with their flags raised, so those bools are
 * written even when the caller sets nothing else. The ack type in this document carries an
 * instance of this class as its field 2.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db {
   [Serializable]
public
   class req_locker_item_enhance_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The only 64-bit value; the other value fields are 32-bit ints.
    /// </summary>
    private long _in_id;
    private int _in_level;
    private int _in_power;
    private int _in_accuracy;
    private int _in_control;
    private int _return_value;
    /// <summary>
    /// Companion bools for the six value fields. This class never uses a value together with its
    /// _null bool; it only stores, transmits and prints them, so any link between the two is left
    /// to the code on each side.
    /// </summary>
    private bool _in_id_null;
    private bool _in_level_null;
    private bool _in_power_null;
    private bool _in_accuracy_null;
    private bool _in_control_null;
    private bool _return_value_null;
    /// <summary>
    /// Presence flags for all thirteen fields. The field is public, so the flags can be changed
    /// without going through the setters.
    /// </summary>
    public req_locker_item_enhance_gameuser.Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return this._msgInfo;
      }
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// As with the other value fields, presence depends only on the flag. Setting In_id to 0 still
    /// sends it, while an In_id that was never set stays off the wire.
    /// </summary>
    public long In_id {
      get {
        return this._in_id;
      }
      set {
        this.__isset.in_id = true;
        this._in_id = value;
      }
    }

    public int In_level {
      get {
        return this._in_level;
      }
      set {
        this.__isset.in_level = true;
        this._in_level = value;
      }
    }

    public int In_power {
      get {
        return this._in_power;
      }
      set {
        this.__isset.in_power = true;
        this._in_power = value;
      }
    }

    public int In_accuracy {
      get {
        return this._in_accuracy;
      }
      set {
        this.__isset.in_accuracy = true;
        this._in_accuracy = value;
      }
    }

    public int In_control {
      get {
        return this._in_control;
      }
      set {
        this.__isset.in_control = true;
        this._in_control = value;
      }
    }

    public int Return_value {
      get {
        return this._return_value;
      }
      set {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// Setting a _null bool raises its flag, although the constructor has already raised all six.
    /// </summary>
    public bool In_id_null {
      get {
        return this._in_id_null;
      }
      set {
        this.__isset.in_id_null = true;
        this._in_id_null = value;
      }
    }

    public bool In_level_null {
      get {
        return this._in_level_null;
      }
      set {
        this.__isset.in_level_null = true;
        this._in_level_null = value;
      }
    }

    public bool In_power_null {
      get {
        return this._in_power_null;
      }
      set {
        this.__isset.in_power_null = true;
        this._in_power_null = value;
      }
    }

    public bool In_accuracy_null {
      get {
        return this._in_accuracy_null;
      }
      set {
        this.__isset.in_accuracy_null = true;
        this._in_accuracy_null = value;
      }
    }

    public bool In_control_null {
      get {
        return this._in_control_null;
      }
      set {
        this.__isset.in_control_null = true;
        this._in_control_null = value;
      }
    }

    public bool Return_value_null {
      get {
        return this._return_value_null;
      }
      set {
        this.__isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// Apart from the header, only the six _null bools start present, each holding false. The six
    /// value fields, In_id through Return_value, start unset and are left out of Write until they
    /// are assigned.
    /// </summary>
    public req_locker_item_enhance_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25623;
      this.__isset.msgInfo = true;
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_level_null = false;
      this.__isset.in_level_null = true;
      this._in_power_null = false;
      this.__isset.in_power_null = true;
      this._in_accuracy_null = false;
      this.__isset.in_accuracy_null = true;
      this._in_control_null = false;
      this.__isset.in_control_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Matches each incoming field by id, in any order, until the Stop marker. Fields 2 to 7 must
    /// arrive with their numeric wire type and fields 8 to 13 as Bool; otherwise the value is
    /// skipped and the property keeps its earlier value and flag. For example, if in_id arrives
    /// typed as I32 instead of I64, it is skipped and In_id stays unset. Fields that are absent are
    /// not reset, so the constructor's false _null bools survive a Read that lacks them. The depth
    /// counter is restored in the finally block even on failure.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the constructor's preset header, so the instance ends up holding the
                // MsgId read from the wire.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 2:
              if (field.Type == TType.I64) {
                this.In_id = iprot.ReadI64();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 3:
              if (field.Type == TType.I32) {
                this.In_level = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 4:
              if (field.Type == TType.I32) {
                this.In_power = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 5:
              if (field.Type == TType.I32) {
                this.In_accuracy = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 6:
              if (field.Type == TType.I32) {
                this.In_control = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 7:
              if (field.Type == TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 8:
              if (field.Type == TType.Bool) {
                this.In_id_null = iprot.ReadBool();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 9:
              if (field.Type == TType.Bool) {
                this.In_level_null = iprot.ReadBool();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 10:
              if (field.Type == TType.Bool) {
                this.In_power_null = iprot.ReadBool();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 11:
              if (field.Type == TType.Bool) {
                this.In_accuracy_null = iprot.ReadBool();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 12:
              if (field.Type == TType.Bool) {
                this.In_control_null = iprot.ReadBool();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 13:
              if (field.Type == TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes fields in ascending id order from 1 to 13, each gated by its flag, then the Stop
    /// marker. Trace: a fresh instance with only In_id = 5 assigned writes field 1, then field 2 as
    /// I64 holding 5, then fields 8 to 13 each holding false, then Stop. Fields 3 to 7 are left
    /// out.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("req_locker_item_enhance_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields cannot be null, so only the flag is tested.
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(this.In_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level) {
          field.Name = "in_level";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_power) {
          field.Name = "in_power";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_power);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_accuracy) {
          field.Name = "in_accuracy";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_accuracy);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_control) {
          field.Name = "in_control";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_control);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Return_value);
          oprot.WriteFieldEnd();
        }
        // The _null bools use their own ids 8 to 13 and follow all the values on the wire. Read
        // does not depend on that order.
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_null) {
          field.Name = "in_level_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_power_null) {
          field.Name = "in_power_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_power_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_accuracy_null) {
          field.Name = "in_accuracy_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_accuracy_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_control_null) {
          field.Name = "in_control_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_control_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.Return_value_null);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same flag tests and order as Write, with property names as labels. A fresh instance
    /// therefore prints MsgInfo followed by the six _null entries, each shown as False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_locker_item_enhance_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo == null ? "<null>" : this.MsgInfo.ToString());
      }
      if (__isset.in_id) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id: ");
        __sb.Append(this.In_id);
      }
      if (__isset.in_level) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level: ");
        __sb.Append(this.In_level);
      }
      if (__isset.in_power) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_power: ");
        __sb.Append(this.In_power);
      }
      if (__isset.in_accuracy) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_accuracy: ");
        __sb.Append(this.In_accuracy);
      }
      if (__isset.in_control) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_control: ");
        __sb.Append(this.In_control);
      }
      if (__isset.return_value) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(this.Return_value);
      }
      if (__isset.in_id_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id_null: ");
        __sb.Append(this.In_id_null);
      }
      if (__isset.in_level_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level_null: ");
        __sb.Append(this.In_level_null);
      }
      if (__isset.in_power_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_power_null: ");
        __sb.Append(this.In_power_null);
      }
      if (__isset.in_accuracy_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_accuracy_null: ");
        __sb.Append(this.In_accuracy_null);
      }
      if (__isset.in_control_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_control_null: ");
        __sb.Append(this.In_control_null);
      }
      if (__isset.return_value_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(this.Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
    /// <summary>
    /// One flag per field, in field-id order. Like the ack's Isset, it is a struct and is copied by
    /// value.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_level;
      public bool in_power;
      public bool in_accuracy;
      public bool in_control;
      public bool return_value;
      public bool in_id_null;
      public bool in_level_null;
      public bool in_power_null;
      public bool in_accuracy_null;
      public bool in_control_null;
      public bool return_value_null;
    }
  }
}
