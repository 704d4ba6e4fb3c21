/*
 * Holds a Thrift struct whose MsgInfo header is stamped with MsgId 27009, followed by six numeric
 * values and six booleans whose names pair them with those values, and moves it to and from a
 * TProtocol. The numeric values are a character ID, a record ID, a score, a 16-bit pass count, a
 * 64-bit rank rating and a return value. Property setters raise flags in the public __isset
 * struct, and Write and ToString emit only flagged fields. The constructor raises the flags of all
 * six booleans with value false, so they go on the wire by default, while each numeric value is
 * sent only after it is assigned. Read decodes fields by ID through the setters, skipping unknown
 * IDs and wrong types.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using gen_define;

namespace server_msg_db
{
  /// <summary>
  /// Wire IDs: 1 is the header, 2 to 7 are the numeric values and 8 to 13 are the booleans in the
  /// same order; both ends must agree on these IDs and types.
  /// </summary>
  [Serializable]
  public class req_putting_new_record_gameuser : TBase
  {
    private MsgInfo _msgInfo;
    /// <summary>
    /// Numeric values default to 0 and stay unflagged until assigned, so an unassigned value is
    /// left out of Write rather than sent as 0.
    /// </summary>
    private int _in_character_id;
    private int _in_putting_record_id;
    private int _in_score;
    private short _in_pass_count;
    private long _in_rank_rating;
    private int _return_value;
    /// <summary>
    /// Preset to false with their flags raised in the constructor, so a new instance writes all six
    /// as false unless the caller changes them or clears the flags.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_putting_record_id_null;
    private bool _in_score_null;
    private bool _in_pass_count_null;
    private bool _in_rank_rating_null;
    private bool _return_value_null;

    /// <summary>
    /// Public, so a caller can clear a flag to leave a field out of Write; the setters only raise
    /// flags and never lower them.
    /// </summary>
    public Isset __isset;

    public MsgInfo MsgInfo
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

    public int In_putting_record_id
    {
      get
      {
        return _in_putting_record_id;
      }
      set
      {
        __isset.in_putting_record_id = true;
        this._in_putting_record_id = value;
      }
    }

    public int In_score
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
    /// Carried as a 16-bit integer under ID 5, so the value range is -32768 to 32767.
    /// </summary>
    public short In_pass_count
    {
      get
      {
        return _in_pass_count;
      }
      set
      {
        __isset.in_pass_count = true;
        this._in_pass_count = value;
      }
    }

    /// <summary>
    /// Carried as a 64-bit integer under ID 6, the only 64-bit field in this struct.
    /// </summary>
    public long In_rank_rating
    {
      get
      {
        return _in_rank_rating;
      }
      set
      {
        __isset.in_rank_rating = true;
        this._in_rank_rating = value;
      }
    }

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
    /// The setter raises the flag even when assigning false, so writing false still emits field 8.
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

    public bool In_putting_record_id_null
    {
      get
      {
        return _in_putting_record_id_null;
      }
      set
      {
        __isset.in_putting_record_id_null = true;
        this._in_putting_record_id_null = value;
      }
    }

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

    public bool In_pass_count_null
    {
      get
      {
        return _in_pass_count_null;
      }
      set
      {
        __isset.in_pass_count_null = true;
        this._in_pass_count_null = value;
      }
    }

    public bool In_rank_rating_null
    {
      get
      {
        return _in_rank_rating_null;
      }
      set
      {
        __isset.in_rank_rating_null = true;
        this._in_rank_rating_null = value;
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
    /// Stamps the header and presets the six booleans, leaving every numeric value unflagged; for
    /// example, a new instance with only In_score = 120 assigned writes fields 1, 4 and 8 to 13.
    /// </summary>
    public req_putting_new_record_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27009;
      this.__isset.msgInfo = true;
      // Assigns the backing fields and raises the flags by hand, which has the same effect as
      // going through the setters.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_putting_record_id_null = false;
      this.__isset.in_putting_record_id_null = true;
      this._in_score_null = false;
      this.__isset.in_score_null = true;
      this._in_pass_count_null = false;
      this.__isset.in_pass_count_null = true;
      this._in_rank_rating_null = false;
      this.__isset.in_rank_rating_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reads the protocol's current struct into this instance; fields missing from the stream keep
    /// their present values, so the constructor's false booleans and header survive a stream that
    /// omits them.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      // The increment here and the decrement in finally keep the protocol's depth counter balanced
      // even if a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Stop ends the loop; fields may arrive in any order because each one is dispatched by
          // its ID.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop)
          {
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct)
              {
                // Overwrites the constructor's header, so the MsgId after Read comes from the
                // stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32)
              {
                In_character_id = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                In_putting_record_id = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32)
              {
                In_score = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // An ID 5 value sent as I32 fails this check and is skipped, leaving In_pass_count
              // unchanged.
              if (field.Type == TType.I16)
              {
                In_pass_count = iprot.ReadI16();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I64)
              {
                In_rank_rating = iprot.ReadI64();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              // Booleans are accepted only as TType.Bool; an integer sent under IDs 8 to 13 is
              // skipped.
              if (field.Type == TType.Bool)
              {
                In_character_id_null = iprot.ReadBool();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool)
              {
                In_putting_record_id_null = iprot.ReadBool();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool)
              {
                In_score_null = iprot.ReadBool();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool)
              {
                In_pass_count_null = iprot.ReadBool();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool)
              {
                In_rank_rating_null = iprot.ReadBool();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool)
              {
                Return_value_null = iprot.ReadBool();
              }
              else
              {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped whole, nested structs and lists included, so a sender with
            // extra fields can still be read.
            default:
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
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
    /// Writes flagged fields in ascending ID order 1 to 13 and ends with a Stop marker; the header
    /// additionally needs a non-null MsgInfo.
    /// </summary>
    public void Write(TProtocol oprot)
    {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_putting_new_record_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused, with its name, type and ID reset before each field header.
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo)
        {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Numeric fields are guarded by their flag alone, since value types cannot be null.
        if (__isset.in_character_id)
        {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putting_record_id)
        {
          field.Name = "in_putting_record_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_putting_record_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_score)
        {
          field.Name = "in_score";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_score);
          oprot.WriteFieldEnd();
        }
        // Must be written with WriteI16 to match the I16 type in the header, because the reader
        // checks that type before decoding.
        if (__isset.in_pass_count)
        {
          field.Name = "in_pass_count";
          field.Type = TType.I16;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_pass_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_rank_rating)
        {
          field.Name = "in_rank_rating";
          field.Type = TType.I64;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_rank_rating);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value)
        {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // With the constructor's defaults, these six boolean blocks run for every new instance.
        if (__isset.in_character_id_null)
        {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putting_record_id_null)
        {
          field.Name = "in_putting_record_id_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_putting_record_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_score_null)
        {
          field.Name = "in_score_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_score_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_pass_count_null)
        {
          field.Name = "in_pass_count_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_pass_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_rank_rating_null)
        {
          field.Name = "in_rank_rating_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_rank_rating_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null)
        {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Without the Stop marker a reader would keep reading field headers past the end of the
        // struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists flagged fields as Name: value pairs in the same order as Write; booleans print as True
    /// or False through StringBuilder.Append(bool).
    /// </summary>
    public override string ToString()
    {
      StringBuilder __sb = new StringBuilder("req_putting_new_record_gameuser(");
      // __first keeps a comma from preceding the first printed field.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_putting_record_id)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putting_record_id: ");
        __sb.Append(In_putting_record_id);
      }
      if (__isset.in_score)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_score: ");
        __sb.Append(In_score);
      }
      if (__isset.in_pass_count)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_pass_count: ");
        __sb.Append(In_pass_count);
      }
      if (__isset.in_rank_rating)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rank_rating: ");
        __sb.Append(In_rank_rating);
      }
      if (__isset.return_value)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_character_id_null)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_putting_record_id_null)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putting_record_id_null: ");
        __sb.Append(In_putting_record_id_null);
      }
      if (__isset.in_score_null)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_score_null: ");
        __sb.Append(In_score_null);
      }
      if (__isset.in_pass_count_null)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_pass_count_null: ");
        __sb.Append(In_pass_count_null);
      }
      if (__isset.in_rank_rating_null)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rank_rating_null: ");
        __sb.Append(In_rank_rating_null);
      }
      if (__isset.return_value_null)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// Thirteen flags, one per field; all start false except those the constructor raises.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_putting_record_id;
      public bool in_score;
      public bool in_pass_count;
      public bool in_rank_rating;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_putting_record_id_null;
      public bool in_score_null;
      public bool in_pass_count_null;
      public bool in_rank_rating_null;
      public bool return_value_null;
    }
  }

}
