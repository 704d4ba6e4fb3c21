/*
 * Holds one request message of 25 numbered fields and reads and writes it through a Thrift
 * protocol: a MsgInfo header, a character id, eight int counters, three doubles, an int return
 * value, and a bool _null flag for each of those twelve values. Every property setter records
 * presence in the public __isset struct. Write and ToString check those flags to choose which
 * fields to emit, so a value never assigned is left out rather than sent as zero. Read walks
 * incoming fields by ID until a stop marker and assigns through the same setters, so decoded
 * values are marked present too. The constructor stamps a message id into MsgInfo and marks all
 * twelve _null flags present with false, so a new instance writes them even if the caller sets
 * nothing else.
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
  ///  auto-generated
  /// </summary>
  [Serializable]
  public class req_character_stats_set_by_shot_gameuser : TBase
  {
    /// <summary>
    /// Header sub-struct written as field 1; the constructor and Read both put a fresh instance
    /// here, so it is non-null unless a caller assigns null.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Fields 2 through 9 are 32-bit counters; an unassigned one reads back as 0 through its getter
    /// but is skipped by Write until a setter has run.
    /// </summary>
    private int _in_character_id;
    private int _in_shot_count;
    private int _in_perfect_shot_count;
    private int _in_holeinone_count;
    private int _in_albatross_count;
    private int _in_eagle_count;
    private int _in_birdie_count;
    private int _in_chipin_count;
    /// <summary>
    /// Fields 10 through 12 are doubles; like the counters, their default 0.0 is not written unless
    /// explicitly assigned or read.
    /// </summary>
    private double _in_longest_driver;
    private double _in_longest_chipin;
    private double _in_longest_putting;
    /// <summary>
    /// Field 13; unlike the _null flags, the constructor neither sets nor marks it, so it is only
    /// written after Return_value is assigned or read from a stream.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Fields 14 through 25 pair, in the same order, with fields 2 through 13: field 14 goes with
    /// In_character_id and field 25 with Return_value. This class only stores and carries these
    /// flags and gives them no meaning itself.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_shot_count_null;
    private bool _in_perfect_shot_count_null;
    private bool _in_holeinone_count_null;
    private bool _in_albatross_count_null;
    private bool _in_eagle_count_null;
    private bool _in_birdie_count_null;
    private bool _in_chipin_count_null;
    private bool _in_longest_driver_null;
    private bool _in_longest_chipin_null;
    private bool _in_longest_putting_null;
    private bool _return_value_null;

    /// <summary>
    /// Assigning here, even null, marks msgInfo as present; Write and ToString still skip the field
    /// when the reference is null, so a null assignment makes field 1 drop out of the output.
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
    /// Every value setter works in the same two steps, flagging __isset and then storing, so
    /// assigning 0 still causes the field to be serialized, while leaving it untouched does not.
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

    public int In_shot_count
    {
      get
      {
        return _in_shot_count;
      }
      set
      {
        __isset.in_shot_count = true;
        this._in_shot_count = value;
      }
    }

    public int In_perfect_shot_count
    {
      get
      {
        return _in_perfect_shot_count;
      }
      set
      {
        __isset.in_perfect_shot_count = true;
        this._in_perfect_shot_count = value;
      }
    }

    public int In_holeinone_count
    {
      get
      {
        return _in_holeinone_count;
      }
      set
      {
        __isset.in_holeinone_count = true;
        this._in_holeinone_count = value;
      }
    }

    public int In_albatross_count
    {
      get
      {
        return _in_albatross_count;
      }
      set
      {
        __isset.in_albatross_count = true;
        this._in_albatross_count = value;
      }
    }

    public int In_eagle_count
    {
      get
      {
        return _in_eagle_count;
      }
      set
      {
        __isset.in_eagle_count = true;
        this._in_eagle_count = value;
      }
    }

    public int In_birdie_count
    {
      get
      {
        return _in_birdie_count;
      }
      set
      {
        __isset.in_birdie_count = true;
        this._in_birdie_count = value;
      }
    }

    public int In_chipin_count
    {
      get
      {
        return _in_chipin_count;
      }
      set
      {
        __isset.in_chipin_count = true;
        this._in_chipin_count = value;
      }
    }

    /// <summary>
    /// Stored and sent as a double with no rounding or range check applied in this class.
    /// </summary>
    public double In_longest_driver
    {
      get
      {
        return _in_longest_driver;
      }
      set
      {
        __isset.in_longest_driver = true;
        this._in_longest_driver = value;
      }
    }

    public double In_longest_chipin
    {
      get
      {
        return _in_longest_chipin;
      }
      set
      {
        __isset.in_longest_chipin = true;
        this._in_longest_chipin = value;
      }
    }

    public double In_longest_putting
    {
      get
      {
        return _in_longest_putting;
      }
      set
      {
        __isset.in_longest_putting = true;
        this._in_longest_putting = value;
      }
    }

    /// <summary>
    /// An instance where this was never assigned or read still returns 0 here; only
    /// __isset.return_value tells the two cases apart.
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
    /// The _null setters mark presence like the value setters; setting one back to false does not
    /// clear its __isset entry, so the flag keeps being written as false.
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

    public bool In_shot_count_null
    {
      get
      {
        return _in_shot_count_null;
      }
      set
      {
        __isset.in_shot_count_null = true;
        this._in_shot_count_null = value;
      }
    }

    public bool In_perfect_shot_count_null
    {
      get
      {
        return _in_perfect_shot_count_null;
      }
      set
      {
        __isset.in_perfect_shot_count_null = true;
        this._in_perfect_shot_count_null = value;
      }
    }

    public bool In_holeinone_count_null
    {
      get
      {
        return _in_holeinone_count_null;
      }
      set
      {
        __isset.in_holeinone_count_null = true;
        this._in_holeinone_count_null = value;
      }
    }

    public bool In_albatross_count_null
    {
      get
      {
        return _in_albatross_count_null;
      }
      set
      {
        __isset.in_albatross_count_null = true;
        this._in_albatross_count_null = value;
      }
    }

    public bool In_eagle_count_null
    {
      get
      {
        return _in_eagle_count_null;
      }
      set
      {
        __isset.in_eagle_count_null = true;
        this._in_eagle_count_null = value;
      }
    }

    public bool In_birdie_count_null
    {
      get
      {
        return _in_birdie_count_null;
      }
      set
      {
        __isset.in_birdie_count_null = true;
        this._in_birdie_count_null = value;
      }
    }

    public bool In_chipin_count_null
    {
      get
      {
        return _in_chipin_count_null;
      }
      set
      {
        __isset.in_chipin_count_null = true;
        this._in_chipin_count_null = value;
      }
    }

    public bool In_longest_driver_null
    {
      get
      {
        return _in_longest_driver_null;
      }
      set
      {
        __isset.in_longest_driver_null = true;
        this._in_longest_driver_null = value;
      }
    }

    public bool In_longest_chipin_null
    {
      get
      {
        return _in_longest_chipin_null;
      }
      set
      {
        __isset.in_longest_chipin_null = true;
        this._in_longest_chipin_null = value;
      }
    }

    public bool In_longest_putting_null
    {
      get
      {
        return _in_longest_putting_null;
      }
      set
      {
        __isset.in_longest_putting_null = true;
        this._in_longest_putting_null = value;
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
    /// Public and mutable, so a caller can clear an entry directly to hide a field from Write and
    /// ToString without changing the stored value; being a struct, it is copied if assigned to a
    /// local, and changes to that copy do not reach this instance.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_shot_count;
      public bool in_perfect_shot_count;
      public bool in_holeinone_count;
      public bool in_albatross_count;
      public bool in_eagle_count;
      public bool in_birdie_count;
      public bool in_chipin_count;
      public bool in_longest_driver;
      public bool in_longest_chipin;
      public bool in_longest_putting;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_shot_count_null;
      public bool in_perfect_shot_count_null;
      public bool in_holeinone_count_null;
      public bool in_albatross_count_null;
      public bool in_eagle_count_null;
      public bool in_birdie_count_null;
      public bool in_chipin_count_null;
      public bool in_longest_driver_null;
      public bool in_longest_chipin_null;
      public bool in_longest_putting_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Runs before Read or any setter, so after a Read any field missing from the stream keeps the
    /// value set here rather than being reset.
    /// </summary>
    public req_character_stats_set_by_shot_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Stamps a fixed id into the header before any caller code runs; when Read meets field 1 it
      // replaces this whole MsgInfo with one read from the stream, so the id then comes from the
      // stream.
      this._msgInfo.MsgId = 25207;
      // Set by hand because the constructor writes the backing field directly, bypassing the
      // property setter that would otherwise set the flag.
      this.__isset.msgInfo = true;
      // Each following pair writes false to a _null backing field and marks it present, again
      // bypassing the setters; as a result a new instance emits fields 14 through 25, all false.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_shot_count_null = false;
      this.__isset.in_shot_count_null = true;
      this._in_perfect_shot_count_null = false;
      this.__isset.in_perfect_shot_count_null = true;
      this._in_holeinone_count_null = false;
      this.__isset.in_holeinone_count_null = true;
      this._in_albatross_count_null = false;
      this.__isset.in_albatross_count_null = true;
      this._in_eagle_count_null = false;
      this.__isset.in_eagle_count_null = true;
      this._in_birdie_count_null = false;
      this.__isset.in_birdie_count_null = true;
      this._in_chipin_count_null = false;
      this.__isset.in_chipin_count_null = true;
      this._in_longest_driver_null = false;
      this.__isset.in_longest_driver_null = true;
      this._in_longest_chipin_null = false;
      this.__isset.in_longest_chipin_null = true;
      this._in_longest_putting_null = false;
      this.__isset.in_longest_putting_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes fields in whatever order the stream gives them and skips extra or mistyped ones. It
    /// clears no earlier state, so reusing an instance for a second Read keeps values and __isset
    /// flags from the first message wherever the second omits them.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally so the protocol's nesting counter is restored even if
      // a read throws; the nested MsgInfo.Read runs inside this raised level.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Each pass consumes one field header; only a header of type Stop ends the loop.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID, not by name, so these IDs must match the ones Write uses
          // for a message to survive a round trip.
          switch (field.ID)
          {
            case 1:
              // The type check covers a peer that uses this ID with another type; the value is
              // then skipped and the property keeps its previous value and flag.
              if (field.Type == TType.Struct) {
                // Assigned through the property so __isset.msgInfo is set, then filled in place
                // from the stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Fields 2 through 13 share this pattern: read with the matching primitive reader
              // and assign through the setter, which marks the field present.
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_shot_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_perfect_shot_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_holeinone_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_albatross_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_eagle_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_birdie_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_chipin_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              // Fields 10 through 12 require TType.Double; if a sender encodes In_longest_driver
              // as I32, it is skipped here rather than converted.
              if (field.Type == TType.Double) {
                In_longest_driver = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Double) {
                In_longest_chipin = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Double) {
                In_longest_putting = iprot.ReadDouble();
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
              // Fields 14 through 25 require booleans; a value read here overwrites the false
              // placed by the constructor.
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_shot_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_perfect_shot_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_holeinone_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_albatross_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_eagle_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_birdie_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_chipin_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_longest_driver_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_longest_chipin_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_longest_putting_null = iprot.ReadBool();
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
            // Unknown IDs, such as a field 26, are skipped, so a sender that adds fields does not
            // break this reader.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes every field, skipped ones included, keeping the protocol's field framing
          // balanced.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exceptions, so the depth raised at entry is always
        // restored.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the struct header, then each present field in ascending ID order, then a stop marker.
    /// Example: a new instance with only In_shot_count = 5 assigned writes field 1, field 3
    /// carrying 5, and fields 14 through 25 all false, then the stop; fields 2 and 4 through 13 are
    /// left out because their flags are still clear.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_character_stats_set_by_shot_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused; each block sets Name, Type and ID before WriteFieldBegin, so a new
        // block must set all three or it will inherit the previous field's values.
        TField field = new TField();
        // Needs both a reference and the flag, so a MsgInfo set to null is left out instead of
        // being dereferenced.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Primitive fields test only the flag, since ints, doubles and bools cannot be null; the
        // value written is whatever the getter returns at this moment.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_shot_count) {
          field.Name = "in_shot_count";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_shot_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_perfect_shot_count) {
          field.Name = "in_perfect_shot_count";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_perfect_shot_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_holeinone_count) {
          field.Name = "in_holeinone_count";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_holeinone_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_albatross_count) {
          field.Name = "in_albatross_count";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_albatross_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_eagle_count) {
          field.Name = "in_eagle_count";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_eagle_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_birdie_count) {
          field.Name = "in_birdie_count";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_birdie_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_chipin_count) {
          field.Name = "in_chipin_count";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_chipin_count);
          oprot.WriteFieldEnd();
        }
        // The three doubles are written with WriteDouble under type Double, which is the type Read
        // checks for fields 10 through 12.
        if (__isset.in_longest_driver) {
          field.Name = "in_longest_driver";
          field.Type = TType.Double;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_longest_driver);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_chipin) {
          field.Name = "in_longest_chipin";
          field.Type = TType.Double;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_longest_chipin);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_putting) {
          field.Name = "in_longest_putting";
          field.Type = TType.Double;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_longest_putting);
          oprot.WriteFieldEnd();
        }
        // Written only if Return_value was assigned or read; the constructor leaves this flag
        // clear.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // These twelve flags are marked by the constructor, so they appear in every output unless
        // a caller clears their __isset entries.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_shot_count_null) {
          field.Name = "in_shot_count_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_shot_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_perfect_shot_count_null) {
          field.Name = "in_perfect_shot_count_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_perfect_shot_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_holeinone_count_null) {
          field.Name = "in_holeinone_count_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_holeinone_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_albatross_count_null) {
          field.Name = "in_albatross_count_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_albatross_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_eagle_count_null) {
          field.Name = "in_eagle_count_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_eagle_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_birdie_count_null) {
          field.Name = "in_birdie_count_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_birdie_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_chipin_count_null) {
          field.Name = "in_chipin_count_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_chipin_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_driver_null) {
          field.Name = "in_longest_driver_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_longest_driver_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_chipin_null) {
          field.Name = "in_longest_chipin_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_longest_chipin_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_putting_null) {
          field.Name = "in_longest_putting_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_longest_putting_null);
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
        // The stop marker is what ends the reader's field loop; without it the reader would treat
        // the next bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Mirrors the increment at the top, keeping the depth balanced on both normal exit and
        // exceptions.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description with the same presence tests as Write, so it lists exactly the
    /// fields that would be serialized. For the Write example it gives
    /// req_character_stats_set_by_shot_gameuser(MsgInfo: ..., In_shot_count: 5,
    /// In_character_id_null: False, and so on through Return_value_null: False).
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_character_stats_set_by_shot_gameuser(");
      // Tracks whether anything has been appended yet, so a separator goes before every entry but
      // the first; if no flag is set the result is just the name and empty parentheses.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The nested header is rendered by MsgInfo's own ToString.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_shot_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_shot_count: ");
        __sb.Append(In_shot_count);
      }
      if (__isset.in_perfect_shot_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_perfect_shot_count: ");
        __sb.Append(In_perfect_shot_count);
      }
      if (__isset.in_holeinone_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_holeinone_count: ");
        __sb.Append(In_holeinone_count);
      }
      if (__isset.in_albatross_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_albatross_count: ");
        __sb.Append(In_albatross_count);
      }
      if (__isset.in_eagle_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_eagle_count: ");
        __sb.Append(In_eagle_count);
      }
      if (__isset.in_birdie_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_birdie_count: ");
        __sb.Append(In_birdie_count);
      }
      if (__isset.in_chipin_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_chipin_count: ");
        __sb.Append(In_chipin_count);
      }
      if (__isset.in_longest_driver) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_driver: ");
        // StringBuilder.Append formats a double with the current culture, so the decimal separator
        // in this text can differ between machines.
        __sb.Append(In_longest_driver);
      }
      if (__isset.in_longest_chipin) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_chipin: ");
        __sb.Append(In_longest_chipin);
      }
      if (__isset.in_longest_putting) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_putting: ");
        __sb.Append(In_longest_putting);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        // Bool values append as True or False, the .NET string forms of bool.
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_shot_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_shot_count_null: ");
        __sb.Append(In_shot_count_null);
      }
      if (__isset.in_perfect_shot_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_perfect_shot_count_null: ");
        __sb.Append(In_perfect_shot_count_null);
      }
      if (__isset.in_holeinone_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_holeinone_count_null: ");
        __sb.Append(In_holeinone_count_null);
      }
      if (__isset.in_albatross_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_albatross_count_null: ");
        __sb.Append(In_albatross_count_null);
      }
      if (__isset.in_eagle_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_eagle_count_null: ");
        __sb.Append(In_eagle_count_null);
      }
      if (__isset.in_birdie_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_birdie_count_null: ");
        __sb.Append(In_birdie_count_null);
      }
      if (__isset.in_chipin_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_chipin_count_null: ");
        __sb.Append(In_chipin_count_null);
      }
      if (__isset.in_longest_driver_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_driver_null: ");
        __sb.Append(In_longest_driver_null);
      }
      if (__isset.in_longest_chipin_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_chipin_null: ");
        __sb.Append(In_longest_chipin_null);
      }
      if (__isset.in_longest_putting_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_putting_null: ");
        __sb.Append(In_longest_putting_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is appended whatever the flags are, so the text stays balanced
      // even when no field is present.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
