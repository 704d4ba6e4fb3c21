/*
 * Serializes one Thrift record: a header plus eleven typed values (one long, eight ints, one
 * string and one int result) and eleven matching booleans, addressed by field IDs 1 to 23. Every
 * property setter also raises the matching flag in __isset, and Write and ToString emit only
 * flagged fields, so a value counts as present once assigned, even if it equals the default. Read
 * walks the incoming fields and assigns through the same setters, so a decoded object flags
 * exactly what it received plus what the constructor already marked. Field IDs and wire types in
 * Read and Write must stay paired for a round trip.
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
  /// Implementing TBase lets Thrift code call Read and Write on it; the nested Isset struct carries
  /// its own [Serializable] so the flags travel with the fields.
  /// </summary>
  [Serializable]
  public class req_locker_item_transcendence_seti_gameuser : TBase
  {
    /// <summary>
    /// The constructor fills this with a fresh header whose MsgId is 25617; Read replaces the whole
    /// object when field 1 arrives instead of updating the existing one.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Field 2, the only 64-bit value; it is read only when the wire type is I64, so an I32 sent
    /// under ID 2 is skipped and this keeps its prior value.
    /// </summary>
    private long _in_id;
    private int _in_character_id;
    private int _in_base_item_id;
    private int _in_level;
    private int _in_level_exp;
    private int _in_power;
    private int _in_accuracy;
    private int _in_control;
    private int _in_exp;
    /// <summary>
    /// Field 11, the only reference-typed value besides the header; when null, Write and ToString
    /// drop it even if its flag is set.
    /// </summary>
    private string _in_feed_ids;
    /// <summary>
    /// Field 12 is serialized the same way as the inputs; nothing in this class computes it.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Fields 13 to 23 are plain booleans, one per value field in the same order; they default to
    /// false and are written whether or not the paired value was set.
    /// </summary>
    private bool _in_id_null;
    private bool _in_character_id_null;
    private bool _in_base_item_id_null;
    private bool _in_level_null;
    private bool _in_level_exp_null;
    private bool _in_power_null;
    private bool _in_accuracy_null;
    private bool _in_control_null;
    private bool _in_exp_null;
    private bool _in_feed_ids_null;
    private bool _return_value_null;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Every setter here marks the flag and then stores; assigning null to MsgInfo still marks
        // it set, but Write then skips it because of its null check.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Value-type setters cannot carry null, so presence on the wire depends solely on the flag,
    /// e.g. In_id = 0 is still written as field 2.
    /// </summary>
    public long In_id
    {
      get
      {
        return _in_id;
      }
      set
      {
        __isset.in_id = true;
        this._in_id = value;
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
    /// Setting this to null flags it as set, yet Write and ToString still omit it, so the flag
    /// alone does not guarantee the field appears.
    /// </summary>
    public string In_feed_ids
    {
      get
      {
        return _in_feed_ids;
      }
      set
      {
        __isset.in_feed_ids = true;
        this._in_feed_ids = value;
      }
    }

    /// <summary>
    /// Zero is a real value once set: Return_value = 0 is sent as field 12, whereas never assigning
    /// it leaves the field off the wire.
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
    /// Paired boolean for field 2; changing it never touches In_id or __isset.in_id, and setting
    /// In_id never touches this flag.
    /// </summary>
    public bool In_id_null
    {
      get
      {
        return _in_id_null;
      }
      set
      {
        __isset.in_id_null = true;
        this._in_id_null = value;
      }
    }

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

    public bool In_feed_ids_null
    {
      get
      {
        return _in_feed_ids_null;
      }
      set
      {
        __isset.in_feed_ids_null = true;
        this._in_feed_ids_null = value;
      }
    }

    /// <summary>
    /// Highest ID, 23; Write emits it just before WriteFieldStop, and because the constructor
    /// pre-marks it, a default instance sends it as false.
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
    /// Public and mutable, so a caller can clear a flag to suppress a field in Write and ToString
    /// without resetting the stored value. Isset is a struct held by value, so edits must go
    /// through __isset on the instance; changing a copied local has no effect.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One flag per field, named after the backing field without its leading underscore; a new
    /// Isset starts all false, and in this class only the constructor and the setters turn flags
    /// on.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_character_id;
      public bool in_base_item_id;
      public bool in_level;
      public bool in_level_exp;
      public bool in_power;
      public bool in_accuracy;
      public bool in_control;
      public bool in_exp;
      public bool in_feed_ids;
      public bool return_value;
      public bool in_id_null;
      public bool in_character_id_null;
      public bool in_base_item_id_null;
      public bool in_level_null;
      public bool in_level_exp_null;
      public bool in_power_null;
      public bool in_accuracy_null;
      public bool in_control_null;
      public bool in_exp_null;
      public bool in_feed_ids_null;
      public bool return_value_null;
    }

    #region Constructor
    /// <summary>
    /// Produces a ready-to-send shell: header set, all eleven booleans stored as false and marked,
    /// and every value field unmarked so none is written until assigned.
    /// </summary>
    public req_locker_item_transcendence_seti_gameuser() {
      this._msgInfo = new gen_define.MsgInfo ();
      // The message ID is fixed here, but Read overwrites the whole header with whatever arrives
      // in field 1.
      this._msgInfo . MsgId = 25617;
      this.__isset.msgInfo = true;
      // Backing fields are assigned directly, bypassing the setters, so each flag is marked by
      // hand on the following line; dropping one of those lines would silently stop that boolean
      // from being written.
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_base_item_id_null = false;
      this.__isset.in_base_item_id_null = true;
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
      this._in_feed_ids_null = false;
      this.__isset.in_feed_ids_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }
    #endregion

    /// <summary>
    /// Decodes fields in whatever order they arrive until the Stop marker. It never clears state
    /// first, so fields absent from the input keep their current values and flags; on a fresh
    /// instance that means the fixed header and the eleven booleans as false.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so nested decoding such as MsgInfo.Read is counted
      // and the count is restored even if decoding throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // The loop exits only through the Stop check below or an exception, never with a partial
        // result.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Cases follow the IDs Write assigns; each case checks the wire type first, so a known
          // ID with an unexpected type is skipped rather than misread, e.g. ID 3 sent as I64
          // leaves In_character_id and its flag untouched.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A new header is created before reading into it, so a header from the constructor
                // or an earlier Read is discarded, not merged.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I64) {
                // Assigning through the property, not the backing field, marks __isset.in_id, so a
                // round-tripped object writes back exactly the fields it received.
                In_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_base_item_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_level_exp = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_power = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_accuracy = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_control = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_exp = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.String) {
                In_feed_ids = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 13:
              // The booleans use the same setter path; reading one re-marks a flag the constructor
              // already set, so the only visible effect is the new value.
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_base_item_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_level_exp_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_power_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_accuracy_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_control_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_exp_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_feed_ids_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            // IDs outside 1 to 23 are skipped whole, including nested structs or lists, so input
            // carrying extra fields can still be read.
            default: 
              TProtocolUtil.Skip (iprot, field.Type);
              break;
          }
          // Runs after every field, skipped ones included, to keep the protocol's field framing
          // balanced.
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
    /// Emits fields in ascending ID order, each guarded by its __isset flag and, for MsgInfo and
    /// In_feed_ids, also by a null check. A default-constructed instance writes field 1 and fields
    /// 13 to 23 only.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // ToString starts with the same literal; Read identifies the fields below by ID and type,
        // not by name.
        TStruct struc = new TStruct("req_locker_item_transcendence_seti_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; each block overwrites Name, Type and ID before
        // WriteFieldBegin, so a new block must set all three.
        TField field = new TField();
        // Both conditions matter: with the flag alone, a caller who assigned null would reach
        // MsgInfo.Write on a null reference.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value types have no null check; a set flag writes whatever is stored, zero included.
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_base_item_id) {
          field.Name = "in_base_item_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_base_item_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level) {
          field.Name = "in_level";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_exp) {
          field.Name = "in_level_exp";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_level_exp);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_power) {
          field.Name = "in_power";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_power);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_accuracy) {
          field.Name = "in_accuracy";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_accuracy);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_control) {
          field.Name = "in_control";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_control);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp) {
          field.Name = "in_exp";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_exp);
          oprot.WriteFieldEnd();
        }
        // Same double guard as the header, so a flagged but null string is left out rather than
        // passed to WriteString.
        if (In_feed_ids != null && __isset.in_feed_ids) {
          field.Name = "in_feed_ids";
          field.Type = TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_feed_ids);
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
        // The booleans follow all value fields as IDs 13 to 23, each written as TType.Bool to
        // match the type Read's cases expect.
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_base_item_id_null) {
          field.Name = "in_base_item_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_base_item_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_null) {
          field.Name = "in_level_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_exp_null) {
          field.Name = "in_level_exp_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_level_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_power_null) {
          field.Name = "in_power_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_power_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_accuracy_null) {
          field.Name = "in_accuracy_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_accuracy_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_control_null) {
          field.Name = "in_control_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_control_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp_null) {
          field.Name = "in_exp_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_feed_ids_null) {
          field.Name = "in_feed_ids_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_feed_ids_null);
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
        // The Stop marker is what ends Read's loop; without it the reader would treat following
        // bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Restores the depth raised at the top even when a write throws midway.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a debug string listing only the fields Write would send, under their property names
    /// and separated by ", ". For a fresh instance that is the header followed by eleven entries
    /// such as "In_id_null: False".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_locker_item_transcendence_seti_gameuser(");
      // Tracks whether a separator is needed: the first entry clears it and every later entry
      // prepends ", ", so there is no leading or trailing comma.
      bool __first = true;
      // Uses the same guard as Write, so the string mirrors what would be serialized.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Example: after In_id = 42 on a fresh instance, the output reads
      // "req_locker_item_transcendence_seti_gameuser(MsgInfo: ..., In_id: 42, In_id_null: False,
      // ...)".
      if (__isset.in_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id: ");
        __sb.Append(In_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_base_item_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_base_item_id: ");
        __sb.Append(In_base_item_id);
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
      // A null In_feed_ids is omitted even when flagged, matching Write.
      if (In_feed_ids != null && __isset.in_feed_ids) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_feed_ids: ");
        __sb.Append(In_feed_ids);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Booleans go through StringBuilder.Append(bool), which renders them as "True" or "False".
      if (__isset.in_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id_null: ");
        __sb.Append(In_id_null);
      }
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
      if (__isset.in_feed_ids_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_feed_ids_null: ");
        __sb.Append(In_feed_ids_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is appended even when no field qualifies, giving the bare name
      // followed by "()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
