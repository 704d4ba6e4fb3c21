/*
 * Holds one record of fourteen optional values (ids, short codes, distances, rates and a free-text
 * string) and moves it to and from an Apache Thrift protocol stream. Each property setter records
 * in the public `__isset` struct that its value was supplied. `Write` and `ToString` consult those
 * flags, so only supplied values are emitted. `Read` sets values through the same setters, which
 * raises the matching flags. The same flags therefore decide what a record read from one stream
 * sends on to the next. `Read` and `Write` both bracket their work with the protocol's
 * recursion-depth counter, so a record nested inside another counts toward that protocol's depth
 * limit.
 */
#pragma warning disable 1591
#pragma warning restore 219
#pragma warning restore 168

namespace shot_type
{
  /// <summary>
  /// Implements Thrift's `TBase`, so other Thrift structs and service calls can read and write this
  /// record through `Read` and `Write`. Wire field IDs run 1 to 14 in the order the backing fields
  /// are declared below.
  /// </summary>
  [System.Serializable]
  public class match_get_last_full_scorecard_gameuser_info_1 : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Backing store for the properties below. They hold the language defaults (0, 0.0, null) until
    /// set, and whether a value counts as present is tracked separately in `__isset`, not by the
    /// value itself.
    /// </summary>
    private long _id;
    private int _scorecard_id;
    private short _index;
    private short _club;
    private short _start_grass;
    private short _end_grass;
    /// <summary>
    /// The doubles travel as Thrift `Double` fields, IDs 7 through 11.
    /// </summary>
    private double _prev_distance_hole;
    private double _post_distance_hole;
    private double _driving_distance;
    private double _power_rate;
    private double _accuracy_rate;
    private short _shot_control;
    private short _skill_type;
    /// <summary>
    /// The only reference-typed value. It can be null even when its flag is set, and `Write` and
    /// `ToString` then leave it out.
    /// </summary>
    private string _extra;

    /// <summary>
    /// Every setter below follows one pattern: raise the matching `__isset` flag, then store the
    /// value. Assigning a default such as 0 still marks the field as present and causes it to be
    /// written.
    /// </summary>
    public long Id
    {
      get
      {
        return _id;
      }
      set
      {
        __isset.id = true;
        this._id = value;
      }
    }

    public int Scorecard_id
    {
      get
      {
        return _scorecard_id;
      }
      set
      {
        __isset.scorecard_id = true;
        this._scorecard_id = value;
      }
    }

    public short Index
    {
      get
      {
        return _index;
      }
      set
      {
        __isset.index = true;
        this._index = value;
      }
    }

    public short Club
    {
      get
      {
        return _club;
      }
      set
      {
        __isset.club = true;
        this._club = value;
      }
    }

    public short Start_grass
    {
      get
      {
        return _start_grass;
      }
      set
      {
        __isset.start_grass = true;
        this._start_grass = value;
      }
    }

    public short End_grass
    {
      get
      {
        return _end_grass;
      }
      set
      {
        __isset.end_grass = true;
        this._end_grass = value;
      }
    }

    public double Prev_distance_hole
    {
      get
      {
        return _prev_distance_hole;
      }
      set
      {
        __isset.prev_distance_hole = true;
        this._prev_distance_hole = value;
      }
    }

    public double Post_distance_hole
    {
      get
      {
        return _post_distance_hole;
      }
      set
      {
        __isset.post_distance_hole = true;
        this._post_distance_hole = value;
      }
    }

    public double Driving_distance
    {
      get
      {
        return _driving_distance;
      }
      set
      {
        __isset.driving_distance = true;
        this._driving_distance = value;
      }
    }

    public double Power_rate
    {
      get
      {
        return _power_rate;
      }
      set
      {
        __isset.power_rate = true;
        this._power_rate = value;
      }
    }

    public double Accuracy_rate
    {
      get
      {
        return _accuracy_rate;
      }
      set
      {
        __isset.accuracy_rate = true;
        this._accuracy_rate = value;
      }
    }

    public short Shot_control
    {
      get
      {
        return _shot_control;
      }
      set
      {
        __isset.shot_control = true;
        this._shot_control = value;
      }
    }

    public short Skill_type
    {
      get
      {
        return _skill_type;
      }
      set
      {
        __isset.skill_type = true;
        this._skill_type = value;
      }
    }

    public string Extra
    {
      get
      {
        return _extra;
      }
      set
      {
        __isset.extra = true;
        this._extra = value;
      }
    }


    /// <summary>
    /// Presence flags, one per field, named after the wire field names. It is a public field, so
    /// callers can clear a flag directly, for example `__isset.club = false`, to stop `Write`
    /// emitting that value without changing the stored number.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// A value-type struct. Copying the record's `__isset` into a local and changing the copy does
    /// not affect the record.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool id;
      public bool scorecard_id;
      public bool index;
      public bool club;
      public bool start_grass;
      public bool end_grass;
      public bool prev_distance_hole;
      public bool post_distance_hole;
      public bool driving_distance;
      public bool power_rate;
      public bool accuracy_rate;
      public bool shot_control;
      public bool skill_type;
      public bool extra;
    }

    /// <summary>
    /// Fills this instance from the protocol by reading field headers until a Stop marker. Known
    /// IDs with the expected wire type are assigned through the property setters. Fields missing
    /// from the input keep whatever value and flag the instance already had, because nothing is
    /// reset first.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Counts this struct toward the protocol's nesting depth. The `finally` below undoes it even
      // when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Fields may arrive in any order and any subset. The loop ends only on the Stop type, not
        // after a fixed count.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop header carries no ID or payload, so the loop leaves before the `switch` and
          // before `ReadFieldEnd`.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatches on the numeric field ID, not on the name. The IDs here must match the ones
          // `Write` assigns.
          switch (field.ID)
          {
            case 1:
              // Each case also checks the wire type. For example, field 2 arriving as I64 instead
              // of I32 is skipped, and `Scorecard_id` and its flag stay as they were.
              if (field.Type == Thrift.Protocol.TType.I64) {
                Id = iprot.ReadI64();
              } else { 
                // `Skip` consumes the mismatched value, whatever its type, so the stream stays
                // aligned on the next field header.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Scorecard_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I16) {
                Index = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I16) {
                Club = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I16) {
                Start_grass = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I16) {
                End_grass = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Prev_distance_hole = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Post_distance_hole = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Driving_distance = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Power_rate = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Accuracy_rate = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.I16) {
                Shot_control = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.I16) {
                Skill_type = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.String) {
                Extra = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs, such as fields added by a newer sender, are consumed and dropped rather
            // than raising an error.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each non-Stop field, after a value has been read or skipped.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exceptions, keeping the protocol's depth counter balanced.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serializes the present fields in ascending ID order, then a Stop marker. The struct name
    /// passed to `WriteStructBegin` is the class name. Unset fields are omitted entirely rather
    /// than written as defaults, so a reader gets no value for them at all.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("match_get_last_full_scorecard_gameuser_info_1");
        oprot.WriteStructBegin(struc);
        // One `TField` instance is reused for every field. Each block overwrites Name, Type and ID
        // before `WriteFieldBegin`, so all three must be set in every block.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Only set flags lead to output. A freshly constructed instance with nothing set writes
        // just the struct begin, the Stop marker and the struct end.
        if (__isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Id);
          oprot.WriteFieldEnd();
        }
        if (__isset.scorecard_id) {
          field.Name = "scorecard_id";
          // Type and ID here must agree with case 2 in `Read`, or a reader will skip the value as
          // a type mismatch.
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Scorecard_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.index) {
          field.Name = "index";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Index);
          oprot.WriteFieldEnd();
        }
        if (__isset.club) {
          field.Name = "club";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Club);
          oprot.WriteFieldEnd();
        }
        if (__isset.start_grass) {
          field.Name = "start_grass";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Start_grass);
          oprot.WriteFieldEnd();
        }
        if (__isset.end_grass) {
          field.Name = "end_grass";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(End_grass);
          oprot.WriteFieldEnd();
        }
        if (__isset.prev_distance_hole) {
          field.Name = "prev_distance_hole";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Prev_distance_hole);
          oprot.WriteFieldEnd();
        }
        if (__isset.post_distance_hole) {
          field.Name = "post_distance_hole";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Post_distance_hole);
          oprot.WriteFieldEnd();
        }
        if (__isset.driving_distance) {
          field.Name = "driving_distance";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Driving_distance);
          oprot.WriteFieldEnd();
        }
        if (__isset.power_rate) {
          field.Name = "power_rate";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Power_rate);
          oprot.WriteFieldEnd();
        }
        if (__isset.accuracy_rate) {
          field.Name = "accuracy_rate";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Accuracy_rate);
          oprot.WriteFieldEnd();
        }
        if (__isset.shot_control) {
          field.Name = "shot_control";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Shot_control);
          oprot.WriteFieldEnd();
        }
        if (__isset.skill_type) {
          field.Name = "skill_type";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Skill_type);
          oprot.WriteFieldEnd();
        }
        // Unlike the value-typed fields, `Extra` also needs a non-null value. A set flag with a
        // null string writes nothing for ID 14.
        if (Extra != null && __isset.extra) {
          field.Name = "extra";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Extra);
          oprot.WriteFieldEnd();
        }
        // Stop ends the field list. It is the marker the read loop in `Read` waits for, so without
        // it a reader would continue past the end of this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Mirrors the increment at the top of `Write`, even when a write throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a debug string listing only the set fields, each as "Name: value", inside the class
    /// name and parentheses. For example, with only `Id` = 5 and `Club` = 3 set, the result is
    /// `match_get_last_full_scorecard_gameuser_info_1(Id: 5, Club: 3)`. With no fields set, it is
    /// the class name followed by "()".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("match_get_last_full_scorecard_gameuser_info_1(");
      bool __first = true;
      if (__isset.id) {
        // `__first` puts a separator before every listed field except the first, whichever fields
        // happen to be set.
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Id: ");
        __sb.Append(Id);
      }
      if (__isset.scorecard_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Scorecard_id: ");
        __sb.Append(Scorecard_id);
      }
      if (__isset.index) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Index: ");
        __sb.Append(Index);
      }
      if (__isset.club) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Club: ");
        __sb.Append(Club);
      }
      if (__isset.start_grass) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Start_grass: ");
        __sb.Append(Start_grass);
      }
      if (__isset.end_grass) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("End_grass: ");
        __sb.Append(End_grass);
      }
      if (__isset.prev_distance_hole) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Prev_distance_hole: ");
        // `StringBuilder.Append(double)` formats with the current culture, so the decimal
        // separator in this text can vary between machines.
        __sb.Append(Prev_distance_hole);
      }
      if (__isset.post_distance_hole) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Post_distance_hole: ");
        __sb.Append(Post_distance_hole);
      }
      if (__isset.driving_distance) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Driving_distance: ");
        __sb.Append(Driving_distance);
      }
      if (__isset.power_rate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Power_rate: ");
        __sb.Append(Power_rate);
      }
      if (__isset.accuracy_rate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Accuracy_rate: ");
        __sb.Append(Accuracy_rate);
      }
      if (__isset.shot_control) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Shot_control: ");
        __sb.Append(Shot_control);
      }
      if (__isset.skill_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Skill_type: ");
        __sb.Append(Skill_type);
      }
      // As in `Write`, a null `Extra` is left out even if its flag is set.
      if (Extra != null && __isset.extra) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Extra: ");
        __sb.Append(Extra);
      }
      // The closing parenthesis is appended even when no field was listed.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
