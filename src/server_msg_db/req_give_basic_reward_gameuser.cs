/*
 * Carries a request message as a Thrift struct of twelve valued fields plus eleven boolean
 * companions whose names end in _null, and moves it to and from a TProtocol. Each property setter
 * records in the public __isset struct that its field was assigned. Write checks those flags so
 * only assigned fields go on the wire, and it also skips string and struct fields while they are
 * null. Read walks the incoming fields by ID and assigns them through the same setters, so a
 * decoded object reports the same flags as one built by hand. The constructor pre-fills the
 * message header and marks every _null flag set, and ToString prints the fields Write would emit.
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
  /// Marked serializable so the object, including its __isset flags, can also go through .NET
  /// serialization; the nested Isset struct carries the same attribute, which a serializable class
  /// needs for a field of that struct type.
  /// </summary>
  [Serializable]
  public class req_give_basic_reward_gameuser : TBase
  {
    /// <summary>
    /// Header struct written as field 1. The constructor creates it with a fixed MsgId, and Read
    /// replaces it with a fresh instance whenever field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing value for field 2. Its default of 0 is not sent unless the property setter has run,
    /// because Write checks __isset.in_character_id rather than the value.
    /// </summary>
    private int _in_character_id;
    private int _in_user_id;
    /// <summary>
    /// Fields 4 to 8 hold integer values. As with every int field here, a 0 is still written once
    /// it has been set, so "set to zero" and "not set" differ on the wire only through __isset.
    /// </summary>
    private int _in_exp;
    private int _in_gold;
    private int _in_ruby;
    private int _in_academy_point;
    private int _in_guild_point;
    /// <summary>
    /// Field 9, sent as a Thrift string. Write omits it when it is null even if its setter was
    /// called, so assigning null marks it set yet produces no field.
    /// </summary>
    private string _in_items;
    /// <summary>
    /// Field 10, which follows the same null rule as the items string.
    /// </summary>
    private string _in_ref_type;
    private int _in_ref_id;
    /// <summary>
    /// Field 12, an int handled like the inputs: Read accepts it from the wire and Write sends it
    /// once set.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Fields 13 to 23 are the _null companions. The constructor sets each to false and marks it
    /// set, so a fresh object writes all eleven, as false until a setter changes them, unless their
    /// __isset flags are lowered.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_user_id_null;
    private bool _in_exp_null;
    private bool _in_gold_null;
    private bool _in_ruby_null;
    private bool _in_academy_point_null;
    private bool _in_guild_point_null;
    private bool _in_items_null;
    private bool _in_ref_type_null;
    private bool _in_ref_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Every property follows one pattern: the getter returns the backing field, and the setter
    /// raises the matching __isset flag before storing. Any assignment therefore makes Write emit
    /// the field, including an assignment of the type's default value.
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Raising the flag here is what lets Write include field 1. Assigning null still raises
        // it, but Write then skips the field because of its null check.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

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

    public int In_gold
    {
      get
      {
        return _in_gold;
      }
      set
      {
        __isset.in_gold = true;
        this._in_gold = value;
      }
    }

    public int In_ruby
    {
      get
      {
        return _in_ruby;
      }
      set
      {
        __isset.in_ruby = true;
        this._in_ruby = value;
      }
    }

    public int In_academy_point
    {
      get
      {
        return _in_academy_point;
      }
      set
      {
        __isset.in_academy_point = true;
        this._in_academy_point = value;
      }
    }

    public int In_guild_point
    {
      get
      {
        return _in_guild_point;
      }
      set
      {
        __isset.in_guild_point = true;
        this._in_guild_point = value;
      }
    }

    /// <summary>
    /// Setting null here marks the field set, but Write and ToString still leave it out, since both
    /// test for null first.
    /// </summary>
    public string In_items
    {
      get
      {
        return _in_items;
      }
      set
      {
        __isset.in_items = true;
        this._in_items = value;
      }
    }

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
    /// Read assigns this from field 12 like any input, so a decoded request carries whatever value
    /// the sender set.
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
    /// The _null properties start out flagged (see the constructor), so assigning them changes only
    /// the written value, not whether the field appears.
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

    public bool In_gold_null
    {
      get
      {
        return _in_gold_null;
      }
      set
      {
        __isset.in_gold_null = true;
        this._in_gold_null = value;
      }
    }

    public bool In_ruby_null
    {
      get
      {
        return _in_ruby_null;
      }
      set
      {
        __isset.in_ruby_null = true;
        this._in_ruby_null = value;
      }
    }

    public bool In_academy_point_null
    {
      get
      {
        return _in_academy_point_null;
      }
      set
      {
        __isset.in_academy_point_null = true;
        this._in_academy_point_null = value;
      }
    }

    public bool In_guild_point_null
    {
      get
      {
        return _in_guild_point_null;
      }
      set
      {
        __isset.in_guild_point_null = true;
        this._in_guild_point_null = value;
      }
    }

    public bool In_items_null
    {
      get
      {
        return _in_items_null;
      }
      set
      {
        __isset.in_items_null = true;
        this._in_items_null = value;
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
    /// Public and mutable: lowering a flag here, without touching the value, drops that field from
    /// Write and ToString, since neither looks at the value alone. Because this is a struct field,
    /// an expression such as __isset.in_gold = false changes it in place.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One flag per property, named after the wire field. Each flag is raised only by its setter or
    /// by the constructor, and nothing in this class lowers one.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_user_id;
      public bool in_exp;
      public bool in_gold;
      public bool in_ruby;
      public bool in_academy_point;
      public bool in_guild_point;
      public bool in_items;
      public bool in_ref_type;
      public bool in_ref_id;
      public bool return_value;
      /// <summary>
      /// The eleven flags from here down start true because the constructor raises them. The twelve
      /// above start false, apart from msgInfo.
      /// </summary>
      public bool in_character_id_null;
      public bool in_user_id_null;
      public bool in_exp_null;
      public bool in_gold_null;
      public bool in_ruby_null;
      public bool in_academy_point_null;
      public bool in_guild_point_null;
      public bool in_items_null;
      public bool in_ref_type_null;
      public bool in_ref_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Builds a request ready to send: field 1 is present with its fixed MsgId, the eleven other
    /// value fields are unset, and all eleven _null flags are set to false. For example, creating
    /// one and assigning only In_gold = 100 makes Write emit field 1, field 5 holding 100, and
    /// fields 13 to 23 all false, while fields 2 to 4 and 6 to 12 are left out.
    /// </summary>
    public req_give_basic_reward_gameuser() {
      // The header object is created and flagged through the backing field, which has the same
      // effect as going through the MsgInfo setter.
      this._msgInfo = new gen_define.MsgInfo();
      __isset.msgInfo = true;
      // Stamps the message ID before any caller code runs. A later Read that receives field 1
      // replaces this object, and the ID then comes from the decoded header.
      this._msgInfo.MsgId = 29501;

      // Each pair below writes the backing field directly and raises its flag by hand, matching
      // what the property setter would do.
      this._in_character_id_null = false;
      __isset.in_character_id_null = true;

      this._in_user_id_null = false;
      __isset.in_user_id_null = true;

      this._in_exp_null = false;
      __isset.in_exp_null = true;

      this._in_gold_null = false;
      __isset.in_gold_null = true;

      this._in_ruby_null = false;
      __isset.in_ruby_null = true;

      this._in_academy_point_null = false;
      __isset.in_academy_point_null = true;

      this._in_guild_point_null = false;
      __isset.in_guild_point_null = true;

      this._in_items_null = false;
      __isset.in_items_null = true;

      this._in_ref_type_null = false;
      __isset.in_ref_type_null = true;

      this._in_ref_id_null = false;
      __isset.in_ref_id_null = true;

      this._return_value_null = false;
      __isset.return_value_null = true;
    }

    /// <summary>
    /// Fills this object from the protocol, reading fields until the Stop marker and assigning each
    /// recognised one through its property so its __isset flag is raised. The object is not reset
    /// first: a field absent from the input keeps its current value and flag. Reading into a fresh
    /// instance therefore keeps the constructor's header and false _null flags whenever the sender
    /// omitted them.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts this struct against the protocol's nesting depth. The decrement in the finally
      // block restores the count even if a read throws, so a failed read does not leave the depth
      // raised.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Fields may arrive in any order and in any subset. The loop ends only at a Stop field, so
        // input without that marker keeps it reading.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID, not by name, so the IDs here must match those used in Write
          // and by the peer that sends this struct.
          switch (field.ID)
          {
            // A known ID with an unexpected wire type is skipped, not rejected, and the property
            // keeps its old value and flag. For example, field 4 arriving as a string leaves
            // In_exp and __isset.in_exp as they were.
            case 1:
              if (field.Type == TType.Struct) {
                // A new header object is created before decoding into it, so nothing from the
                // constructor's header survives once field 1 is present.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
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
                In_exp = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_academy_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_guild_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_items = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                In_ref_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs 13 to 23 carry the _null booleans, and each is taken only when it arrives with
            // the Bool wire type.
            case 13:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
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
                In_exp_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_academy_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_guild_point_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_items_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_ref_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped according to their wire type, which lets a sender with extra
            // fields still be read by this class.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field, including skipped ones, before the next ReadFieldBegin, as the
          // protocol's field framing requires.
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
    /// Serialises the fields whose __isset flag is raised, in ascending ID order from 1 to 23, and
    /// ends with a Stop marker. Reference fields need both the flag and a non-null value, while int
    /// and bool fields need only the flag. Recursion depth is counted the same way as in Read.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name goes to the protocol with the struct-begin call, but the reading loop in
        // Read matches only on field IDs.
        TStruct struc = new TStruct("req_give_basic_reward_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so any new block must set all three.
        TField field = new TField();
        // The header is written only when it is both flagged and non-null.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Int fields are written purely on their flag. A 0 assigned through the setter is sent,
        // while the same 0 left at its default is not.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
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
        if (__isset.in_exp) {
          field.Name = "in_exp";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_exp);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gold) {
          field.Name = "in_gold";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ruby) {
          field.Name = "in_ruby";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_academy_point) {
          field.Name = "in_academy_point";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_academy_point);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_guild_point) {
          field.Name = "in_guild_point";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_guild_point);
          oprot.WriteFieldEnd();
        }
        // Needs both the flag and a non-null string, matching the rule for the header above.
        if (In_items != null && __isset.in_items) {
          field.Name = "in_items";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_items);
          oprot.WriteFieldEnd();
        }
        if (In_ref_type != null && __isset.in_ref_type) {
          field.Name = "in_ref_type";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ref_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The _null booleans follow and are written whenever flagged. After construction all
        // eleven are flagged, so these blocks run unless a caller has lowered the flags.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp_null) {
          field.Name = "in_exp_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gold_null) {
          field.Name = "in_gold_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ruby_null) {
          field.Name = "in_ruby_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_academy_point_null) {
          field.Name = "in_academy_point_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_academy_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_guild_point_null) {
          field.Name = "in_guild_point_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_guild_point_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_items_null) {
          field.Name = "in_items_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_items_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_type_null) {
          field.Name = "in_ref_type_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the loop in Read. Without it, a reader would carry on into
        // whatever bytes follow.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Produces a one-line summary that lists, in ID order, only the fields Write would send, each
    /// as Name: value and separated by commas. For a fresh instance with only In_gold = 100 set, it
    /// gives the header, then In_gold: 100, then the eleven _null entries, each rendered as False
    /// by .NET bool formatting.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_give_basic_reward_gameuser(");
      // Tracks whether anything has been appended yet, so a comma goes before every entry except
      // the first.
      bool __first = true;
      // Uses the same condition as Write, so the header appears only when it is flagged and
      // non-null.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Numbers are appended through StringBuilder's int overload, in the same order Write uses.
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_exp) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_exp: ");
        __sb.Append(In_exp);
      }
      if (__isset.in_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_gold: ");
        __sb.Append(In_gold);
      }
      if (__isset.in_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ruby: ");
        __sb.Append(In_ruby);
      }
      if (__isset.in_academy_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_academy_point: ");
        __sb.Append(In_academy_point);
      }
      if (__isset.in_guild_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_point: ");
        __sb.Append(In_guild_point);
      }
      // Strings are appended raw, without quotes or escaping, so a value that contains commas or
      // parentheses cannot be split back out of the output reliably.
      if (In_items != null && __isset.in_items) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_items: ");
        __sb.Append(In_items);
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
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // The _null entries print as True or False.
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_exp_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_exp_null: ");
        __sb.Append(In_exp_null);
      }
      if (__isset.in_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_gold_null: ");
        __sb.Append(In_gold_null);
      }
      if (__isset.in_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ruby_null: ");
        __sb.Append(In_ruby_null);
      }
      if (__isset.in_academy_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_academy_point_null: ");
        __sb.Append(In_academy_point_null);
      }
      if (__isset.in_guild_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_point_null: ");
        __sb.Append(In_guild_point_null);
      }
      if (__isset.in_items_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_items_null: ");
        __sb.Append(In_items_null);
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
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // Closes the parenthesis opened in the builder's initial text. An object with every flag
      // lowered yields just the struct name and empty parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
