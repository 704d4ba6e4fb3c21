/*
 * Carries one database request message as a Thrift struct: twelve integer, string and boolean
 * values, an integer result slot, and a header, with each value paired with a separate boolean
 * flag named with a _null suffix. Every property setter raises its entry in the public __isset
 * struct, and Write and ToString emit only entries whose bit is set, so a field never assigned is
 * absent from the wire rather than sent as zero. Read walks the incoming field stream by numeric
 * ID and assigns through those same setters, so a decoded object reports the fields it received
 * plus whatever the constructor preset. The constructor presets the header and marks all twelve
 * _null flags as set to false, so a fresh object already serializes them.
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
  /// Implements TBase so Thrift can drive Read and Write; the field IDs 1 through 25 used in both
  /// methods are the wire layout, and renumbering any of them changes what is sent and how a stream
  /// is decoded.
  /// </summary>
  [Serializable]
  public class req_user_addticket_gameuser : TBase
  {
    /// <summary>
    /// Header struct holding the message ID; created in the constructor, and replaced as a whole
    /// object by Read when field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields default to 0, false or null until set; the matching __isset bit, not the value,
    /// decides whether they are serialized, so a 0 set explicitly and a 0 left by default differ on
    /// the wire.
    /// </summary>
    private int _in_user_id;
    private int _in_ticket_id;
    private int _in_delta;
    /// <summary>
    /// String values: even when marked set, Write and ToString drop them while null, so assigning
    /// null still leaves them off the wire.
    /// </summary>
    private string _in_ref_type;
    private int _in_ref_id;
    private int _in_cash_ruby_value;
    private bool _in_skip_action;
    private bool _in_ignore_limit;
    private string _in_reason;
    private int _in_target_item_id;
    private bool _in_does_select_new_balance;
    /// <summary>
    /// Result slot carried in the same struct as the inputs; Read fills it from field 13 like any
    /// other entry.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Companion flags, one per value above; each is stored and serialized on its own, and nothing
    /// in this class ties a flag to its value, so setting one never changes the other.
    /// </summary>
    private bool _in_user_id_null;
    private bool _in_ticket_id_null;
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
    /// Presence bits consulted by Write and ToString; the struct is public and mutable, so a caller
    /// can clear a bit directly to suppress a field that a setter or the constructor marked.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_ticket_id;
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
      /// <summary>
      /// These _null presence bits start true from the constructor, so the companion flags are
      /// written by default unless a caller clears them here.
      /// </summary>
      public bool in_user_id_null;
      public bool in_ticket_id_null;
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
    /// Starts with every bit false; the constructor then raises msgInfo and the twelve _null bits.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Each property below follows one pattern: the getter returns the backing field and the setter
    /// stores it and raises the matching presence bit; no setter lowers a bit, so once set a field
    /// stays set for this object unless __isset is edited directly.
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

    public int In_ticket_id
    {
      get
      {
        return _in_ticket_id;
      }
      set
      {
        __isset.in_ticket_id = true;
        this._in_ticket_id = value;
      }
    }

    /// <summary>
    /// Signed 32-bit; negative values are stored and written as given, since nothing in this class
    /// checks their range.
    /// </summary>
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
    /// Setting null still marks the field present, yet Write skips it because of its null check, so
    /// the presence bit and the wire differ in that case.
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
    /// Assigned like the inputs; on a received message it holds whatever field 13 carried, or 0
    /// with its bit unset if field 13 was absent.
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
    /// Companion flag for In_user_id; preset to false and marked present by the constructor, so it
    /// goes out as false unless changed or its presence bit is cleared.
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

    public bool In_ticket_id_null
    {
      get
      {
        return _in_ticket_id_null;
      }
      set
      {
        __isset.in_ticket_id_null = true;
        this._in_ticket_id_null = value;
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

    /// <summary>
    /// Last of the twelve companion flags; serialized as field 25, after every other field.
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
    /// Builds a request that already carries a header and all twelve companion flags, so calling
    /// Write right away emits field 1 and fields 14 through 25 while fields 2 through 13 stay
    /// absent until assigned.
    /// </summary>
    public req_user_addticket_gameuser() {
      // Header is created here so Write's null check passes; a caller that later sets MsgInfo to
      // null drops field 1 from the output even though its bit stays raised.
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message identifier stamped into every new instance; Read replaces the whole header
      // when field 1 is present, so a received message keeps whatever ID the stream held.
      this._msgInfo.MsgId = 25033;
      // The backing field is assigned directly rather than through the property, so the bit must
      // be raised by hand; without it Write would omit the header.
      this.__isset.msgInfo = true;
      // Each pair stores false and raises the presence bit, so the flag counts as sent with false
      // rather than absent; dropping the bit line would remove that field from Write output.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_ticket_id_null = false;
      this.__isset.in_ticket_id_null = true;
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
    /// Decodes fields in whatever order they arrive until the Stop marker, dispatching on field ID
    /// and checking the wire type before reading. Values land through the property setters, so each
    /// decoded field also raises its presence bit; fields absent from the stream keep their current
    /// values, including the constructor presets, because nothing is reset first.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts one nesting level on the protocol; the finally block undoes it even when a read
      // throws, keeping the counter balanced for the caller.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Ends only on a Stop field; if an ID appears twice it is simply read again and the later
        // value wins.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field carries no usable ID, so this check must come before the switch.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // Field 1 must arrive as a struct; any other wire type is skipped and the existing
            // header stays.
            case 1:
              if (field.Type == TType.Struct) {
                {
                  // A fresh header replaces the constructor's one, so MsgId becomes whatever the
                  // stream holds rather than the preset value.
                  MsgInfo = new gen_define.MsgInfo();
                  MsgInfo.Read(iprot);
                }
              } else { 
                // On a type mismatch the value is consumed and discarded, keeping the stream
                // aligned for the next field header.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_ticket_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_delta = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // An empty string read here is a set, non-null value, which Write will send back,
              // unlike an absent field that stays null.
              if (field.Type == TType.String) {
                In_ref_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_cash_ruby_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_skip_action = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                In_ignore_limit = iprot.ReadBool();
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
                // Companion flags 14 to 25 are accepted only as booleans; one sent as another type
                // is skipped and keeps its constructor value of false.
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_ticket_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_delta_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_ref_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_cash_ruby_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_skip_action_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_ignore_limit_null = iprot.ReadBool();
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
            // Unknown IDs are skipped rather than rejected, so a stream with extra fields still
            // decodes.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs on every path, including skipped and unknown fields, so each field is closed
          // before the next ReadFieldBegin.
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
    /// Emits fields in ascending ID order, each only when its presence bit is set and, for the
    /// header and strings, only when the value is non-null, then writes the Stop marker that Read's
    /// loop waits for. Example: a fresh object with In_user_id = 7 assigned writes field 1, field 2
    /// holding 7, fields 14 to 25 all false, then Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_user_addticket_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField value is reused for every field; Name, Type and ID are all reassigned before
        // each WriteFieldBegin, so nothing carries over from the previous field.
        TField field = new TField();
        // Both conditions are needed: the bit alone would call Write on a null header and throw a
        // NullReferenceException.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Integers have no null check; only an unset bit keeps the zero default off the wire.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ticket_id) {
          field.Name = "in_ticket_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ticket_id);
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
        // Null strings are dropped even when marked set, so WriteString is never handed null.
        if (In_ref_type != null && __isset.in_ref_type) {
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
        // Same null-and-bit rule as In_ref_type; an empty string passes the check and is written.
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
        // A request that never assigned Return_value leaves field 13 out entirely.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // From here the twelve companion flags follow in the same order as their values, with IDs
        // 14 through 25.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ticket_id_null) {
          field.Name = "in_ticket_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ticket_id_null);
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
        // The Stop marker is what ends Read's loop on the receiving side; without it the reader
        // would treat the following bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Renders the same fields Write would send, under the same conditions, as Name: value pairs in
    /// ID order. Example: a fresh object gives req_user_addticket_gameuser(MsgInfo: ...,
    /// In_user_id_null: False, ...) with the header's own text followed by twelve False flags.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_user_addticket_gameuser(");
      // Puts a comma before every entry except the first one printed, since any field may be the
      // first to pass its check.
      bool __first = true;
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
      if (__isset.in_ticket_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ticket_id: ");
        __sb.Append(In_ticket_id);
      }
      if (__isset.in_delta) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_delta: ");
        __sb.Append(In_delta);
      }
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
        // Booleans go through StringBuilder.Append(bool), which prints True or False.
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
      if (__isset.in_ticket_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ticket_id_null: ");
        __sb.Append(In_ticket_id_null);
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
      // The closing parenthesis is added even when no field passed its check, giving
      // req_user_addticket_gameuser() for an object whose bits were all cleared.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
