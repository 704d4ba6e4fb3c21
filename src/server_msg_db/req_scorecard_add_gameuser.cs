/*
 * Holds one Thrift request struct whose MsgInfo header is tagged with message id 28009 and which
 * carries fifteen typed values (a string, ints, shorts and doubles) plus one bool companion flag
 * per value, 31 numbered fields in all. Property setters store a value and raise its flag in
 * __isset, and Write emits only flagged fields in ascending ID order. Read fills the same
 * properties from a protocol stream, so every field it decodes is flagged and goes out again on
 * the next Write. ToString prints exactly the set of fields Write would send. The constructor
 * pre-flags every companion bool as false, so those fifteen fields always travel, while the
 * fifteen values travel only once assigned.
 */
namespace server_msg_db
{
  using System;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  /// <summary>
  /// The attribute lets .NET runtime serializers copy the whole object, __isset included; that path
  /// is separate from the Thrift encoding done by Read and Write.
  /// </summary>
  [Serializable]
  public class req_scorecard_add_gameuser : TBase
  {
    /// <summary>
    /// Header sub-struct for field 1. The constructor creates one with its id preset, and Read
    /// replaces it with a fresh instance whenever field 1 arrives, so the preset id is overwritten
    /// by whatever the stream carries.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The only reference-typed value. If it is null, Write and ToString skip field 2 even when its
    /// flag is set.
    /// </summary>
    private string _in_ref_type;
    /// <summary>
    /// The int, short and double values map to Thrift I32, I16 and Double fields 3 to 16. Their C#
    /// defaults of 0 and 0.0 stay off the wire until a setter or Read flags them.
    /// </summary>
    private int _in_ref_id;
    private int _in_type;
    private int _in_character_id;
    private int _in_hole_id;
    /// <summary>
    /// The three shorts travel as I16 fields 7 to 9, so Read fills them from ReadI16 and never
    /// needs to narrow a wider value.
    /// </summary>
    private short _in_hole_type;
    private short _in_tee_type;
    private short _in_weather_type;
    private int _in_wind_direction;
    /// <summary>
    /// The five doubles travel as Thrift Double fields 11 to 15.
    /// </summary>
    private double _in_wind_speed;
    private double _in_status_penalty;
    private double _in_nicezone_penalty;
    private double _in_barspeed_penalty;
    private double _in_distance_penalty;
    /// <summary>
    /// Field 16 is stored, read and written exactly like the input values, with no special handling
    /// in this class.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Each companion flag pairs with the value whose ID is 15 lower: in_ref_type (2) with
    /// in_ref_type_null (17), up to return_value (16) with return_value_null (31). Nothing in this
    /// class reads a flag to decide whether to write its value, so the two travel independently.
    /// </summary>
    private bool _in_ref_type_null;
    private bool _in_ref_id_null;
    private bool _in_type_null;
    private bool _in_character_id_null;
    private bool _in_hole_id_null;
    private bool _in_hole_type_null;
    private bool _in_tee_type_null;
    private bool _in_weather_type_null;
    private bool _in_wind_direction_null;
    private bool _in_wind_speed_null;
    private bool _in_status_penalty_null;
    private bool _in_nicezone_penalty_null;
    private bool _in_barspeed_penalty_null;
    private bool _in_distance_penalty_null;
    private bool _return_value_null;

    /// <summary>
    /// A public mutable struct field, not a property, so a caller can write __isset.in_wind_speed =
    /// false in place. That stops Write and ToString from emitting the field without changing the
    /// stored value.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One bool per field, all false by default. No code in this class ever sets a flag back to
    /// false.
    /// </summary>
    [Serializable]
    public struct Isset {
      /// <summary>
      /// Raised by the constructor, so a new instance always has its header eligible for Write.
      /// </summary>
      public bool msgInfo;
      public bool in_ref_type;
      public bool in_ref_id;
      public bool in_type;
      public bool in_character_id;
      public bool in_hole_id;
      public bool in_hole_type;
      public bool in_tee_type;
      public bool in_weather_type;
      public bool in_wind_direction;
      public bool in_wind_speed;
      public bool in_status_penalty;
      public bool in_nicezone_penalty;
      public bool in_barspeed_penalty;
      public bool in_distance_penalty;
      public bool return_value;
      /// <summary>
      /// The fifteen companion entries below are raised by the constructor, so unlike the value
      /// entries above they start out true.
      /// </summary>
      public bool in_ref_type_null;
      public bool in_ref_id_null;
      public bool in_type_null;
      public bool in_character_id_null;
      public bool in_hole_id_null;
      public bool in_hole_type_null;
      public bool in_tee_type_null;
      public bool in_weather_type_null;
      public bool in_wind_direction_null;
      public bool in_wind_speed_null;
      public bool in_status_penalty_null;
      public bool in_nicezone_penalty_null;
      public bool in_barspeed_penalty_null;
      public bool in_distance_penalty_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Builds an instance that will write the header and fifteen false companion flags even if the
    /// caller assigns nothing else.
    /// </summary>
    public req_scorecard_add_gameuser() {
      // Presetting the header id means every new instance is already tagged for this message
      // without caller setup.
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28009;
      this.__isset.msgInfo = true;
      // Each pair stores false and then raises the flag directly rather than through the setter,
      // with the same result. A fresh instance therefore writes in_ref_type_null through
      // return_value_null (IDs 17 to 31) as false.
      this._in_ref_type_null = false;
      this.__isset.in_ref_type_null = true;
      this._in_ref_id_null = false;
      this.__isset.in_ref_id_null = true;
      this._in_type_null = false;
      this.__isset.in_type_null = true;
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
      this._in_status_penalty_null = false;
      this.__isset.in_status_penalty_null = true;
      this._in_nicezone_penalty_null = false;
      this.__isset.in_nicezone_penalty_null = true;
      this._in_barspeed_penalty_null = false;
      this.__isset.in_barspeed_penalty_null = true;
      this._in_distance_penalty_null = false;
      this.__isset.in_distance_penalty_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// The setter raises the flag even when assigning null. Write and ToString still skip a null
    /// header because they test for null as well.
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
    /// Assigning null raises the flag but leaves field 2 unwritten, since Write also requires a
    /// non-null string.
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

    /// <summary>
    /// Assigning 0 still raises the flag, so a flagged zero is written as a real field, unlike an
    /// unflagged one, which is omitted entirely.
    /// </summary>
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

    public int In_type
    {
      get
      {
        return _in_type;
      }
      set
      {
        __isset.in_type = true;
        this._in_type = value;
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

    public double In_status_penalty
    {
      get
      {
        return _in_status_penalty;
      }
      set
      {
        __isset.in_status_penalty = true;
        this._in_status_penalty = value;
      }
    }

    public double In_nicezone_penalty
    {
      get
      {
        return _in_nicezone_penalty;
      }
      set
      {
        __isset.in_nicezone_penalty = true;
        this._in_nicezone_penalty = value;
      }
    }

    public double In_barspeed_penalty
    {
      get
      {
        return _in_barspeed_penalty;
      }
      set
      {
        __isset.in_barspeed_penalty = true;
        this._in_barspeed_penalty = value;
      }
    }

    public double In_distance_penalty
    {
      get
      {
        return _in_distance_penalty;
      }
      set
      {
        __isset.in_distance_penalty = true;
        this._in_distance_penalty = value;
      }
    }

    /// <summary>
    /// Read and written as I32 field 16, like the other int values.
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
    /// The constructor already raised this flag, so after construction the setter only changes the
    /// stored bool, unless the caller has cleared __isset.in_ref_type_null.
    /// </summary>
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

    public bool In_type_null
    {
      get
      {
        return _in_type_null;
      }
      set
      {
        __isset.in_type_null = true;
        this._in_type_null = value;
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

    public bool In_status_penalty_null
    {
      get
      {
        return _in_status_penalty_null;
      }
      set
      {
        __isset.in_status_penalty_null = true;
        this._in_status_penalty_null = value;
      }
    }

    public bool In_nicezone_penalty_null
    {
      get
      {
        return _in_nicezone_penalty_null;
      }
      set
      {
        __isset.in_nicezone_penalty_null = true;
        this._in_nicezone_penalty_null = value;
      }
    }

    public bool In_barspeed_penalty_null
    {
      get
      {
        return _in_barspeed_penalty_null;
      }
      set
      {
        __isset.in_barspeed_penalty_null = true;
        this._in_barspeed_penalty_null = value;
      }
    }

    public bool In_distance_penalty_null
    {
      get
      {
        return _in_distance_penalty_null;
      }
      set
      {
        __isset.in_distance_penalty_null = true;
        this._in_distance_penalty_null = value;
      }
    }

    /// <summary>
    /// Last pair in the layout: field 31 carries the companion flag for field 16.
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
    /// Decodes fields until the Stop marker without resetting anything first. Fields absent from
    /// the stream keep their prior values and flags, so reusing an instance merges two messages,
    /// and the constructor's false companion flags survive if the stream omits them. No field is
    /// required; a stream holding only a Stop leaves the object unchanged.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      // Incrementing the depth lets the protocol apply its nesting limit across the nested MsgInfo
      // read. The finally block undoes it even when decoding throws, keeping the counter balanced
      // for later structs on the same protocol.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Each pass reads one field header; a header of type Stop ends the struct and exits the
          // loop.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is on ID alone, and each case then checks the wire type against the declared
          // type.
          switch (field.ID)
          {
            case 1:
              // A new header object is built before decoding, so the constructor's preset instance
              // is discarded and the nested Read consumes the sub-struct through its own Stop.
              // Because assignment goes through the property, the msgInfo flag is raised.
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // On a type mismatch the whole value is skipped, leaving the property and its flag
                // untouched.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                // Assigning through the property also raises __isset.in_ref_type, so a decoded
                // field is written again by Write and a round trip keeps the same field set.
                In_ref_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // For example, field 3 arriving as I64 fails this check and is skipped, so In_ref_id
              // and its flag keep whatever they held before.
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_type = iprot.ReadI32();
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
              // Doubles are accepted only as TType.Double; an integer-typed field 11 is skipped
              // rather than converted.
              if (field.Type == TType.Double) {
                In_wind_speed = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Double) {
                In_status_penalty = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Double) {
                In_nicezone_penalty = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Double) {
                In_barspeed_penalty = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Double) {
                In_distance_penalty = iprot.ReadDouble();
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
            case 17:
              // The companion flags accept only TType.Bool; any other type for IDs 17 to 31 is
              // skipped.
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
                In_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_hole_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_hole_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_tee_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_weather_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_wind_direction_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_wind_speed_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_status_penalty_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_nicezone_penalty_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_barspeed_penalty_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_distance_penalty_null = iprot.ReadBool();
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
            // Unknown IDs, such as 32 or 0, are skipped whole, so extra fields from a peer with a
            // wider layout don't break decoding.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field whichever branch ran, which keeps the protocol's framing in
          // step.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop marker has been read.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits flagged fields in ascending ID order, then a Stop marker. An untouched new instance
    /// writes sixteen fields: the header (1) and the fifteen false companion flags (17 to 31).
    /// </summary>
    public void Write(TProtocol oprot) {
      // Mirrors Read: the finally block restores the depth counter even if the transport throws
      // mid-write.
      oprot.IncrementRecursionDepth();
      try
      {
        // Read on the other side matches fields by ID and type only, so the struct and field names
        // set here don't affect decoding there.
        TStruct struc = new TStruct("req_scorecard_add_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused; every block sets Name, Type and ID before WriteFieldBegin, so
        // nothing carries over from the previous field.
        TField field = new TField();
        // Both a non-null header and its flag are required; a null header assigned through the
        // setter is silently left out.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Same double check for the string: flagged but null means field 2 is omitted.
        if (In_ref_type != null && __isset.in_ref_type) {
          field.Name = "in_ref_type";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ref_type);
          oprot.WriteFieldEnd();
        }
        // Value-typed fields need only their flag, because they can't be null.
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_type) {
          field.Name = "in_type";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_type);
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
        // Written as an 8-byte Double; precision is kept exactly through Read's ReadDouble.
        if (__isset.in_wind_speed) {
          field.Name = "in_wind_speed";
          field.Type = TType.Double;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_wind_speed);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_status_penalty) {
          field.Name = "in_status_penalty";
          field.Type = TType.Double;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_status_penalty);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nicezone_penalty) {
          field.Name = "in_nicezone_penalty";
          field.Type = TType.Double;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_nicezone_penalty);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_barspeed_penalty) {
          field.Name = "in_barspeed_penalty";
          field.Type = TType.Double;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_barspeed_penalty);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_distance_penalty) {
          field.Name = "in_distance_penalty";
          field.Type = TType.Double;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_distance_penalty);
          oprot.WriteFieldEnd();
        }
        // Field 16 goes out whenever its flag is raised, by a setter or by a prior Read.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The companion flags were raised by the constructor, so these blocks always run unless a
        // caller has cleared the matching __isset entry.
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
        if (__isset.in_type_null) {
          field.Name = "in_type_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id_null) {
          field.Name = "in_hole_id_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_type_null) {
          field.Name = "in_hole_type_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type_null) {
          field.Name = "in_tee_type_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tee_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_weather_type_null) {
          field.Name = "in_weather_type_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_weather_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_direction_null) {
          field.Name = "in_wind_direction_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wind_direction_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_speed_null) {
          field.Name = "in_wind_speed_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wind_speed_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_status_penalty_null) {
          field.Name = "in_status_penalty_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_status_penalty_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nicezone_penalty_null) {
          field.Name = "in_nicezone_penalty_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nicezone_penalty_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_barspeed_penalty_null) {
          field.Name = "in_barspeed_penalty_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_barspeed_penalty_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_distance_penalty_null) {
          field.Name = "in_distance_penalty_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_distance_penalty_null);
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
        // The Stop marker is what ends Read's loop on the other side; without it the reader would
        // keep consuming bytes as field headers.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same conditions as Write, so the text lists exactly the fields that would be sent,
    /// each as "Name: value" in ID order inside "req_scorecard_add_gameuser(...)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_scorecard_add_gameuser(");
      // __first suppresses the separator before the first listed field. For a fresh instance the
      // result starts "req_scorecard_add_gameuser(MsgInfo: ..., In_ref_type_null: False, ..." with
      // no leading comma.
      bool __first = true;
      // Requires both a non-null header and its flag, matching Write.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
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
      if (__isset.in_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_type: ");
        __sb.Append(In_type);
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
        // StringBuilder.Append(double) formats with the current culture, so 2.5 can print as "2,5"
        // under a culture that uses a comma as the decimal separator.
        __sb.Append(In_wind_speed);
      }
      if (__isset.in_status_penalty) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_status_penalty: ");
        __sb.Append(In_status_penalty);
      }
      if (__isset.in_nicezone_penalty) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nicezone_penalty: ");
        __sb.Append(In_nicezone_penalty);
      }
      if (__isset.in_barspeed_penalty) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_barspeed_penalty: ");
        __sb.Append(In_barspeed_penalty);
      }
      if (__isset.in_distance_penalty) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_distance_penalty: ");
        __sb.Append(In_distance_penalty);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Bools are appended through Append(bool) and print as "True" or "False".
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
      if (__isset.in_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_type_null: ");
        __sb.Append(In_type_null);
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
      if (__isset.in_status_penalty_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_status_penalty_null: ");
        __sb.Append(In_status_penalty_null);
      }
      if (__isset.in_nicezone_penalty_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nicezone_penalty_null: ");
        __sb.Append(In_nicezone_penalty_null);
      }
      if (__isset.in_barspeed_penalty_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_barspeed_penalty_null: ");
        __sb.Append(In_barspeed_penalty_null);
      }
      if (__isset.in_distance_penalty_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_distance_penalty_null: ");
        __sb.Append(In_distance_penalty_null);
      }
      // Last entry; after it only the closing parenthesis is added.
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // Closes the list opened in the StringBuilder's initial text, even when no field was
      // appended, giving "req_scorecard_add_gameuser()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
