/*
 * Holds one request message and moves it to and from the Apache Thrift wire format: a MsgInfo
 * header plus identifier, hole, tee, weather and wind values, a return value, and one boolean flag
 * per value. Every property setter records in the shared __isset struct that its field was
 * assigned. Write and ToString look only at those marks, so a field never assigned is left out
 * even when its backing value is zero. The constructor stamps a header and marks all eleven flag
 * fields as set, so a fresh instance already writes its header and the flags as false. Read fills
 * the instance through the same setters, so decoded fields are marked as set too.
 */
using System;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// Serializable type that the Thrift runtime drives through TBase's Read and Write. Field IDs 1
  /// to 23 are the wire contract, and both methods must keep the same ID and type for each field.
  /// </summary>
  [Serializable]
  public class req_scorecard_save_gameuser : TBase
  {
    /// <summary>
    /// Message header, written as a nested struct under field ID 1. The constructor creates it, and
    /// Read replaces it with a new instance whenever field 1 arrives with the struct type.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing values for field IDs 2 to 11. The int, short and double types here must match the
    /// TType checks in Read and the Write calls, or a peer's field is skipped rather than decoded.
    /// </summary>
    private int _in_id;
    private string _in_ref_type;
    private int _in_ref_id;
    private int _in_character_id;
    private int _in_hole_id;
    private short _in_hole_type;
    private short _in_tee_type;
    private short _in_weather_type;
    private int _in_wind_direction;
    private double _in_wind_speed;
    /// <summary>
    /// Field ID 12. It has a setter and goes on the wire like any input value, so a peer can send
    /// it in either direction.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Companion flags for field IDs 13 to 23, one for each value above in the same order. Each
    /// travels as its own bool field, independent of whether the value it pairs with was set.
    /// </summary>
    private bool _in_id_null;
    private bool _in_ref_type_null;
    private bool _in_ref_id_null;
    private bool _in_character_id_null;
    private bool _in_hole_id_null;
    private bool _in_hole_type_null;
    private bool _in_tee_type_null;
    private bool _in_weather_type_null;
    private bool _in_wind_direction_null;
    private bool _in_wind_speed_null;
    private bool _return_value_null;

    /// <summary>
    /// Public mutable struct of assignment marks, one per wire field. Setters only ever turn a mark
    /// on. Code that writes into __isset directly can clear a mark, which drops that field from
    /// Write and ToString while its backing value stays.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// The setter marks msgInfo even when given null. Write and ToString still check for null, so a
    /// null header is silently left out rather than written.
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Marks before storing, like every setter here, so anything assigned through the property
        // is included by Write even when the value equals the default.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Assigning 0 still counts as set. For example, In_id = 0 makes Write emit field 2 with value
    /// 0, while never touching In_id leaves field 2 out.
    /// </summary>
    public int In_id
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

    /// <summary>
    /// The only reference-typed value. Setting it to null marks in_ref_type, but Write and ToString
    /// also require non-null, so a null string is not sent.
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

    public int In_hole_id
    {
      get
      {
        return _in_hole_id;
      }
      set
      {
        __isset.in_hole_id = true;
        this._in_hole_id = value;
      }
    }

    /// <summary>
    /// Read accepts this only as TType.I16. A 32-bit value sent for field 7 is skipped, and the old
    /// value and mark are kept.
    /// </summary>
    public short In_hole_type
    {
      get
      {
        return _in_hole_type;
      }
      set
      {
        __isset.in_hole_type = true;
        this._in_hole_type = value;
      }
    }

    public short In_tee_type
    {
      get
      {
        return _in_tee_type;
      }
      set
      {
        __isset.in_tee_type = true;
        this._in_tee_type = value;
      }
    }

    public short In_weather_type
    {
      get
      {
        return _in_weather_type;
      }
      set
      {
        __isset.in_weather_type = true;
        this._in_weather_type = value;
      }
    }

    public int In_wind_direction
    {
      get
      {
        return _in_wind_direction;
      }
      set
      {
        __isset.in_wind_direction = true;
        this._in_wind_direction = value;
      }
    }

    /// <summary>
    /// Encoded as TType.Double, field ID 11. Only an incoming field of that exact type is decoded.
    /// </summary>
    public double In_wind_speed
    {
      get
      {
        return _in_wind_speed;
      }
      set
      {
        __isset.in_wind_speed = true;
        this._in_wind_speed = value;
      }
    }

    /// <summary>
    /// Field 12 carries an int like the inputs. Read sets it through this setter, so a decoded
    /// value is marked as set and is written again on re-send.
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
    /// Flag paired with In_id, field ID 13. The constructor already marked it as set with value
    /// false, so assigning it only changes the value that Write emits.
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

    public bool In_hole_id_null
    {
      get
      {
        return _in_hole_id_null;
      }
      set
      {
        __isset.in_hole_id_null = true;
        this._in_hole_id_null = value;
      }
    }

    public bool In_hole_type_null
    {
      get
      {
        return _in_hole_type_null;
      }
      set
      {
        __isset.in_hole_type_null = true;
        this._in_hole_type_null = value;
      }
    }

    public bool In_tee_type_null
    {
      get
      {
        return _in_tee_type_null;
      }
      set
      {
        __isset.in_tee_type_null = true;
        this._in_tee_type_null = value;
      }
    }

    public bool In_weather_type_null
    {
      get
      {
        return _in_weather_type_null;
      }
      set
      {
        __isset.in_weather_type_null = true;
        this._in_weather_type_null = value;
      }
    }

    public bool In_wind_direction_null
    {
      get
      {
        return _in_wind_direction_null;
      }
      set
      {
        __isset.in_wind_direction_null = true;
        this._in_wind_direction_null = value;
      }
    }

    public bool In_wind_speed_null
    {
      get
      {
        return _in_wind_speed_null;
      }
      set
      {
        __isset.in_wind_speed_null = true;
        this._in_wind_speed_null = value;
      }
    }

    /// <summary>
    /// Last flag, field ID 23. Like the other ten flags it is written on every Write unless its
    /// __isset mark is cleared directly.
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
    /// Value type holding one mark per wire field, with member names matching the wire field names.
    /// All marks default to false, and the constructor turns on only msgInfo and the eleven flag
    /// marks.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_ref_type;
      public bool in_ref_id;
      public bool in_character_id;
      public bool in_hole_id;
      public bool in_hole_type;
      public bool in_tee_type;
      public bool in_weather_type;
      public bool in_wind_direction;
      public bool in_wind_speed;
      public bool return_value;
      public bool in_id_null;
      public bool in_ref_type_null;
      public bool in_ref_id_null;
      public bool in_character_id_null;
      public bool in_hole_id_null;
      public bool in_hole_type_null;
      public bool in_tee_type_null;
      public bool in_weather_type_null;
      public bool in_wind_direction_null;
      public bool in_wind_speed_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Leaves the eleven value fields and their marks at their defaults, so a new instance writes
    /// only field 1 and fields 13 to 23 until values are assigned.
    /// </summary>
    public req_scorecard_save_gameuser() {
      // Assigns the backing field directly and sets the mark by hand below, which matches what the
      // MsgInfo setter would do.
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message identifier stamped into the header of each new instance. A received header
      // read in Read replaces this object together with its MsgId.
      this._msgInfo.MsgId = 28023;
      this.__isset.msgInfo = true;
      // Sets each flag to false and marks it as set. As a result Write always emits fields 13 to
      // 23 for a fresh instance, each false unless reassigned.
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_ref_type_null = false;
      this.__isset.in_ref_type_null = true;
      this._in_ref_id_null = false;
      this.__isset.in_ref_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_hole_id_null = false;
      this.__isset.in_hole_id_null = true;
      this._in_hole_type_null = false;
      this.__isset.in_hole_type_null = true;
      this._in_tee_type_null = false;
      this.__isset.in_tee_type_null = true;
      this._in_weather_type_null = false;
      this.__isset.in_weather_type_null = true;
      this._in_wind_direction_null = false;
      this.__isset.in_wind_direction_null = true;
      this._in_wind_speed_null = false;
      this.__isset.in_wind_speed_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes fields until a Stop marker, in whatever order they arrive. Fields absent from the
    /// input keep their current values and marks, so reading into a used instance merges rather
    /// than resets.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts one nesting level for this struct. The matching decrement sits in finally so the
      // depth stays balanced even when a protocol read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // The loop ends only on a Stop field. Each pass must finish with ReadFieldEnd so the
        // protocol stays aligned for the next field header.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatches on the numeric field ID, not the name. Each case decodes only when the wire
          // type matches, and otherwise skips the whole value so later fields still parse.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the header object instead of reading into the one the constructor made,
                // then lets it decode its own nested struct from the same protocol.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.String) {
                // The value goes through the In_ref_type setter, so an empty string read here is
                // still marked as set and is written back on the next Write.
                In_ref_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_hole_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I16) {
                In_hole_type = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I16) {
                In_tee_type = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I16) {
                In_weather_type = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_wind_direction = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Double) {
                In_wind_speed = iprot.ReadDouble();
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
            case 13:
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_ref_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_hole_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_hole_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_tee_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_weather_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_wind_direction_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_wind_speed_null = iprot.ReadBool();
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
            // Unknown field IDs are skipped by wire type, which lets a peer add fields without
            // breaking this reader.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every field, including skipped and unknown ones, keeping the protocol's
          // field framing in step.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop field breaks the loop.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on success and on exception, undoing the increment made on entry.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes every marked field in ascending ID order, then a Stop marker. Unmarked fields are
    /// omitted entirely, so the receiver keeps its own defaults for them.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Same depth accounting as Read, balanced by the decrement in finally.
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name passed here must match the receiving side only for protocols that encode
        // names; field IDs identify the fields either way.
        TStruct struc = new TStruct("req_scorecard_save_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for all fields. Every block overwrites Name, Type and ID
        // before WriteFieldBegin, so no value leaks from a previous field.
        TField field = new TField();
        // Requires both a non-null header and its mark. The header writes itself as a nested
        // struct between the field begin and end calls.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value fields need only their mark. For example, after setting In_id = 5 and In_hole_type
        // = 2 on a new instance, this method emits fields 1, 2, 7 and 13 to 23, and leaves out 3
        // to 6 and 8 to 12.
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_id);
          oprot.WriteFieldEnd();
        }
        // A marked but null string is skipped here, because the protocol cannot write a null
        // string.
        if (In_ref_type != null && __isset.in_ref_type) {
          field.Name = "in_ref_type";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ref_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id) {
          field.Name = "in_hole_id";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hole_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_type) {
          field.Name = "in_hole_type";
          field.Type = TType.I16;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_hole_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type) {
          field.Name = "in_tee_type";
          field.Type = TType.I16;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_tee_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_weather_type) {
          field.Name = "in_weather_type";
          field.Type = TType.I16;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_weather_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_direction) {
          field.Name = "in_wind_direction";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_wind_direction);
          oprot.WriteFieldEnd();
        }
        // Written as a double under field ID 11, matching the TType.Double check in Read.
        if (__isset.in_wind_speed) {
          field.Name = "in_wind_speed";
          field.Type = TType.Double;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_wind_speed);
          oprot.WriteFieldEnd();
        }
        // Emitted only when assigned, either directly or by a previous Read that found field 12.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Flag fields follow the values, IDs 13 to 23. Because the constructor marks them all,
        // they appear in the output even if no code ever touched them.
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_type_null) {
          field.Name = "in_ref_type_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id_null) {
          field.Name = "in_hole_id_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_type_null) {
          field.Name = "in_hole_type_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type_null) {
          field.Name = "in_tee_type_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tee_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_weather_type_null) {
          field.Name = "in_weather_type_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_weather_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_direction_null) {
          field.Name = "in_wind_direction_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wind_direction_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_speed_null) {
          field.Name = "in_wind_speed_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wind_speed_null);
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
        // The Stop marker is what ends the read loop on the other side. Without it a reader would
        // treat the next bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only the fields that Write would emit, in the same order, as "Name: value" pairs
    /// joined by ", " inside parentheses.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_scorecard_save_gameuser(");
      // Tracks whether a separator is needed. The first field printed gets none, and each later
      // one is preceded by ", ".
      bool __first = true;
      // Same null-and-mark rule as Write, so a null header never prints.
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
      // A null string is left out, matching Write, while an empty string prints as "In_ref_type: "
      // with nothing after it.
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
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_hole_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_id: ");
        __sb.Append(In_hole_id);
      }
      if (__isset.in_hole_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_type: ");
        __sb.Append(In_hole_type);
      }
      if (__isset.in_tee_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tee_type: ");
        __sb.Append(In_tee_type);
      }
      if (__isset.in_weather_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_weather_type: ");
        __sb.Append(In_weather_type);
      }
      if (__isset.in_wind_direction) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wind_direction: ");
        __sb.Append(In_wind_direction);
      }
      if (__isset.in_wind_speed) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wind_speed: ");
        // StringBuilder formats the double with the current culture, so the decimal separator in
        // this text can differ between machines.
        __sb.Append(In_wind_speed);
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
        // Bool flags print as True or False. A new instance with nothing assigned prints the
        // header followed by all eleven flags as False.
        __sb.Append(In_id_null);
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
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_hole_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_id_null: ");
        __sb.Append(In_hole_id_null);
      }
      if (__isset.in_hole_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_type_null: ");
        __sb.Append(In_hole_type_null);
      }
      if (__isset.in_tee_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tee_type_null: ");
        __sb.Append(In_tee_type_null);
      }
      if (__isset.in_weather_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_weather_type_null: ");
        __sb.Append(In_weather_type_null);
      }
      if (__isset.in_wind_direction_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wind_direction_null: ");
        __sb.Append(In_wind_direction_null);
      }
      if (__isset.in_wind_speed_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_wind_speed_null: ");
        __sb.Append(In_wind_speed_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // Closes the parenthesis opened in the StringBuilder's initial text.
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
