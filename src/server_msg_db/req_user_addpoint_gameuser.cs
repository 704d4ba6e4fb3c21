/*
 * Holds one message record (a header struct, eleven input values, a return value, and a boolean
 * companion flag for each of those twelve) and moves it to and from a Thrift protocol stream.
 * Every property setter records presence in the shared __isset struct, and Write, ToString and
 * Read all use those flags, so a value field is sent or printed only once it has been assigned.
 * The constructor marks the header and all twelve companion flags as present, so a fresh instance
 * already writes those thirteen fields. Read and Write share field IDs 1 through 25, and both
 * sides must keep them in step.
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
  /// Implements TBase so Thrift transports and containers can call Read and Write on it. The
  /// Serializable attribute also lets the whole object, including the __isset flags, pass through
  /// .NET binary serialization.
  /// </summary>
  [Serializable]
  public class req_user_addpoint_gameuser : TBase
  {
    /// <summary>
    /// Header struct written as field 1. The constructor always fills it, but Read replaces it with
    /// whatever instance the stream supplies.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing stores for the input values. Their C# defaults (0, false, null) are not sent on
    /// their own; only a matching __isset flag set by a property setter puts them on the wire.
    /// </summary>
    private int _in_user_id;
    private int _in_point_item_id;
    private int _in_delta;
    private string _in_ref_type;
    private int _in_ref_id;
    private int _in_cash_ruby_value;
    private bool _in_skip_action;
    private bool _in_ignore_limit;
    private string _in_reason;
    private int _in_target_item_id;
    private bool _in_does_select_new_balance;
    /// <summary>
    /// Integer result carried as field 13. It follows the same presence rule as the inputs, so it
    /// is written only after something assigns Return_value.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Boolean companion flags, one per value field, carried as IDs 14 to 25. The constructor sets
    /// each to false and marks it present, so all twelve are written by default.
    /// </summary>
    private bool _in_user_id_null;
    private bool _in_point_item_id_null;
    private bool _in_delta_null;
    private bool _in_ref_type_null;
    private bool _in_ref_id_null;
    private bool _in_cash_ruby_value_null;
    private bool _in_skip_action_null;
    private bool _in_ignore_limit_null;
    private bool _in_reason_null;
    private bool _in_target_item_id_null;
    private bool _in_does_select_new_balance_null;
    private bool _return_value_null;

    /// <summary>
    /// Assigning through this setter, even assigning null, marks msgInfo as present. Write still
    /// leaves field 1 out while the value is null, because it checks both conditions.
    /// </summary>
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
    /// Setter pattern used by every property below: store the value and raise the matching __isset
    /// flag. Assigning the default counts as present, so In_user_id = 0 makes Write emit field 2
    /// with value 0.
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

    public int In_point_item_id
    {
      get
      {
        return _in_point_item_id;
      }
      set
      {
        __isset.in_point_item_id = true;
        this._in_point_item_id = value;
      }
    }

    public int In_delta
    {
      get
      {
        return _in_delta;
      }
      set
      {
        __isset.in_delta = true;
        this._in_delta = value;
      }
    }

    /// <summary>
    /// For this string property and In_reason, a null assignment still sets the __isset flag. Write
    /// and ToString skip the field anyway, so null and "never set" look the same on the wire.
    /// </summary>
    public string In_ref_type
    {
      get
      {
        return _in_ref_type;
      }
      set
      {
        __isset.in_ref_type = true;
        this._in_ref_type = value;
      }
    }

    public int In_ref_id
    {
      get
      {
        return _in_ref_id;
      }
      set
      {
        __isset.in_ref_id = true;
        this._in_ref_id = value;
      }
    }

    public int In_cash_ruby_value
    {
      get
      {
        return _in_cash_ruby_value;
      }
      set
      {
        __isset.in_cash_ruby_value = true;
        this._in_cash_ruby_value = value;
      }
    }

    public bool In_skip_action
    {
      get
      {
        return _in_skip_action;
      }
      set
      {
        __isset.in_skip_action = true;
        this._in_skip_action = value;
      }
    }

    public bool In_ignore_limit
    {
      get
      {
        return _in_ignore_limit;
      }
      set
      {
        __isset.in_ignore_limit = true;
        this._in_ignore_limit = value;
      }
    }

    public string In_reason
    {
      get
      {
        return _in_reason;
      }
      set
      {
        __isset.in_reason = true;
        this._in_reason = value;
      }
    }

    public int In_target_item_id
    {
      get
      {
        return _in_target_item_id;
      }
      set
      {
        __isset.in_target_item_id = true;
        this._in_target_item_id = value;
      }
    }

    public bool In_does_select_new_balance
    {
      get
      {
        return _in_does_select_new_balance;
      }
      set
      {
        __isset.in_does_select_new_balance = true;
        this._in_does_select_new_balance = value;
      }
    }

    /// <summary>
    /// The getter returns 0 both when the value is really 0 and when it was never set. Check
    /// __isset.return_value to tell the two apart.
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
    /// Companion flags use the same setter pattern. They are already marked present by the
    /// constructor, so assigning one only changes the value that goes out as fields 14 to 25.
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

    public bool In_point_item_id_null
    {
      get
      {
        return _in_point_item_id_null;
      }
      set
      {
        __isset.in_point_item_id_null = true;
        this._in_point_item_id_null = value;
      }
    }

    public bool In_delta_null
    {
      get
      {
        return _in_delta_null;
      }
      set
      {
        __isset.in_delta_null = true;
        this._in_delta_null = value;
      }
    }

    public bool In_ref_type_null
    {
      get
      {
        return _in_ref_type_null;
      }
      set
      {
        __isset.in_ref_type_null = true;
        this._in_ref_type_null = value;
      }
    }

    public bool In_ref_id_null
    {
      get
      {
        return _in_ref_id_null;
      }
      set
      {
        __isset.in_ref_id_null = true;
        this._in_ref_id_null = value;
      }
    }

    public bool In_cash_ruby_value_null
    {
      get
      {
        return _in_cash_ruby_value_null;
      }
      set
      {
        __isset.in_cash_ruby_value_null = true;
        this._in_cash_ruby_value_null = value;
      }
    }

    public bool In_skip_action_null
    {
      get
      {
        return _in_skip_action_null;
      }
      set
      {
        __isset.in_skip_action_null = true;
        this._in_skip_action_null = value;
      }
    }

    public bool In_ignore_limit_null
    {
      get
      {
        return _in_ignore_limit_null;
      }
      set
      {
        __isset.in_ignore_limit_null = true;
        this._in_ignore_limit_null = value;
      }
    }

    public bool In_reason_null
    {
      get
      {
        return _in_reason_null;
      }
      set
      {
        __isset.in_reason_null = true;
        this._in_reason_null = value;
      }
    }

    public bool In_target_item_id_null
    {
      get
      {
        return _in_target_item_id_null;
      }
      set
      {
        __isset.in_target_item_id_null = true;
        this._in_target_item_id_null = value;
      }
    }

    public bool In_does_select_new_balance_null
    {
      get
      {
        return _in_does_select_new_balance_null;
      }
      set
      {
        __isset.in_does_select_new_balance_null = true;
        this._in_does_select_new_balance_null = value;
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
    /// Public mutable presence record read by Write and ToString. Clearing a flag here by hand
    /// suppresses that field on the next Write without touching the stored value. Because Isset is
    /// a struct, copying it gives an independent snapshot.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One bool per wire field, 25 in all, named after the fields they guard. A flag only turns
    /// false when code assigns it directly, since no setter ever clears one.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_point_item_id;
      public bool in_delta;
      public bool in_ref_type;
      public bool in_ref_id;
      public bool in_cash_ruby_value;
      public bool in_skip_action;
      public bool in_ignore_limit;
      public bool in_reason;
      public bool in_target_item_id;
      public bool in_does_select_new_balance;
      public bool return_value;
      public bool in_user_id_null;
      public bool in_point_item_id_null;
      public bool in_delta_null;
      public bool in_ref_type_null;
      public bool in_ref_id_null;
      public bool in_cash_ruby_value_null;
      public bool in_skip_action_null;
      public bool in_ignore_limit_null;
      public bool in_reason_null;
      public bool in_target_item_id_null;
      public bool in_does_select_new_balance_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Prepares an instance that can be written immediately. It builds the header, then sets every
    /// companion flag to false while marking it present. The value fields are left unmarked so that
    /// only what the caller assigns is sent.
    /// </summary>
    public req_user_addpoint_gameuser() {
        this._msgInfo = new gen_define.MsgInfo();
        // Fixes the header's message id for this record type. Read can replace the whole header,
        // so a decoded instance carries the stream's header instead.
        this._msgInfo.MsgId = 25031;
        this.__isset.msgInfo = true;
        // The fields are assigned directly, bypassing the setters, so each __isset flag is raised
        // by hand on the following line. Dropping one of those lines would silently stop that
        // companion flag from being written.
        this._in_user_id_null = false;
        this.__isset.in_user_id_null = true;
        this._in_point_item_id_null = false;
        this.__isset.in_point_item_id_null = true;
        this._in_delta_null = false;
        this.__isset.in_delta_null = true;
        this._in_ref_type_null = false;
        this.__isset.in_ref_type_null = true;
        this._in_ref_id_null = false;
        this.__isset.in_ref_id_null = true;
        this._in_cash_ruby_value_null = false;
        this.__isset.in_cash_ruby_value_null = true;
        this._in_skip_action_null = false;
        this.__isset.in_skip_action_null = true;
        this._in_ignore_limit_null = false;
        this.__isset.in_ignore_limit_null = true;
        this._in_reason_null = false;
        this.__isset.in_reason_null = true;
        this._in_target_item_id_null = false;
        this.__isset.in_target_item_id_null = true;
        this._in_does_select_new_balance_null = false;
        this.__isset.in_does_select_new_balance_null = true;
        this._return_value_null = false;
        this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Fills this instance from the protocol, field by field, until a Stop marker. It never clears
    /// earlier state, so on a reused instance any field absent from the stream keeps its old value
    /// and its presence flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts nesting so the protocol can enforce its depth limit while the nested header struct
      // is read. The matching decrement sits in the finally block, so an exception mid-read still
      // restores the count.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Field order on the stream does not matter. Each iteration handles whichever ID arrives,
        // and a field repeated in the stream simply overwrites the earlier value.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop marker ends the struct. The loop has no other exit apart from exceptions thrown
          // by the protocol.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatches on the numeric field ID, not the name. IDs 1 to 25 here must stay aligned
          // with the IDs assigned in Write.
          switch (field.ID)
          {
            case 1:
              // Each case also checks the wire type. A field with the right ID but a different
              // type, for example field 1 arriving as I32, is skipped rather than misread.
              if (field.Type == TType.Struct) {
                // Assigning through the property both replaces the constructor's header and marks
                // it present before the nested struct reads its own contents.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                // Skip consumes the value's bytes according to its declared type, which keeps the
                // stream aligned for the next field header.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                this.In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                this.In_point_item_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                this.In_delta = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // Strings are read through the In_ref_type property, so a string field that is
              // present sets its __isset flag just like the integer cases do.
              if (field.Type == TType.String) {
                this.In_ref_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                this.In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                this.In_cash_ruby_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                this.In_skip_action = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                this.In_ignore_limit = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                this.In_reason = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                this.In_target_item_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                this.In_does_select_new_balance = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                this.In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                this.In_point_item_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                this.In_delta_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                this.In_ref_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                this.In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                this.In_cash_ruby_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                this.In_skip_action_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                this.In_ignore_limit_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                this.In_reason_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                this.In_target_item_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                this.In_does_select_new_balance_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 25 are consumed and ignored. This lets an instance read a stream
            // that carries extra fields without failing.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes every field, whether it was read or skipped, which some protocols need to keep
          // their internal field tracking consistent.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exceptions, so the recursion counter always returns to its
        // value from before Read.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits only the fields whose __isset flag is true, in ascending ID order, then a Stop marker.
    /// On a fresh instance with nothing assigned, this writes field 1 and fields 14 to 25.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol, while fields are matched on read by numeric
        // ID. Renaming here does not break Read, but changing an ID does.
        TStruct struc = new TStruct("req_user_addpoint_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Name, Type and ID are overwritten before
        // each WriteFieldBegin, so each block must set all three.
        TField field = new TField();
        // The null check stops a null header, assigned through the setter, from reaching
        // MsgInfo.Write and throwing.
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value types need only the presence flag. An assigned 0 or false is written just like any
        // other value.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_point_item_id) {
          field.Name = "in_point_item_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_point_item_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_delta) {
          field.Name = "in_delta";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_delta);
          oprot.WriteFieldEnd();
        }
        // Reference-typed fields need both checks. If In_ref_type was assigned null, the flag is
        // true but the field is left out.
        if (this.In_ref_type != null && __isset.in_ref_type) {
          field.Name = "in_ref_type";
          field.Type = TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ref_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cash_ruby_value) {
          field.Name = "in_cash_ruby_value";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_cash_ruby_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_skip_action) {
          field.Name = "in_skip_action";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_skip_action);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ignore_limit) {
          field.Name = "in_ignore_limit";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ignore_limit);
          oprot.WriteFieldEnd();
        }
        if (this.In_reason != null && __isset.in_reason) {
          field.Name = "in_reason";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_reason);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_target_item_id) {
          field.Name = "in_target_item_id";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_target_item_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_does_select_new_balance) {
          field.Name = "in_does_select_new_balance";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_does_select_new_balance);
          oprot.WriteFieldEnd();
        }
        // Return_value goes out only once it has been assigned, so a request that has not filled
        // it carries no field 13.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Companion flags from here to field 25 are written whenever their presence bit is set,
        // which the constructor guarantees unless a caller clears it.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_point_item_id_null) {
          field.Name = "in_point_item_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_point_item_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_delta_null) {
          field.Name = "in_delta_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_delta_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_type_null) {
          field.Name = "in_ref_type_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cash_ruby_value_null) {
          field.Name = "in_cash_ruby_value_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_cash_ruby_value_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_skip_action_null) {
          field.Name = "in_skip_action_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_skip_action_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ignore_limit_null) {
          field.Name = "in_ignore_limit_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ignore_limit_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_reason_null) {
          field.Name = "in_reason_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_reason_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_target_item_id_null) {
          field.Name = "in_target_item_id_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_target_item_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_does_select_new_balance_null) {
          field.Name = "in_does_select_new_balance_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_does_select_new_balance_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends Read's loop on the other side. Without it the reader would
        // treat the next bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Balances the increment at the top of Write, even if a nested write throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Produces a single-line summary listing only present fields. For example, after setting only
    /// In_delta = 5 on a fresh instance, it starts with the header, then "In_delta: 5", then the
    /// twelve companion flags, all comma-separated.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_user_addpoint_gameuser(");
      // Tracks whether a separator is needed. The first appended field gets no leading comma, and
      // every later one gets ", ".
      bool __first = true;
      // The null-or-set check mirrors Write, so the text shows exactly the fields that Write would
      // send.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_point_item_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_point_item_id: ");
        __sb.Append(In_point_item_id);
      }
      if (__isset.in_delta) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_delta: ");
        __sb.Append(In_delta);
      }
      // A null string is omitted instead of printed, matching Write's rule for field 5.
      if (In_ref_type != null && __isset.in_ref_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_type: ");
        __sb.Append(In_ref_type);
      }
      if (__isset.in_ref_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id: ");
        __sb.Append(In_ref_id);
      }
      if (__isset.in_cash_ruby_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_cash_ruby_value: ");
        __sb.Append(In_cash_ruby_value);
      }
      if (__isset.in_skip_action) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_skip_action: ");
        __sb.Append(In_skip_action);
      }
      if (__isset.in_ignore_limit) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ignore_limit: ");
        __sb.Append(In_ignore_limit);
      }
      if (In_reason != null && __isset.in_reason) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_reason: ");
        __sb.Append(In_reason);
      }
      if (__isset.in_target_item_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_target_item_id: ");
        __sb.Append(In_target_item_id);
      }
      if (__isset.in_does_select_new_balance) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_does_select_new_balance: ");
        __sb.Append(In_does_select_new_balance);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_point_item_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_point_item_id_null: ");
        __sb.Append(In_point_item_id_null);
      }
      if (__isset.in_delta_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_delta_null: ");
        __sb.Append(In_delta_null);
      }
      if (__isset.in_ref_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_type_null: ");
        __sb.Append(In_ref_type_null);
      }
      if (__isset.in_ref_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id_null: ");
        __sb.Append(In_ref_id_null);
      }
      if (__isset.in_cash_ruby_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_cash_ruby_value_null: ");
        __sb.Append(In_cash_ruby_value_null);
      }
      if (__isset.in_skip_action_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_skip_action_null: ");
        __sb.Append(In_skip_action_null);
      }
      if (__isset.in_ignore_limit_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ignore_limit_null: ");
        __sb.Append(In_ignore_limit_null);
      }
      if (__isset.in_reason_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_reason_null: ");
        __sb.Append(In_reason_null);
      }
      if (__isset.in_target_item_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_target_item_id_null: ");
        __sb.Append(In_target_item_id_null);
      }
      if (__isset.in_does_select_new_balance_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_does_select_new_balance_null: ");
        __sb.Append(In_does_select_new_balance_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The result is always wrapped in "req_user_addpoint_gameuser(" and ")". With no fields
      // present it is just those two parts back to back.
      __sb.Append(")");
      return __sb.ToString();
    }
  }
}
