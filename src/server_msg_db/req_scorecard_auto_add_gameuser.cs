/*
 * Holds one Thrift message struct made of a header, seventeen input values for a scorecard entry,
 * a return value, and eighteen boolean companions whose names end in _null. Each value sits in a
 * private field behind a property whose setter also raises the matching flag in the public __isset
 * struct. Write and ToString check those flags, so they emit only members that were assigned,
 * decoded by Read, or preset by the constructor. The constructor stamps the header with a fixed
 * message id and presets every _null companion to false with its flag raised. Read and Write share
 * one fixed mapping of field ids 1 through 37, so sender and receiver must agree on it.
 */
namespace server_msg_db
{
  /// <summary>
  /// The attribute lets .NET runtime serialization include instances. The nested Isset struct
  /// carries the same attribute, so the presence flags travel with the values.
  /// </summary>
  [System.Serializable]
  public class req_scorecard_auto_add_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Header struct. The constructor fills it with a new instance carrying a fixed message id, and
    /// Read replaces it whenever field 1 arrives as a struct.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// This is the only reference-typed input value. Write and ToString test it for null before
    /// testing its flag, so a null string is never emitted, even when its flag is raised.
    /// </summary>
    private string _in_ref_type;
    /// <summary>
    /// Value fields hold the C# default (0 or 0.0) until assigned. That default cannot be told
    /// apart from a real zero except through the matching __isset flag.
    /// </summary>
    private int _in_ref_id;
    private int _in_type;
    private int _in_character_id;
    private int _in_hole_id;
    /// <summary>
    /// Short fields travel as Thrift I16, so only values from -32768 to 32767 can be carried. The
    /// int fields travel as I32 and the doubles as Double.
    /// </summary>
    private short _in_hole_type;
    private short _in_tee_type;
    private short _in_score;
    private short _in_to_par;
    private short _in_quality_score;
    private short _in_weather_type;
    private int _in_wind_direction;
    private double _in_wind_speed;
    private double _in_status_penalty;
    private double _in_nicezone_penalty;
    private double _in_barspeed_penalty;
    private double _in_distance_penalty;
    /// <summary>
    /// The return value travels in the same struct as the inputs, under id 19, and is serialized
    /// only after its flag is raised.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// There is one companion flag per value plus one for return_value, and each is independent of
    /// the value beside it. Raising In_score_null does not stop In_score from being written.
    /// Leaving it false does not force In_score to be written.
    /// </summary>
    private bool _in_ref_type_null;
    private bool _in_ref_id_null;
    private bool _in_type_null;
    private bool _in_character_id_null;
    private bool _in_hole_id_null;
    private bool _in_hole_type_null;
    private bool _in_tee_type_null;
    private bool _in_score_null;
    private bool _in_to_par_null;
    private bool _in_quality_score_null;
    private bool _in_weather_type_null;
    private bool _in_wind_direction_null;
    private bool _in_wind_speed_null;
    private bool _in_status_penalty_null;
    private bool _in_nicezone_penalty_null;
    private bool _in_barspeed_penalty_null;
    private bool _in_distance_penalty_null;
    private bool _return_value_null;

    /// <summary>
    /// This field is public, so callers can read or clear flags directly. Clearing a flag here is
    /// the only way to keep an assigned value out of Write and ToString, because every setter only
    /// ever sets flags to true.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Assigning any value, null included, raises the flag. Write and ToString still leave out a
    /// null header.
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is raised on every assignment. Nothing compares the old and new values, so
        // assigning the current value again still marks it present.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Assigning null raises the flag, but the value stays unwritten, because Write also requires a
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
    /// Each integer and floating-point property follows one pattern: the getter returns the field
    /// unchanged, and the setter stores the value and marks it present with no range check.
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

    /// <summary>
    /// A value set here appears on the wire as I32 id 4, and nowhere else in this struct.
    /// </summary>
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

    /// <summary>
    /// Negative and zero ids are stored and written like any other value. Nothing here rejects
    /// them.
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
    /// The property type is short, so a caller holding an int must cast it, and values outside the
    /// I16 range wrap or fail at that cast, before the setter runs.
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

    /// <summary>
    /// Worked case: In_score = 3 raises __isset.in_score, so Write emits id 9 as I16 with value 3,
    /// and ToString shows "In_score: 3".
    /// </summary>
    public short In_score
    {
      get
      {
        return _in_score;
      }
      set
      {
        __isset.in_score = true;
        this._in_score = value;
      }
    }

    /// <summary>
    /// This value is stored separately from In_score. Nothing here derives one from the other or
    /// checks that they agree.
    /// </summary>
    public short In_to_par
    {
      get
      {
        return _in_to_par;
      }
      set
      {
        __isset.in_to_par = true;
        this._in_to_par = value;
      }
    }

    public short In_quality_score
    {
      get
      {
        return _in_quality_score;
      }
      set
      {
        __isset.in_quality_score = true;
        this._in_quality_score = value;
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
    /// Double setters accept any value, including NaN and the infinities, and Write passes it
    /// unchanged to WriteDouble.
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
    /// The four penalty properties that follow behave the same way. Each maps to its own Double id,
    /// 15 through 18.
    /// </summary>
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
    /// A request can carry this value too. It is written only if some code assigned it or Read
    /// decoded id 19.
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
    /// Companion setters mark their own flag. The constructor has already raised every companion
    /// flag, so on a fresh instance these setters change only the value that is written, not
    /// whether it is written.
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

    /// <summary>
    /// Worked case: In_score_null = true sends id 27 as Bool true. In_score itself (id 9) is still
    /// written only if its own flag was raised.
    /// </summary>
    public bool In_score_null
    {
      get
      {
        return _in_score_null;
      }
      set
      {
        __isset.in_score_null = true;
        this._in_score_null = value;
      }
    }

    public bool In_to_par_null
    {
      get
      {
        return _in_to_par_null;
      }
      set
      {
        __isset.in_to_par_null = true;
        this._in_to_par_null = value;
      }
    }

    public bool In_quality_score_null
    {
      get
      {
        return _in_quality_score_null;
      }
      set
      {
        __isset.in_quality_score_null = true;
        this._in_quality_score_null = value;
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
    /// Last companion. Its id, 37, is the highest that Read recognises.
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
    /// One presence flag per serialized member, 37 in all, named after the private fields. A
    /// default struct has every flag false, and that is the state of any member the constructor
    /// does not touch.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      /// <summary>
      /// The constructor raises this flag, so a fresh instance always writes its header.
      /// </summary>
      public bool msgInfo;
      /// <summary>
      /// Value flags stay false on a new instance until the property is assigned or Read decodes
      /// that field.
      /// </summary>
      public bool in_ref_type;
      public bool in_ref_id;
      public bool in_type;
      public bool in_character_id;
      public bool in_hole_id;
      public bool in_hole_type;
      public bool in_tee_type;
      public bool in_score;
      public bool in_to_par;
      public bool in_quality_score;
      public bool in_weather_type;
      public bool in_wind_direction;
      public bool in_wind_speed;
      public bool in_status_penalty;
      public bool in_nicezone_penalty;
      public bool in_barspeed_penalty;
      public bool in_distance_penalty;
      /// <summary>
      /// This flag stays false unless Return_value is assigned or read, so a fresh instance sends
      /// no return value.
      /// </summary>
      public bool return_value;
      /// <summary>
      /// The constructor starts all 18 companion flags as true, so Write emits ids 20 through 37 on
      /// every instance unless a caller clears these flags.
      /// </summary>
      public bool in_ref_type_null;
      public bool in_ref_id_null;
      public bool in_type_null;
      public bool in_character_id_null;
      public bool in_hole_id_null;
      public bool in_hole_type_null;
      public bool in_tee_type_null;
      public bool in_score_null;
      public bool in_to_par_null;
      public bool in_quality_score_null;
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
    /// Builds an instance ready to send: a header with its MsgId set, and each _null companion
    /// explicitly false with its flag raised. All value flags stay false. A fresh instance
    /// therefore serializes as the header plus 18 false booleans.
    /// </summary>
    public req_scorecard_auto_add_gameuser() {
      // Each instance gets its own header object, so headers are never shared between instances
      // built here.
      this._msgInfo = new gen_define.MsgInfo();
      // This fixed id is stamped into every new instance. When the input carries field 1, Read
      // replaces the whole header and keeps whatever id the sender wrote.
      this._msgInfo.MsgId = 28033;
      this.__isset.msgInfo = true;
      // The private fields are set directly, not through the properties, so each flag is raised
      // only by the paired line that follows. Dropping one of those lines would silently leave
      // that companion out of Write and ToString.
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
      this._in_score_null = false;
      this.__isset.in_score_null = true;
      this._in_to_par_null = false;
      this.__isset.in_to_par_null = true;
      this._in_quality_score_null = false;
      this.__isset.in_quality_score_null = true;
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
      // return_value_null is preset the same way, even though return_value itself stays unset.
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes fields in any order until a Stop marker, dispatching on field id and assigning
    /// through the properties, so each decoded value also raises its flag. Nothing is reset first.
    /// Members absent from the input keep their current values and flags, so reading into a fresh
    /// instance keeps the constructor's presets.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The recursion counter tracks nested struct depth. The finally block decrements it even
      // when decoding throws, so the protocol's count stays balanced for later messages.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // The loop has no fixed count. It ends only on a Stop field, so a truncated input surfaces
        // as an exception from the protocol, not as a partial return.
        while (true)
        {
          // Each pass consumes one field header. The Stop type marks the end that Write produces
          // with WriteFieldStop.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }

          // Dispatch uses the numeric id only. Field names on the wire are not consulted.
          switch (field.ID)
          {
            case 1:
              // The wire type must match the expected type before anything is decoded. A mismatch
              // is skipped with TProtocolUtil.Skip, which keeps the stream aligned and leaves the
              // member's prior value and flag unchanged.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new header replaces the constructor's instead of being merged into it, so the
                // constructor's MsgId is lost whenever field 1 is present.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The string is stored without any length or content check. An empty string still
              // counts as present.
              if (field.Type == Thrift.Protocol.TType.String) {
                In_ref_type = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // Ids 3 through 6 must arrive as I32. Any other type for these ids is skipped.
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_type = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_hole_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              // Ids 7 through 12 must arrive as I16. An I32 under one of these ids is skipped, not
              // narrowed.
              if (field.Type == Thrift.Protocol.TType.I16) {
                In_hole_type = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.I16) {
                In_tee_type = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.I16) {
                In_score = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I16) {
                In_to_par = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.I16) {
                In_quality_score = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.I16) {
                In_weather_type = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              // Id 13 is an I32 even though it sits among the I16 and Double members, so it has to
              // match Write's I32 for the same id.
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_wind_direction = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              // Ids 14 through 18 must arrive as Double.
              if (field.Type == Thrift.Protocol.TType.Double) {
                In_wind_speed = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.Double) {
                In_status_penalty = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.Double) {
                In_nicezone_penalty = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == Thrift.Protocol.TType.Double) {
                In_barspeed_penalty = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == Thrift.Protocol.TType.Double) {
                In_distance_penalty = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              // The return value is read alongside the inputs. A message carrying id 19 raises its
              // flag here.
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              // Ids 20 through 37 are the Bool companions. Each id is 18 above its value's id, for
              // example In_score at 9 and In_score_null at 27.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_ref_type_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_type_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_hole_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_hole_type_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_tee_type_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_score_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_to_par_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_quality_score_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_weather_type_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_wind_direction_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_wind_speed_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_status_penalty_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_nicezone_penalty_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_barspeed_penalty_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_distance_penalty_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                // If a sender leaves out id 37, the value set before Read (false on a fresh
                // instance) stays in place.
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped whole, so messages from a sender with extra fields can still
            // be read.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs after every field, skipped ones included, so each ReadFieldBegin
          // stays paired with an end call.
          iprot.ReadFieldEnd();
        }
        // This is reached only after the Stop field, so the struct end is consumed exactly once
        // per message.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits only members whose flag is raised (and, for the two reference members, which are
    /// non-null), in ascending id order from 1 to 37, then a Stop marker. Unset members are absent
    /// from the output, so a reader keeps its own values for them instead of receiving zeros.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol. Read matches fields by id, not by this name.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_scorecard_auto_add_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every member. Name, Type and ID are all overwritten before each
        // WriteFieldBegin, so a branch that set only some of them would inherit stale values from
        // the previous member.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The header is written only when it is non-null and flagged. A freshly constructed
        // instance meets both conditions.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // This double check mirrors the one in ToString, so the text description and the wire
        // output list the same members.
        if (In_ref_type != null && __isset.in_ref_type) {
          field.Name = "in_ref_type";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ref_type);
          oprot.WriteFieldEnd();
        }
        // Primitive members check only their flag. A flagged zero is written as 0, and an
        // unflagged non-zero value is left out.
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_type) {
          field.Name = "in_type";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id) {
          field.Name = "in_hole_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hole_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_type) {
          field.Name = "in_hole_type";
          // This type must agree with Read's case for id 7 (I16). Changing only one side makes the
          // other side skip the field.
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_hole_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type) {
          field.Name = "in_tee_type";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_tee_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_score) {
          field.Name = "in_score";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_score);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par) {
          field.Name = "in_to_par";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_to_par);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_quality_score) {
          field.Name = "in_quality_score";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_quality_score);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_weather_type) {
          field.Name = "in_weather_type";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_weather_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_direction) {
          field.Name = "in_wind_direction";
          // I32, matching Read's case for id 13.
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_wind_direction);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_speed) {
          field.Name = "in_wind_speed";
          // Double for ids 14 through 18, matching Read.
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_wind_speed);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_status_penalty) {
          field.Name = "in_status_penalty";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_status_penalty);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nicezone_penalty) {
          field.Name = "in_nicezone_penalty";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_nicezone_penalty);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_barspeed_penalty) {
          field.Name = "in_barspeed_penalty";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_barspeed_penalty);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_distance_penalty) {
          field.Name = "in_distance_penalty";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_distance_penalty);
          oprot.WriteFieldEnd();
        }
        // Id 19 is written only when flagged. A fresh request therefore carries no return value.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Companions are written under ids 20 to 37. A fresh instance enters every one of these
        // branches because the constructor raised their flags.
        if (__isset.in_ref_type_null) {
          field.Name = "in_ref_type_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_type_null) {
          field.Name = "in_type_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id_null) {
          field.Name = "in_hole_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_type_null) {
          field.Name = "in_hole_type_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tee_type_null) {
          field.Name = "in_tee_type_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tee_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_score_null) {
          field.Name = "in_score_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_score_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par_null) {
          field.Name = "in_to_par_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_to_par_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_quality_score_null) {
          field.Name = "in_quality_score_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_quality_score_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_weather_type_null) {
          field.Name = "in_weather_type_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_weather_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_direction_null) {
          field.Name = "in_wind_direction_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wind_direction_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_wind_speed_null) {
          field.Name = "in_wind_speed_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_wind_speed_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_status_penalty_null) {
          field.Name = "in_status_penalty_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_status_penalty_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nicezone_penalty_null) {
          field.Name = "in_nicezone_penalty_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nicezone_penalty_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_barspeed_penalty_null) {
          field.Name = "in_barspeed_penalty_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_barspeed_penalty_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_distance_penalty_null) {
          field.Name = "in_distance_penalty_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_distance_penalty_null);
          oprot.WriteFieldEnd();
        }
        // The last member written. The Stop marker follows directly after it.
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the struct. Without it, Read's loop would run on into whatever
        // bytes come next.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs on both success and exception, keeping the protocol's depth counter balanced.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description that lists each member under exactly the conditions Write
    /// uses, in the same order, so the text shows what would be serialized. For a fresh instance
    /// with In_score = 3, it shows the header, then "In_score: 3", then the 18 companions each
    /// printed as False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_scorecard_auto_add_gameuser(");
      // __first keeps a separator from being placed before the first printed member. Each branch
      // must clear it, or later members would print without a comma.
      bool __first = true;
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
        // A null string cannot reach this line, because of the check above.
        __sb.Append(In_ref_type);
      }
      // Flag-only checks mirror Write, so an unassigned zero is not printed and an assigned zero
      // is.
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
      if (__isset.in_score) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_score: ");
        __sb.Append(In_score);
      }
      if (__isset.in_to_par) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_to_par: ");
        __sb.Append(In_to_par);
      }
      if (__isset.in_quality_score) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_quality_score: ");
        __sb.Append(In_quality_score);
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
        // Doubles go through StringBuilder.Append(double), which formats with the current culture,
        // so the decimal separator can differ between machines.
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
      if (__isset.in_ref_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_type_null: ");
        // Booleans print as True or False.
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
      if (__isset.in_score_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_score_null: ");
        __sb.Append(In_score_null);
      }
      if (__isset.in_to_par_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_to_par_null: ");
        __sb.Append(In_to_par_null);
      }
      if (__isset.in_quality_score_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_quality_score_null: ");
        __sb.Append(In_quality_score_null);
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
      // The last entry. It is printed on every fresh instance because its flag was raised by the
      // constructor.
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is added even when no member printed, which gives the type name
      // followed by empty parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
