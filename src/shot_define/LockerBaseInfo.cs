/*
 * Holds sixteen 32-bit integers as a Thrift struct and tracks, for each one, whether it has been
 * set. Every property setter raises that field's flag in the shared __isset value. Read decodes
 * field IDs 1 to 16 through those setters, so the fields it receives come out flagged. Write and
 * ToString consult the same flags and include only the fields that were set. Unset fields
 * therefore never reach the wire, which lets a reader tell an absent field apart from one
 * explicitly sent as 0.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace shot_define
{
  /// <summary>
  /// The Isset struct also carries [Serializable], so runtime serialization of an instance keeps
  /// the presence flags together with the values.
  /// </summary>
  [Serializable]
  public class LockerBaseInfo : TBase
  {
    /// <summary>
    /// Backing fields start at 0. A 0 here with a false flag means unset, and Write omits it; a 0
    /// assigned through the property is flagged and written.
    /// </summary>
    private int _driver;
    private int _wood;
    private int _iron;
    private int _wedge;
    private int _putter;
    private int _upper;
    private int _lower;
    private int _hair;
    private int _head;
    private int _glove;
    private int _caddie_bag;
    private int _club_cover;
    private int _marker;
    private int _tee;
    private int _ball;
    private int _mulligan;

    /// <summary>
    /// Each property follows the same pattern: the getter returns the backing field, and the setter
    /// records presence. For example, Driver = 0 still makes Write emit field 1 with value 0.
    /// </summary>
    public int Driver
    {
      get
      {
        return _driver;
      }
      set
      {
        // The properties can only raise a flag, never lower it. A flag is cleared only by
        // assigning __isset.driver = false directly.
        __isset.driver = true;
        this._driver = value;
      }
    }

    public int Wood
    {
      get
      {
        return _wood;
      }
      set
      {
        __isset.wood = true;
        this._wood = value;
      }
    }

    public int Iron
    {
      get
      {
        return _iron;
      }
      set
      {
        __isset.iron = true;
        this._iron = value;
      }
    }

    public int Wedge
    {
      get
      {
        return _wedge;
      }
      set
      {
        __isset.wedge = true;
        this._wedge = value;
      }
    }

    public int Putter
    {
      get
      {
        return _putter;
      }
      set
      {
        __isset.putter = true;
        this._putter = value;
      }
    }

    public int Upper
    {
      get
      {
        return _upper;
      }
      set
      {
        __isset.upper = true;
        this._upper = value;
      }
    }

    public int Lower
    {
      get
      {
        return _lower;
      }
      set
      {
        __isset.lower = true;
        this._lower = value;
      }
    }

    public int Hair
    {
      get
      {
        return _hair;
      }
      set
      {
        __isset.hair = true;
        this._hair = value;
      }
    }

    public int Head
    {
      get
      {
        return _head;
      }
      set
      {
        __isset.head = true;
        this._head = value;
      }
    }

    public int Glove
    {
      get
      {
        return _glove;
      }
      set
      {
        __isset.glove = true;
        this._glove = value;
      }
    }

    /// <summary>
    /// The wire name used in Write is "caddie_bag", while ToString prints the property name
    /// "Caddie_bag".
    /// </summary>
    public int Caddie_bag
    {
      get
      {
        return _caddie_bag;
      }
      set
      {
        __isset.caddie_bag = true;
        this._caddie_bag = value;
      }
    }

    public int Club_cover
    {
      get
      {
        return _club_cover;
      }
      set
      {
        __isset.club_cover = true;
        this._club_cover = value;
      }
    }

    public int Marker
    {
      get
      {
        return _marker;
      }
      set
      {
        __isset.marker = true;
        this._marker = value;
      }
    }

    public int Tee
    {
      get
      {
        return _tee;
      }
      set
      {
        __isset.tee = true;
        this._tee = value;
      }
    }

    public int Ball
    {
      get
      {
        return _ball;
      }
      set
      {
        __isset.ball = true;
        this._ball = value;
      }
    }

    /// <summary>
    /// This is the last of the sixteen fields. It is bound to ID 16 in Read and Write.
    /// </summary>
    public int Mulligan
    {
      get
      {
        return _mulligan;
      }
      set
      {
        __isset.mulligan = true;
        this._mulligan = value;
      }
    }


    /// <summary>
    /// __isset is a public mutable struct field. Modifying obj.__isset.wood changes the object, but
    /// copying __isset into a local and then modifying the copy does not.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Holds one flag per field, named after the wire names. All flags are false until a setter,
    /// Read, or direct assignment raises them.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool driver;
      public bool wood;
      public bool iron;
      public bool wedge;
      public bool putter;
      public bool upper;
      public bool lower;
      public bool hair;
      public bool head;
      public bool glove;
      public bool caddie_bag;
      public bool club_cover;
      public bool marker;
      public bool tee;
      public bool ball;
      public bool mulligan;
    }

    /// <summary>
    /// A new instance has every value at 0 and every flag false. Write on it emits only struct
    /// begin, field stop and struct end, and ToString gives "LockerBaseInfo()".
    /// </summary>
    public LockerBaseInfo() {
    }

    /// <summary>
    /// Decodes fields in whatever order the stream supplies them, until a Stop marker. Read does
    /// not reset the object first: fields absent from the stream keep their current values and
    /// flags. If an ID appears twice, the last value wins because the setter simply overwrites.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      // Paired with DecrementRecursionDepth in the finally block. The protocol's depth count is
      // therefore restored even when reading throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct. The loop breaks before ReadFieldEnd, because a Stop marker has
          // no field body to close.
          if (field.Type == TType.Stop)
          {
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field is accepted only if both the ID and the type match. If ID 1 arrives with a
              // type other than I32, the value is skipped and Driver keeps its value and flag.
              if (field.Type == TType.I32)
              {
                // Assigning through the property, rather than the backing field, is what sets
                // __isset.driver. A value read here is then written back out by Write.
                Driver = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32)
              {
                Wood = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                Iron = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32)
              {
                Wedge = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32)
              {
                Putter = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32)
              {
                Upper = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32)
              {
                Lower = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32)
              {
                Hair = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32)
              {
                Head = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32)
              {
                Glove = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32)
              {
                Caddie_bag = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32)
              {
                Club_cover = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32)
              {
                Marker = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32)
              {
                Tee = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32)
              {
                Ball = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32)
              {
                Mulligan = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 16 are consumed with Skip rather than rejected. Data carrying extra
            // fields still decodes, and those fields are dropped.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, whether it was assigned or skipped, so each ReadFieldBegin
          // is matched.
          iprot.ReadFieldEnd();
        }
        // Reached only through the Stop break above. Any exception from the protocol propagates
        // after the finally block runs.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes flagged fields in ascending ID order (1 to 16), each with its name, I32 type and ID,
    /// and writes nothing for unflagged fields. A reader using Read therefore sees exactly the set
    /// fields.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Mirrors Read: increments the depth here and decrements it in finally, so the count stays
      // balanced on failure.
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("LockerBaseInfo");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Each block overwrites Name, Type and ID
        // before calling WriteFieldBegin, so no value carries over from the previous field.
        TField field = new TField();
        // Presence alone decides whether a field is written. The value itself is never compared
        // against 0 or any other default.
        if (__isset.driver) {
          field.Name = "driver";
          field.Type = TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // Reads through the getter, which returns the backing field unchanged.
          oprot.WriteI32(Driver);
          oprot.WriteFieldEnd();
        }
        if (__isset.wood) {
          field.Name = "wood";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Wood);
          oprot.WriteFieldEnd();
        }
        if (__isset.iron) {
          field.Name = "iron";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Iron);
          oprot.WriteFieldEnd();
        }
        if (__isset.wedge) {
          field.Name = "wedge";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Wedge);
          oprot.WriteFieldEnd();
        }
        if (__isset.putter) {
          field.Name = "putter";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Putter);
          oprot.WriteFieldEnd();
        }
        if (__isset.upper) {
          field.Name = "upper";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Upper);
          oprot.WriteFieldEnd();
        }
        if (__isset.lower) {
          field.Name = "lower";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Lower);
          oprot.WriteFieldEnd();
        }
        if (__isset.hair) {
          field.Name = "hair";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Hair);
          oprot.WriteFieldEnd();
        }
        if (__isset.head) {
          field.Name = "head";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Head);
          oprot.WriteFieldEnd();
        }
        if (__isset.glove) {
          field.Name = "glove";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Glove);
          oprot.WriteFieldEnd();
        }
        if (__isset.caddie_bag) {
          field.Name = "caddie_bag";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Caddie_bag);
          oprot.WriteFieldEnd();
        }
        if (__isset.club_cover) {
          field.Name = "club_cover";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Club_cover);
          oprot.WriteFieldEnd();
        }
        if (__isset.marker) {
          field.Name = "marker";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Marker);
          oprot.WriteFieldEnd();
        }
        if (__isset.tee) {
          field.Name = "tee";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Tee);
          oprot.WriteFieldEnd();
        }
        if (__isset.ball) {
          field.Name = "ball";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Ball);
          oprot.WriteFieldEnd();
        }
        if (__isset.mulligan) {
          field.Name = "mulligan";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Mulligan);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the loop in Read. Without it, a reader would go on treating
        // the following bytes as field headers.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds "LockerBaseInfo(" followed by "Name: value" for each flagged field in ID order,
    /// separated by ", ", and closes with ")". With only Driver = 3 and Ball = 7 set, the result is
    /// "LockerBaseInfo(Driver: 3, Ball: 7)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("LockerBaseInfo(");
      // __first suppresses the separator before the first printed field, whichever field that
      // turns out to be. Every later field is preceded by ", ".
      bool __first = true;
      if (__isset.driver) {
        // For the Driver = 3, Ball = 7 example, __first is true here, so no comma is written. It
        // is false by the time Ball is reached, so ", " is appended before "Ball: ".
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Driver: ");
        __sb.Append(Driver);
      }
      if (__isset.wood) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Wood: ");
        __sb.Append(Wood);
      }
      if (__isset.iron) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Iron: ");
        __sb.Append(Iron);
      }
      if (__isset.wedge) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Wedge: ");
        __sb.Append(Wedge);
      }
      if (__isset.putter) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Putter: ");
        __sb.Append(Putter);
      }
      if (__isset.upper) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Upper: ");
        __sb.Append(Upper);
      }
      if (__isset.lower) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Lower: ");
        __sb.Append(Lower);
      }
      if (__isset.hair) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Hair: ");
        __sb.Append(Hair);
      }
      if (__isset.head) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Head: ");
        __sb.Append(Head);
      }
      if (__isset.glove) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Glove: ");
        __sb.Append(Glove);
      }
      if (__isset.caddie_bag) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Caddie_bag: ");
        __sb.Append(Caddie_bag);
      }
      if (__isset.club_cover) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Club_cover: ");
        __sb.Append(Club_cover);
      }
      if (__isset.marker) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Marker: ");
        __sb.Append(Marker);
      }
      if (__isset.tee) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Tee: ");
        __sb.Append(Tee);
      }
      if (__isset.ball) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Ball: ");
        __sb.Append(Ball);
      }
      // Like every block above, this one is skipped when the flag is false. A Mulligan value of 0
      // that was never assigned therefore does not appear.
      if (__isset.mulligan) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Mulligan: ");
        __sb.Append(Mulligan);
      }
      // The closing parenthesis is appended unconditionally, so an object with no flags set still
      // yields a balanced "LockerBaseInfo()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
