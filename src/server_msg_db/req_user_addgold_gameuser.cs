/*
 * Holds one request message of twenty-five fields and moves it to and from a Thrift TProtocol.
 * Each property setter stores its value and raises the matching flag in __isset. Read fills fields
 * through those same setters, so every decoded field ends up flagged. Write emits, in ascending id
 * order, only flagged fields, and for MsgInfo and the two strings only non-null ones; ToString
 * lists exactly the same fields. The constructor creates MsgInfo with a fixed message id and flags
 * all twelve *_null booleans as false, so even an otherwise untouched instance writes those
 * thirteen fields.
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
  /// Original thrif source
  /// struct req_user_addgold_gameuser {
  ///    1:     gen_define.MsgInfo msgInfo;
  ///    2: i32 in_user_id,
  ///    3: i32 in_delta,
  ///    4: string in_ref_type,
  ///    5: i32 in_ref_id,
  ///    6: i32 in_cash_ruby_value,
  ///    7: bool in_skip_action,
  ///    8: bool in_ignore_limit,
  ///    9: bool in_ignore_cash,
  ///    10: string in_reason,
  ///    11: i32 in_target_item_id,
  ///    12: bool in_does_select_new_balance,
  ///    13: i32 return_value,
  ///    14:   bool in_user_id_null,
  ///    15:  bool in_delta_null,
  ///    16:   bool in_ref_type_null,
  ///    17:  bool in_ref_id_null,
  ///    18:    bool in_cash_ruby_value_null,
  ///    19: bool in_skip_action_null,
  ///    20:    bool in_ignore_limit_null,
  ///    21:   bool in_ignore_cash_null,
  ///    22:   bool in_reason_null,
  ///    23:   bool in_target_item_id_null,
  ///    24:   bool in_does_select_new_balance_null,
  ///    25:  bool return_value_null
  /// }
  /// </summary>
  [Serializable]
  public class req_user_addgold_gameuser : TBase
  {
    /// <summary>
    /// Nested header struct carried as field 1; the constructor creates it, and Read replaces it
    /// whole whenever field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing values for fields 2 to 13. A default 0 or false here looks the same as a value that
    /// was never set, so only __isset tells the two apart, and Write and ToString consult the flags
    /// rather than the values.
    /// </summary>
    private int _in_user_id;
    private int _in_delta;
    /// <summary>
    /// May be null; Write and ToString skip a null string even when its flag is raised.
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
    /// Field 13, read and written like any other field; nothing in this class computes it.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Fields 14 to 25, one for each value field sharing its stem. This class never links a value
    /// to its *_null partner, so setting In_delta_null to true does not stop In_delta from being
    /// written.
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
    /// Field 1. Assigning null still raises __isset.msgInfo, but Write's null check then drops the
    /// field, so null suppresses it without clearing the flag.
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
    /// Setting any value, 0 included, marks the field present, so a zero is sent on the wire; an
    /// unflagged field still reads back as 0 through the getter.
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
    /// The setter flags the field even when given null, but Write and ToString also require a
    /// non-null value, so null leaves field 4 out.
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
    /// Same rule as In_ref_type: a null assignment is flagged yet skipped by Write, leaving field
    /// 10 out.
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
    /// Flagged only when a caller assigns it or Read decodes field 13; otherwise Write omits it.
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
    /// The constructor has already flagged this false, so field 14 is written on every Write unless
    /// __isset.in_user_id_null is cleared directly.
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
    /// Field 25, the last on the wire; flagged false by the constructor like the other eleven
    /// *_null fields.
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
    /// A public mutable struct field, not a property, so obj.__isset.in_delta = false changes the
    /// object's own flags. That drops a field from Write and ToString without touching its stored
    /// value.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Marked serializable like the enclosing class, so .NET serialization of the object carries
    /// the presence flags along with the values.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor, so MsgInfo goes out on a fresh instance.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// Flags for value fields 2 to 13 start false, the struct default, and are raised only by
      /// their setters.
      /// </summary>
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
      /// <summary>
      /// Flags for the *_null fields 14 to 25 start false here too, but the constructor raises
      /// every one.
      /// </summary>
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
    /// Leaves fields 2 to 13 unset, so a caller must assign each value it wants sent; only MsgInfo
    /// and the *_null booleans are on the wire by default.
    /// </summary>
    public req_user_addgold_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message id stamped into field 1's struct. Read replaces the whole MsgInfo when field
      // 1 is present, so a decoded instance carries the sender's id instead.
      this._msgInfo.MsgId = 25027;
      __isset.msgInfo = true;
      // Storing false only restates the default; the paired __isset line below is what puts the
      // field on the wire. The same pattern repeats for each *_null field.
      this._in_user_id_null = false;
      __isset.in_user_id_null = true;
      this._in_delta_null = false;
      __isset.in_delta_null = true;
      this._in_ref_type_null = false;
      __isset.in_ref_type_null = true;
      this._in_ref_id_null = false;
      __isset.in_ref_id_null = true;
      this._in_cash_ruby_value_null = false;
      __isset.in_cash_ruby_value_null = true;
      this._in_skip_action_null = false;
      __isset.in_skip_action_null = true;
      this._in_ignore_limit_null = false;
      __isset.in_ignore_limit_null = true;
      this._in_ignore_cash_null = false;
      __isset.in_ignore_cash_null = true;
      this._in_reason_null = false;
      __isset.in_reason_null = true;
      this._in_target_item_id_null = false;
      __isset.in_target_item_id_null = true;
      this._in_does_select_new_balance_null = false;
      __isset.in_does_select_new_balance_null = true;
      this._return_value_null = false;
      __isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes fields until the Stop marker. Unknown ids and ids arriving with an unexpected type
    /// are skipped, and no field is required. Fields missing from the stream keep their current
    /// values and flags, so reading into a new instance leaves the constructor's MsgInfo and its
    /// twelve false *_null flags in place.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting depth before decoding and lowers it in the finally block.
      // Nested MsgInfo.Read calls count toward the same limit, and an exception cannot leave the
      // depth raised.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Each iteration reads one field header, its type and numeric id, before dispatching on
          // it.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric id alone, so a field's position in the stream does not matter,
          // and a repeated id simply overwrites the earlier value.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A new MsgInfo replaces the constructor's instance, so none of the old header
                // values survive into the decoded one.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // On a type mismatch the value is consumed and discarded, so the stream stays
                // aligned on the next field header; this field keeps its previous value and flag.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property rather than the backing field raises
                // __isset.in_user_id, so a decoded field is written again by Write.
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
                // An empty string on the wire becomes an empty, non-null string, so it is both
                // flagged and written back.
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
                // Decoded and flagged exactly like the input fields; Read does not distinguish the
                // two kinds.
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                // A decoded *_null value overwrites the constructor's false; the flag was already
                // raised, so presence does not change.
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
            // Ids outside 1 to 25 are skipped rather than rejected, so a stream carrying extra
            // fields still decodes.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field before the next header is read; protocols that frame fields depend
          // on this pairing.
          iprot.ReadFieldEnd();
        }
        // Reached only after Stop; a stream that ends before Stop fails in ReadFieldBegin instead.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes a struct header, then each flagged field in ascending id from 1 to 25, then Stop. On
    /// a fresh instance that is field 1 plus fields 14 to 25, thirteen fields in all.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Same depth bookkeeping as Read, so the nested MsgInfo.Write counts toward the protocol's
      // limit and the finally block restores the depth.
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_user_addgold_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; each block overwrites Name, Type and ID before
        // WriteFieldBegin, so none of them can carry over from the previous field.
        TField field = new TField();
        // Both conditions must hold: a flagged null MsgInfo is skipped rather than written.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Presence depends on the flag only, so a flagged In_user_id of 0 is written while an
        // unflagged 42 is not.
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
        // Null guard as for MsgInfo; without it WriteString would be handed null.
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
        // Written only when flagged, like any other value field.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Always true on a fresh instance, so from here on fields 14 to 25 are written unless a
        // caller clears their flags through __isset.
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
        // Stop is the marker that ends Read's loop on the receiving side; omitting it would make
        // the reader treat following bytes as more fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs even when a field write throws, keeping the protocol's depth count balanced.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists the same fields under the same conditions as Write, labelled with property names, in
    /// id order inside "req_user_addgold_gameuser(...)". An instance with nothing flagged yields
    /// "req_user_addgold_gameuser()".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_user_addgold_gameuser(");
      // The first appended field gets no leading separator and every later one gets ", ". With
      // only In_user_id 7 and In_delta 3 flagged, the output is
      // "req_user_addgold_gameuser(In_user_id: 7, In_delta: 3)".
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The nested struct's own ToString supplies the text of the header.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        // Integers are appended as decimal text, so -5 prints as "In_user_id: -5".
        __sb.Append(In_user_id);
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
        // Booleans are appended through bool.ToString, which prints "True" or "False".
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
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // On a fresh instance the constructor has raised this flag, so the text always includes
      // "In_user_id_null: False" unless the flag was cleared.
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
      // Last of the twelve *_null entries, matching field 25, the last one Write emits.
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is appended even when no field was listed.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
