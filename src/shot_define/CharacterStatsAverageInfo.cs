/*
 * Holds one record of averaged per-character statistics and converts it to and from a Thrift
 * protocol stream. Every property setter raises a matching flag in the shared `__isset` struct,
 * and those flags decide what leaves the object. `Write` emits only flagged fields, in ascending
 * field-ID order. `Read` assigns through the same setters, so after a read the flags show exactly
 * which known fields arrived with the expected wire type. `ToString` follows the same flags, so a
 * value that was never assigned or read is left out of the text rather than shown as zero.
 */
namespace shot_define
{
  /// <summary>
  /// The attribute lets .NET serializers handle the object; the nested `Isset` struct carries the
  /// same attribute so the presence flags travel with the values.
  /// </summary>
  [System.Serializable]
  public class CharacterStatsAverageInfo : Thrift.Protocol.TBase 
  {
    /// <summary>
    /// Backing fields start at zero, or null for the string, until assigned. A getter on an unset
    /// field returns that default, which cannot be told apart from a real zero without checking
    /// `__isset`.
    /// </summary>
    private long _id;
    private int _title;
    private double _perfect_shot_rate;
    private double _holeinone_count;
    private double _albatross_count;
    private double _eagle_count;
    private double _birdie_count;
    private double _chipin_count;
    private double _longest_driver;
    private double _longest_chipin;
    private double _longest_putting;
    private string _created_at;

    /// <summary>
    /// Leaves every flag false, so writing a fresh instance produces only the struct begin, the
    /// stop marker and the struct end.
    /// </summary>
    public CharacterStatsAverageInfo()
    {
    }

    public long Id
    {
      get
      {
        return _id;
      }
      // Assigning any value, even 0, marks the field for writing. The setters never clear a flag;
      // only direct assignment to `__isset` can do that.
      set
      {
        __isset.id = true;
        this._id = value;
      }
    }

    public int Title
    {
      get
      {
        return _title;
      }
      set
      {
        __isset.title = true;
        this._title = value;
      }
    }

    public double Perfect_shot_rate
    {
      get
      {
        return _perfect_shot_rate;
      }
      set
      {
        __isset.perfect_shot_rate = true;
        this._perfect_shot_rate = value;
      }
    }

    public double Holeinone_count
    {
      get
      {
        return _holeinone_count;
      }
      set
      {
        __isset.holeinone_count = true;
        this._holeinone_count = value;
      }
    }

    public double Albatross_count
    {
      get
      {
        return _albatross_count;
      }
      set
      {
        __isset.albatross_count = true;
        this._albatross_count = value;
      }
    }

    public double Eagle_count
    {
      get
      {
        return _eagle_count;
      }
      set
      {
        __isset.eagle_count = true;
        this._eagle_count = value;
      }
    }

    public double Birdie_count
    {
      get
      {
        return _birdie_count;
      }
      set
      {
        __isset.birdie_count = true;
        this._birdie_count = value;
      }
    }

    public double Chipin_count
    {
      get
      {
        return _chipin_count;
      }
      set
      {
        __isset.chipin_count = true;
        this._chipin_count = value;
      }
    }

    public double Longest_driver
    {
      get
      {
        return _longest_driver;
      }
      set
      {
        __isset.longest_driver = true;
        this._longest_driver = value;
      }
    }

    public double Longest_chipin
    {
      get
      {
        return _longest_chipin;
      }
      set
      {
        __isset.longest_chipin = true;
        this._longest_chipin = value;
      }
    }

    public double Longest_putting
    {
      get
      {
        return _longest_putting;
      }
      set
      {
        __isset.longest_putting = true;
        this._longest_putting = value;
      }
    }

    public string Created_at
    {
      get
      {
        return _created_at;
      }
      // Assigning null still sets the flag, but `Write` and `ToString` both test for null as well,
      // so a null timestamp is omitted just like an unset one.
      set
      {
        __isset.created_at = true;
        this._created_at = value;
      }
    }


    /// <summary>
    /// Public so callers can read or clear presence directly, as in `obj.__isset.title = false`.
    /// `Isset` is a struct, so copying it into a local variable and changing the copy leaves the
    /// object's flags untouched.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool id;
      public bool title;
      public bool perfect_shot_rate;
      public bool holeinone_count;
      public bool albatross_count;
      public bool eagle_count;
      public bool birdie_count;
      public bool chipin_count;
      public bool longest_driver;
      public bool longest_chipin;
      public bool longest_putting;
      public bool created_at;
    }

    /// <summary>
    /// Loops over incoming fields until the stop marker. Each known ID is read only when its wire
    /// type matches, and every other field is skipped. Fields missing from the input keep whatever
    /// value and flag the instance already had, because nothing is reset first. If an ID appears
    /// twice, the later value wins.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Raises the protocol's nesting counter before reading; the `finally` block lowers it again
      // even if a read throws, so the counter stays balanced for the caller.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The stop marker has no field body, so the loop exits before `ReadFieldEnd` is called
          // for it.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A type mismatch is skipped rather than treated as an error. For example, if field
              // 1 arrives as I32, its bytes are consumed and `Id` and its flag stay as they were.
              if (field.Type == Thrift.Protocol.TType.I64) {
                Id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Title = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Perfect_shot_rate = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Holeinone_count = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Albatross_count = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Eagle_count = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Birdie_count = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Chipin_count = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Longest_driver = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Longest_chipin = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.Double) {
                Longest_putting = iprot.ReadDouble();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.String) {
                Created_at = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognised IDs are consumed by type, so extra fields from a peer do not shift the
            // stream position for the fields that follow.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field that was read or skipped, keeping the protocol's begin/end calls
          // paired.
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
    /// Writes the flagged fields in ascending ID order from 1 to 12 between the struct begin and
    /// end calls, with the same recursion-depth bracketing as `Read`.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("CharacterStatsAverageInfo");
        oprot.WriteStructBegin(struc);
        // One `TField` instance is reused for every field. Each block overwrites `Name`, `Type`
        // and `ID` before `WriteFieldBegin`, so all three must be set in every block.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // The field is skipped when its flag is false, even if the stored value is non-zero.
        if (__isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Id);
          oprot.WriteFieldEnd();
        }
        if (__isset.title) {
          field.Name = "title";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Title);
          oprot.WriteFieldEnd();
        }
        if (__isset.perfect_shot_rate) {
          field.Name = "perfect_shot_rate";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Perfect_shot_rate);
          oprot.WriteFieldEnd();
        }
        if (__isset.holeinone_count) {
          field.Name = "holeinone_count";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Holeinone_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.albatross_count) {
          field.Name = "albatross_count";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Albatross_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.eagle_count) {
          field.Name = "eagle_count";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Eagle_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.birdie_count) {
          field.Name = "birdie_count";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Birdie_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.chipin_count) {
          field.Name = "chipin_count";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Chipin_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.longest_driver) {
          field.Name = "longest_driver";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Longest_driver);
          oprot.WriteFieldEnd();
        }
        if (__isset.longest_chipin) {
          field.Name = "longest_chipin";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Longest_chipin);
          oprot.WriteFieldEnd();
        }
        if (__isset.longest_putting) {
          field.Name = "longest_putting";
          field.Type = Thrift.Protocol.TType.Double;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Longest_putting);
          oprot.WriteFieldEnd();
        }
        // Both conditions must hold, because `WriteString` would need a non-null value; a flagged
        // null is silently left out.
        if (Created_at != null && __isset.created_at) {
          field.Name = "created_at";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Created_at);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the `Read` loop on the receiving side, so it must come
        // after the last field and before the struct end.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds `CharacterStatsAverageInfo(...)` from the flagged fields only, in the same ID order
    /// as `Write`. For example, with only `Id` = 5 and `Title` = 2 set, it returns
    /// "CharacterStatsAverageInfo(Id: 5, Title: 2)"; with no flags set, it returns
    /// "CharacterStatsAverageInfo()".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("CharacterStatsAverageInfo(");
      // Tracks whether anything has been appended yet, so the separator goes before every entry
      // except the first and the text never has a leading comma.
      bool __first = true;
      if (__isset.id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Id: ");
        __sb.Append(Id);
      }
      if (__isset.title) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Title: ");
        __sb.Append(Title);
      }
      if (__isset.perfect_shot_rate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Perfect_shot_rate: ");
        // Doubles are appended with the current culture's formatting, so the decimal separator in
        // this text can change from machine to machine.
        __sb.Append(Perfect_shot_rate);
      }
      if (__isset.holeinone_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Holeinone_count: ");
        __sb.Append(Holeinone_count);
      }
      if (__isset.albatross_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Albatross_count: ");
        __sb.Append(Albatross_count);
      }
      if (__isset.eagle_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Eagle_count: ");
        __sb.Append(Eagle_count);
      }
      if (__isset.birdie_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Birdie_count: ");
        __sb.Append(Birdie_count);
      }
      if (__isset.chipin_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Chipin_count: ");
        __sb.Append(Chipin_count);
      }
      if (__isset.longest_driver) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Longest_driver: ");
        __sb.Append(Longest_driver);
      }
      if (__isset.longest_chipin) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Longest_chipin: ");
        __sb.Append(Longest_chipin);
      }
      if (__isset.longest_putting) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Longest_putting: ");
        __sb.Append(Longest_putting);
      }
      // Uses the same null-and-flag test as `Write`, so the text and the serialized form agree on
      // whether the timestamp is present.
      if (Created_at != null && __isset.created_at) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Created_at: ");
        __sb.Append(Created_at);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
