/*
 * Holds one request message as a set of numbered wire fields (ids 1 to 25) and moves it through an
 * Apache Thrift TProtocol. Each value has a private backing field and a property whose setter also
 * raises the matching flag in __isset. Write and ToString emit only flagged values, and Read sets
 * values through the properties, so every field found on the wire ends up flagged. The constructor
 * pre-fills MsgInfo and flags the twelve boolean *_null companions as false, so a fresh instance
 * already writes those thirteen fields before any property is touched.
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
  /// A Thrift struct with 25 fields. The first is a nested gen_define.MsgInfo header, the next
  /// twelve are numbers, strings and booleans ending with Return_value, and the last twelve are
  /// boolean companions named after those twelve. The same type carries the inputs and the
  /// Return_value slot, so one instance can travel out and back.
  /// </summary>
  [Serializable]
  public class req_user_addruby_gameuser : TBase
  {
    /// <summary>
    /// Backing store for field id 1. The constructor replaces it with a new MsgInfo, and Read
    /// replaces it again whenever field 1 arrives as a struct.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The int and bool backing fields start at 0 or false. Without the matching __isset flag, that
    /// default cannot be told apart from a value that was really assigned.
    /// </summary>
    private int _in_user_id;
    private int _in_delta;
    /// <summary>
    /// String backing fields start as null. Write and ToString skip a null string even when its
    /// flag is set.
    /// </summary>
    private string _in_ref_type;
    private int _in_ref_id;
    private int _in_cash_ruby_value;
    private bool _in_skip_action;
    private bool _in_ignore_limit;
    private bool _in_ignore_cash;
    private string _in_reason;
    private int _in_target_item_id;
    private bool _in_does_select_new_balance;
    /// <summary>
    /// Field id 13 is an int slot carried in the same struct as the inputs. Like the other value
    /// fields, it is only written once something has assigned it.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Each *_null field is a separate boolean travelling under its own id (14 to 25). The code
    /// never ties it to its partner value, so setting one does not change or hide the other.
    /// </summary>
    private bool _in_user_id_null;
    private bool _in_delta_null;
    private bool _in_ref_type_null;
    private bool _in_ref_id_null;
    private bool _in_cash_ruby_value_null;
    private bool _in_skip_action_null;
    private bool _in_ignore_limit_null;
    private bool _in_ignore_cash_null;
    private bool _in_reason_null;
    private bool _in_target_item_id_null;
    private bool _in_does_select_new_balance_null;
    private bool _return_value_null;

    /// <summary>
    /// Field id 1. Assigning through this setter flags the field even when the new value is null,
    /// but Write and ToString still leave a null MsgInfo out.
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is raised before the store. Both steps run on each assignment, so the flag
        // stays true from then on, and nothing in this type clears it.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Field id 2. Assigning 0 still counts as set and is written as 0, whereas an unassigned value
    /// is not written at all.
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
    /// Field id 4. Setting null marks it as set, but the null check in Write means nothing is sent
    /// for it. An empty string is non-null and is written.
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

    /// <summary>
    /// Field id 6, a plain 32-bit int. Only the type is enforced here, with no range check.
    /// </summary>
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

    /// <summary>
    /// Field id 7. Assigning false is still written as an explicit false, which differs from
    /// leaving it unset.
    /// </summary>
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

    public bool In_ignore_cash
    {
      get
      {
        return _in_ignore_cash;
      }
      set
      {
        __isset.in_ignore_cash = true;
        this._in_ignore_cash = value;
      }
    }

    /// <summary>
    /// Field id 10. It follows the same null-skipping rule as In_ref_type in Write and ToString.
    /// </summary>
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
    /// Field id 13. Read fills it when an I32 arrives under id 13, and Write emits it only after an
    /// assignment. With a fresh instance it stays off the wire.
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
    /// Field id 14. The constructor already assigns false and flags it, so Write sends it unless
    /// __isset.in_user_id_null is cleared by hand.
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

    public bool In_ignore_cash_null
    {
      get
      {
        return _in_ignore_cash_null;
      }
      set
      {
        __isset.in_ignore_cash_null = true;
        this._in_ignore_cash_null = value;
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

    /// <summary>
    /// Field id 25, the last numbered field. Like the other *_null flags, it is preset to false and
    /// flagged by the constructor.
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
    /// This is a public mutable field, not a property. Callers can clear or raise a flag directly,
    /// which changes what Write and ToString emit without touching the stored value.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// There is one flag for each of the 25 fields, named after the field. Because Isset is a
    /// struct held in a field, writing through this.__isset changes the instance's own copy.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_delta;
      public bool in_ref_type;
      public bool in_ref_id;
      public bool in_cash_ruby_value;
      public bool in_skip_action;
      public bool in_ignore_limit;
      public bool in_ignore_cash;
      public bool in_reason;
      public bool in_target_item_id;
      public bool in_does_select_new_balance;
      public bool return_value;
      public bool in_user_id_null;
      public bool in_delta_null;
      public bool in_ref_type_null;
      public bool in_ref_id_null;
      public bool in_cash_ruby_value_null;
      public bool in_skip_action_null;
      public bool in_ignore_limit_null;
      public bool in_ignore_cash_null;
      public bool in_reason_null;
      public bool in_target_item_id_null;
      public bool in_does_select_new_balance_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Prepares an instance for sending. The header is pre-filled, and all twelve *_null flags are
    /// set to false and marked present, while the value fields and Return_value stay unset.
    /// </summary>
    public req_user_addruby_gameuser() {
      // A new header object is created here, so MsgInfo is non-null right after construction and
      // Write includes field 1 by default.
      this._msgInfo = new gen_define.MsgInfo();
      // Only MsgId is assigned on the header. Its fixed number travels with each instance unless a
      // caller or Read replaces MsgInfo.
      this._msgInfo.MsgId = (int)25029;
      // The flag is set directly, bypassing the MsgInfo setter, because the backing field was
      // assigned directly above.
      this.__isset.msgInfo = true;

      // These flags are stored as false and also marked present. As a result, a fresh instance
      // writes all twelve of them, ids 14 to 25, as explicit false values.
      this._in_user_id_null = (bool)false;
      this.__isset.in_user_id_null = true;

      this._in_delta_null = (bool)false;
      this.__isset.in_delta_null = true;

      this._in_ref_type_null = (bool)false;
      this.__isset.in_ref_type_null = true;

      this._in_ref_id_null = (bool)false;
      this.__isset.in_ref_id_null = true;

      this._in_cash_ruby_value_null = (bool)false;
      this.__isset.in_cash_ruby_value_null = true;

      this._in_skip_action_null = (bool)false;
      this.__isset.in_skip_action_null = true;

      this._in_ignore_limit_null = (bool)false;
      this.__isset.in_ignore_limit_null = true;

      this._in_ignore_cash_null = (bool)false;
      this.__isset.in_ignore_cash_null = true;

      this._in_reason_null = (bool)false;
      this.__isset.in_reason_null = true;

      this._in_target_item_id_null = (bool)false;
      this.__isset.in_target_item_id_null = true;

      this._in_does_select_new_balance_null = (bool)false;
      this.__isset.in_does_select_new_balance_null = true;

      this._return_value_null = (bool)false;
      this.__isset.return_value_null = true;

    }

    /// <summary>
    /// Fills this instance from iprot, field by field, until the Stop marker. Read never clears
    /// flags, so an id absent from the input keeps its earlier value and flag. On a new instance,
    /// absent *_null ids therefore remain false and flagged from the constructor.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Depth tracking guards nested struct reads such as MsgInfo.Read. The finally block below
      // undoes it even when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // The loop has no other exit than the Stop type. Malformed input ends it by an exception
        // from the protocol, which still passes through the finally.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Field ids, not the order they arrive in, decide which property is filled. A duplicated
          // id overwrites the earlier value, so the last copy wins.
          switch (field.ID)
          {
            case 1:
              // A known id carrying the wrong wire type is skipped rather than rejected. The
              // property keeps its prior value and flag in that case.
              if (field.Type == TType.Struct) {
                // A fresh MsgInfo replaces the constructor's one, so the preset MsgId survives
                // only if the incoming header carries its own.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property rather than the backing field is what raises
                // __isset.in_user_id. Write can then echo the value back.
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_delta = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                In_ref_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_cash_ruby_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                In_skip_action = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_ignore_limit = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                In_ignore_cash = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                In_reason = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_target_item_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                In_does_select_new_balance = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_delta_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_ref_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_cash_ruby_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_skip_action_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_ignore_limit_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_ignore_cash_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_reason_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_target_item_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_does_select_new_balance_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped. Input carrying extra fields still reads cleanly and simply
            // drops them.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Each field, including skipped ones, is closed before the next ReadFieldBegin so the
          // protocol stays aligned.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exceptions, keeping the depth counter balanced for the
        // caller's protocol.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serializes only flagged fields, in ascending id order, between struct begin and end markers.
    /// For example, a new instance with In_user_id = 7 and In_delta = -5 writes ids 1, 2 and 3,
    /// skips ids 4 to 13, and then writes ids 14 to 25 as false.
    /// </summary>
    public void Write(TProtocol oprot) {
      // The depth counter is raised before the nested MsgInfo.Write and lowered in the finally
      // block.
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_user_addruby_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Name, Type and ID are overwritten each
        // time before WriteFieldBegin reads them.
        TField field = new TField();
        // Both conditions must hold. A flagged but null header is left out, because calling Write
        // on a null MsgInfo would throw.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields need only the flag. The stored number is written as it is, including
        // 0.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_delta) {
          field.Name = "in_delta";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_delta);
          oprot.WriteFieldEnd();
        }
        // A string is written only when it is both flagged and non-null. Assigning null through
        // the property therefore drops field 4 from the output.
        if (In_ref_type != null && __isset.in_ref_type) {
          field.Name = "in_ref_type";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ref_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cash_ruby_value) {
          field.Name = "in_cash_ruby_value";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_cash_ruby_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_skip_action) {
          field.Name = "in_skip_action";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_skip_action);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ignore_limit) {
          field.Name = "in_ignore_limit";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ignore_limit);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ignore_cash) {
          field.Name = "in_ignore_cash";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ignore_cash);
          oprot.WriteFieldEnd();
        }
        // The same rule as field 4 applies here: a null In_reason is omitted even though its flag
        // is set.
        if (In_reason != null && __isset.in_reason) {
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
        // Field 13 appears in the output only after Return_value has been assigned or read. A
        // fresh instance does not send it.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // From here on, each *_null flag is written as its own boolean field. Because of the
        // constructor defaults, these twelve fields appear in normal output.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_delta_null) {
          field.Name = "in_delta_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_delta_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_type_null) {
          field.Name = "in_ref_type_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cash_ruby_value_null) {
          field.Name = "in_cash_ruby_value_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_cash_ruby_value_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_skip_action_null) {
          field.Name = "in_skip_action_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_skip_action_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ignore_limit_null) {
          field.Name = "in_ignore_limit_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ignore_limit_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ignore_cash_null) {
          field.Name = "in_ignore_cash_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ignore_cash_null);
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
        // The Stop marker is what ends the receiving side's field loop in Read. Without it, a
        // reader would keep consuming bytes as field headers.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line debug string with the same inclusion rules as Write, labelled with
    /// property names instead of wire ids. With the example above, it begins with MsgInfo, then
    /// In_user_id: 7, then In_delta: -5, followed by the twelve *_null entries.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_user_addruby_gameuser(");
      // The __first flag puts the ", " separator only between entries, so there is no leading
      // comma when earlier fields are skipped.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The header is rendered through its own ToString, nested inside this one.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_delta) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_delta: ");
        __sb.Append(In_delta);
      }
      // As in Write, a null string is left out entirely rather than printed as empty.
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
        // Booleans are appended through StringBuilder.Append(bool), which in .NET prints True or
        // False.
        __sb.Append(In_skip_action);
      }
      if (__isset.in_ignore_limit) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ignore_limit: ");
        __sb.Append(In_ignore_limit);
      }
      if (__isset.in_ignore_cash) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ignore_cash: ");
        __sb.Append(In_ignore_cash);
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
      // Return_value is listed only when flagged, so a default 0 that was never assigned does not
      // show up.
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
      if (__isset.in_ignore_cash_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ignore_cash_null: ");
        __sb.Append(In_ignore_cash_null);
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
      // The closing parenthesis is appended even when nothing was flagged, giving
      // req_user_addruby_gameuser() in that case.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
