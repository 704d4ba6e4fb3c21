/*
 * Holds one message record of thirty-one numbered Thrift fields and moves it to and from any
 * TProtocol. The fields are a MsgInfo header, fourteen input values (twelve ints and two strings),
 * an int return value, and a boolean companion flag for each of those fifteen. Every property
 * setter also raises a matching bit in __isset, and Write and ToString emit only fields whose bit
 * is raised, so a value that was never assigned is left out rather than sent as zero. The
 * constructor builds the header with a fixed message id and sets all fifteen companion flags to
 * false with their bits raised, so those flags travel even when untouched. Read fills the object
 * through the same setters and never clears bits, so fields that arrive become marked set, and
 * fields absent from the input keep whatever value and bit they had before.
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
  /// Marked Serializable so the runtime's serializers can copy the whole object, including the
  /// __isset struct, not only the Thrift wire form.
  /// </summary>
  [Serializable]
  public class req_locker_item_add_gameuser : TBase
  {
    /// <summary>
    /// Header record, sent as field 1. The constructor always creates one, so it is null only if a
    /// caller assigns null through MsgInfo; Write and ToString then leave field 1 out.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Plain int values default to 0, which cannot be told apart from an assigned 0 by looking at
    /// the value; the matching __isset bit is what decides whether it is sent.
    /// </summary>
    private int _in_character_id;
    private int _in_base_item_id;
    private int _in_stack;
    private int _in_durability;
    private int _in_level;
    private int _in_level_exp;
    private int _in_power;
    private int _in_accuracy;
    private int _in_control;
    private int _in_exp;
    /// <summary>
    /// String fields start as null. Both string fields are dropped by Write and ToString while
    /// null, even when their __isset bit is raised.
    /// </summary>
    private string _in_expired_at;
    private int _in_cash_balance;
    private int _in_cash_ruby_value;
    private string _in_options;
    private int _return_value;
    /// <summary>
    /// Each *_null flag pairs with the value of the same stem and travels as its own Bool field,
    /// IDs 17 to 31; nothing in this class reads these flags when deciding whether to send the
    /// paired value.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_base_item_id_null;
    private bool _in_stack_null;
    private bool _in_durability_null;
    private bool _in_level_null;
    private bool _in_level_exp_null;
    private bool _in_power_null;
    private bool _in_accuracy_null;
    private bool _in_control_null;
    private bool _in_exp_null;
    private bool _in_expired_at_null;
    private bool _in_cash_balance_null;
    private bool _in_cash_ruby_value_null;
    private bool _in_options_null;
    private bool _return_value_null;

    /// <summary>
    /// Assigning through this setter raises __isset.msgInfo even for a null value; the separate
    /// null check in Write is what keeps a null header off the wire.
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
    /// Every setter here follows the same pattern: it raises the field's __isset bit, then stores
    /// the value. Assigning 0 therefore still marks the field set, so Write sends 2 = 0, whereas a
    /// field never assigned is omitted entirely.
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

    /// <summary>
    /// Field 3. Once assigned, a later assignment of any value keeps it marked set; only clearing
    /// __isset.in_base_item_id directly stops it being sent.
    /// </summary>
    public int In_base_item_id
    {
      get
      {
        return _in_base_item_id;
      }
      set
      {
        __isset.in_base_item_id = true;
        this._in_base_item_id = value;
      }
    }

    /// <summary>
    /// Field 4, written with WriteI32, so the full signed int range from -2147483648 to 2147483647
    /// passes through unchanged.
    /// </summary>
    public int In_stack
    {
      get
      {
        return _in_stack;
      }
      set
      {
        __isset.in_stack = true;
        this._in_stack = value;
      }
    }

    public int In_durability
    {
      get
      {
        return _in_durability;
      }
      set
      {
        __isset.in_durability = true;
        this._in_durability = value;
      }
    }

    public int In_level
    {
      get
      {
        return _in_level;
      }
      set
      {
        __isset.in_level = true;
        this._in_level = value;
      }
    }

    public int In_level_exp
    {
      get
      {
        return _in_level_exp;
      }
      set
      {
        __isset.in_level_exp = true;
        this._in_level_exp = value;
      }
    }

    public int In_power
    {
      get
      {
        return _in_power;
      }
      set
      {
        __isset.in_power = true;
        this._in_power = value;
      }
    }

    public int In_accuracy
    {
      get
      {
        return _in_accuracy;
      }
      set
      {
        __isset.in_accuracy = true;
        this._in_accuracy = value;
      }
    }

    public int In_control
    {
      get
      {
        return _in_control;
      }
      set
      {
        __isset.in_control = true;
        this._in_control = value;
      }
    }

    public int In_exp
    {
      get
      {
        return _in_exp;
      }
      set
      {
        __isset.in_exp = true;
        this._in_exp = value;
      }
    }

    /// <summary>
    /// Field 12, a string. Assigning null raises the bit but Write and ToString still skip it, so
    /// null and never-set look the same on the wire.
    /// </summary>
    public string In_expired_at
    {
      get
      {
        return _in_expired_at;
      }
      set
      {
        __isset.in_expired_at = true;
        this._in_expired_at = value;
      }
    }

    /// <summary>
    /// Field 13. Read calls this setter, so a decoded message reports this field as set only if
    /// field 13 arrived with type I32.
    /// </summary>
    public int In_cash_balance
    {
      get
      {
        return _in_cash_balance;
      }
      set
      {
        __isset.in_cash_balance = true;
        this._in_cash_balance = value;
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

    /// <summary>
    /// Field 15, the second string field; it has the same null handling as In_expired_at.
    /// </summary>
    public string In_options
    {
      get
      {
        return _in_options;
      }
      set
      {
        __isset.in_options = true;
        this._in_options = value;
      }
    }

    /// <summary>
    /// Field 16. It is serialized like the inputs: sent only after it has been assigned, whether by
    /// a caller or by Read.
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
    /// The constructor has already raised this flag's bit, so for all fifteen *_null properties the
    /// setter only changes the value; they are sent from construction onward.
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

    public bool In_base_item_id_null
    {
      get
      {
        return _in_base_item_id_null;
      }
      set
      {
        __isset.in_base_item_id_null = true;
        this._in_base_item_id_null = value;
      }
    }

    public bool In_stack_null
    {
      get
      {
        return _in_stack_null;
      }
      set
      {
        __isset.in_stack_null = true;
        this._in_stack_null = value;
      }
    }

    public bool In_durability_null
    {
      get
      {
        return _in_durability_null;
      }
      set
      {
        __isset.in_durability_null = true;
        this._in_durability_null = value;
      }
    }

    public bool In_level_null
    {
      get
      {
        return _in_level_null;
      }
      set
      {
        __isset.in_level_null = true;
        this._in_level_null = value;
      }
    }

    public bool In_level_exp_null
    {
      get
      {
        return _in_level_exp_null;
      }
      set
      {
        __isset.in_level_exp_null = true;
        this._in_level_exp_null = value;
      }
    }

    public bool In_power_null
    {
      get
      {
        return _in_power_null;
      }
      set
      {
        __isset.in_power_null = true;
        this._in_power_null = value;
      }
    }

    public bool In_accuracy_null
    {
      get
      {
        return _in_accuracy_null;
      }
      set
      {
        __isset.in_accuracy_null = true;
        this._in_accuracy_null = value;
      }
    }

    public bool In_control_null
    {
      get
      {
        return _in_control_null;
      }
      set
      {
        __isset.in_control_null = true;
        this._in_control_null = value;
      }
    }

    public bool In_exp_null
    {
      get
      {
        return _in_exp_null;
      }
      set
      {
        __isset.in_exp_null = true;
        this._in_exp_null = value;
      }
    }

    public bool In_expired_at_null
    {
      get
      {
        return _in_expired_at_null;
      }
      set
      {
        __isset.in_expired_at_null = true;
        this._in_expired_at_null = value;
      }
    }

    public bool In_cash_balance_null
    {
      get
      {
        return _in_cash_balance_null;
      }
      set
      {
        __isset.in_cash_balance_null = true;
        this._in_cash_balance_null = value;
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

    public bool In_options_null
    {
      get
      {
        return _in_options_null;
      }
      set
      {
        __isset.in_options_null = true;
        this._in_options_null = value;
      }
    }

    /// <summary>
    /// Field 31, the last field; its value defaults to false from the constructor.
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
    /// A mutable struct held in a field, so code such as obj.__isset.in_stack = false changes this
    /// object in place and suppresses that field without touching its value. Copying __isset into a
    /// local and editing the copy has no effect on the object.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_base_item_id;
      public bool in_stack;
      public bool in_durability;
      public bool in_level;
      public bool in_level_exp;
      public bool in_power;
      public bool in_accuracy;
      public bool in_control;
      public bool in_exp;
      public bool in_expired_at;
      public bool in_cash_balance;
      public bool in_cash_ruby_value;
      public bool in_options;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_base_item_id_null;
      public bool in_stack_null;
      public bool in_durability_null;
      public bool in_level_null;
      public bool in_level_exp_null;
      public bool in_power_null;
      public bool in_accuracy_null;
      public bool in_control_null;
      public bool in_exp_null;
      public bool in_expired_at_null;
      public bool in_cash_balance_null;
      public bool in_cash_ruby_value_null;
      public bool in_options_null;
      public bool return_value_null;
    }

    /// <summary>
    /// After construction exactly seventeen bits are raised: msgInfo plus the fifteen *_null flags.
    /// A fresh object therefore writes field 1 and fields 17 to 31, and nothing from 2 to 16.
    /// </summary>
    public req_locker_item_add_gameuser() {
      // Assigns the private field, not the property, so the bit must be raised by hand just below;
      // without that line Write would skip the header.
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message id stamped into every new header. Read replaces the whole header object, so
      // a decoded message carries whatever id the sender wrote.
      this._msgInfo.MsgId = 25631;
      this.__isset.msgInfo = true;
this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
this._in_base_item_id_null = false;
      this.__isset.in_base_item_id_null = true;
this._in_stack_null = false;
      this.__isset.in_stack_null = true;
this._in_durability_null = false;
      this.__isset.in_durability_null = true;
this._in_level_null = false;
      this.__isset.in_level_null = true;
this._in_level_exp_null = false;
      this.__isset.in_level_exp_null = true;
this._in_power_null = false;
      this.__isset.in_power_null = true;
this._in_accuracy_null = false;
      this.__isset.in_accuracy_null = true;
this._in_control_null = false;
      this.__isset.in_control_null = true;
this._in_exp_null = false;
      this.__isset.in_exp_null = true;
this._in_expired_at_null = false;
      this.__isset.in_expired_at_null = true;
this._in_cash_balance_null = false;
      this.__isset.in_cash_balance_null = true;
this._in_cash_ruby_value_null = false;
      this.__isset.in_cash_ruby_value_null = true;
this._in_options_null = false;
      this.__isset.in_options_null = true;
this._return_value_null = false;
      this.__isset.return_value_null = true;
}

    /// <summary>
    /// Decodes one struct from the protocol, overwriting only the fields that appear with the
    /// expected wire type. Any earlier values and bits on this object survive for fields the input
    /// lacks, so reusing an instance can mix old and new data.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting counter. The finally block lowers it again even if a read
      // throws, and the nested MsgInfo.Read below counts one level deeper.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Loops over fields in whatever order the sender wrote them; the switch handles them by
        // ID, not by position.
        while (true)
        {
          // Each field header gives its ID and wire type; a Stop type marks the end of the struct
          // and is the only exit from this loop.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Every case checks the wire type before reading, because reading with the wrong method
          // would consume the wrong number of bytes and misalign every later field.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the constructor's header with a fresh instance, so the fixed message id
                // set in the constructor is lost unless the input carries the same one.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // On a type mismatch the value is skipped so the stream stays aligned, and the
                // property is not assigned, so the field keeps its previous value and bit.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Field 2 must arrive as I32; fields 3 to 11 and 13, 14 and 16 follow the same
            // read-or-skip pattern.
            case 2:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_base_item_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_stack = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_durability = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_level_exp = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_power = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_accuracy = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_control = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_exp = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              // Field 12 must arrive as a String. A sent empty string is stored as such and,
              // unlike null, will be written back out.
              if (field.Type == TType.String) {
                In_expired_at = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_cash_balance = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_cash_ruby_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.String) {
                In_options = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Fields 17 to 31 must arrive as Bool. Reading one through its property raises a bit
            // that the constructor had already raised, so only the value changes.
            case 17:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_base_item_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_stack_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_durability_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_level_exp_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_power_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_accuracy_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_control_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_exp_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_expired_at_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_cash_balance_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_cash_ruby_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_options_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs this class does not know are skipped whole, so a sender with extra fields can
            // still be read; those extra values are dropped.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field before the next header is read; some protocols track state between
          // fields, so this call cannot be left out.
          iprot.ReadFieldEnd();
        }
        // Runs only after the Stop field has ended the loop. An exception thrown earlier skips it,
        // but the finally below still restores the depth counter.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes the struct with fields in ascending ID order, 1 through 31, each guarded by its
    /// __isset bit and, for the header and the two strings, by a null check. The recursion depth
    /// handling mirrors Read.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_locker_item_add_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; Name, Type and ID are overwritten before each
        // WriteFieldBegin, so all three must be set in every block.
        TField field = new TField();
        // Both conditions are needed: a raised bit with a null header would otherwise call Write
        // on null.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Example: after new() and In_character_id = 7, this block writes ID 2 as I32 7, while
        // blocks 3 to 16 write nothing because their bits are still false.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_base_item_id) {
          field.Name = "in_base_item_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_base_item_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stack) {
          field.Name = "in_stack";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_stack);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_durability) {
          field.Name = "in_durability";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_durability);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level) {
          field.Name = "in_level";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_exp) {
          field.Name = "in_level_exp";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_level_exp);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_power) {
          field.Name = "in_power";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_power);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_accuracy) {
          field.Name = "in_accuracy";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_accuracy);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_control) {
          field.Name = "in_control";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_control);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp) {
          field.Name = "in_exp";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_exp);
          oprot.WriteFieldEnd();
        }
        // A string is written only when both set and non-null. Assigning null therefore silently
        // drops field 12 instead of sending an empty value.
        if (In_expired_at != null && __isset.in_expired_at) {
          field.Name = "in_expired_at";
          field.Type = TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_expired_at);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cash_balance) {
          field.Name = "in_cash_balance";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_cash_balance);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cash_ruby_value) {
          field.Name = "in_cash_ruby_value";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_cash_ruby_value);
          oprot.WriteFieldEnd();
        }
        if (In_options != null && __isset.in_options) {
          field.Name = "in_options";
          field.Type = TType.String;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_options);
          oprot.WriteFieldEnd();
        }
        // Field 16 goes out only when assigned, so a message carries it only after a caller or
        // Read has set it.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // From here on, every block runs for a freshly constructed object, because the constructor
        // raised all fifteen *_null bits. In the example above, fields 17 to 31 are sent as false.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_base_item_id_null) {
          field.Name = "in_base_item_id_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_base_item_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_stack_null) {
          field.Name = "in_stack_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_stack_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_durability_null) {
          field.Name = "in_durability_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_durability_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_null) {
          field.Name = "in_level_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_exp_null) {
          field.Name = "in_level_exp_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_level_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_power_null) {
          field.Name = "in_power_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_power_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_accuracy_null) {
          field.Name = "in_accuracy_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_accuracy_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_control_null) {
          field.Name = "in_control_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_control_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp_null) {
          field.Name = "in_exp_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_expired_at_null) {
          field.Name = "in_expired_at_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_expired_at_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cash_balance_null) {
          field.Name = "in_cash_balance_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_cash_balance_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_cash_ruby_value_null) {
          field.Name = "in_cash_ruby_value_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_cash_ruby_value_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_options_null) {
          field.Name = "in_options_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_options_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reader's loop on the receiving side; without it Read
        // would keep reading past this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs even when a write throws, keeping the protocol's depth count balanced for later
        // messages.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a readable line listing only the fields that Write would send, in the same order and
    /// under the same conditions, using property names as labels.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_locker_item_add_gameuser(");
      // Tracks whether anything has been appended yet, so the comma separator goes before every
      // field except the first one printed.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        // Appends the int in its default text form, so 7 prints as In_character_id: 7.
        __sb.Append(In_character_id);
      }
      if (__isset.in_base_item_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_base_item_id: ");
        __sb.Append(In_base_item_id);
      }
      if (__isset.in_stack) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stack: ");
        __sb.Append(In_stack);
      }
      if (__isset.in_durability) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_durability: ");
        __sb.Append(In_durability);
      }
      if (__isset.in_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level: ");
        __sb.Append(In_level);
      }
      if (__isset.in_level_exp) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level_exp: ");
        __sb.Append(In_level_exp);
      }
      if (__isset.in_power) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_power: ");
        __sb.Append(In_power);
      }
      if (__isset.in_accuracy) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_accuracy: ");
        __sb.Append(In_accuracy);
      }
      if (__isset.in_control) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_control: ");
        __sb.Append(In_control);
      }
      if (__isset.in_exp) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_exp: ");
        __sb.Append(In_exp);
      }
      // Same null-and-bit guard as Write; a null string prints nothing at all rather than a
      // placeholder.
      if (In_expired_at != null && __isset.in_expired_at) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_expired_at: ");
        __sb.Append(In_expired_at);
      }
      if (__isset.in_cash_balance) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_cash_balance: ");
        __sb.Append(In_cash_balance);
      }
      if (__isset.in_cash_ruby_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_cash_ruby_value: ");
        __sb.Append(In_cash_ruby_value);
      }
      if (In_options != null && __isset.in_options) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options: ");
        __sb.Append(In_options);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Bools print as True or False. A fresh object with only In_character_id = 7 gives
      // req_locker_item_add_gameuser(MsgInfo: ..., In_character_id: 7, In_character_id_null:
      // False, ...), with all fifteen flags listed.
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_base_item_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_base_item_id_null: ");
        __sb.Append(In_base_item_id_null);
      }
      if (__isset.in_stack_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_stack_null: ");
        __sb.Append(In_stack_null);
      }
      if (__isset.in_durability_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_durability_null: ");
        __sb.Append(In_durability_null);
      }
      if (__isset.in_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level_null: ");
        __sb.Append(In_level_null);
      }
      if (__isset.in_level_exp_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level_exp_null: ");
        __sb.Append(In_level_exp_null);
      }
      if (__isset.in_power_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_power_null: ");
        __sb.Append(In_power_null);
      }
      if (__isset.in_accuracy_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_accuracy_null: ");
        __sb.Append(In_accuracy_null);
      }
      if (__isset.in_control_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_control_null: ");
        __sb.Append(In_control_null);
      }
      if (__isset.in_exp_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_exp_null: ");
        __sb.Append(In_exp_null);
      }
      if (__isset.in_expired_at_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_expired_at_null: ");
        __sb.Append(In_expired_at_null);
      }
      if (__isset.in_cash_balance_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_cash_balance_null: ");
        __sb.Append(In_cash_balance_null);
      }
      if (__isset.in_cash_ruby_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_cash_ruby_value_null: ");
        __sb.Append(In_cash_ruby_value_null);
      }
      if (__isset.in_options_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options_null: ");
        __sb.Append(In_options_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // Closes the list; if no bit were raised the result would be just the class name followed by
      // ().
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
