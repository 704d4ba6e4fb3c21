/*
 * Carries one message as a Thrift struct through the Apache Thrift TProtocol API: fifteen typed
 * values (ids, counts, scores, two strings and a return value) plus fifteen matching boolean
 * flags. Every property setter records presence in the shared __isset struct. Read, Write and
 * ToString all consult those flags, so a field only goes on the wire or into text once something
 * has assigned it. The constructor presets the id inside MsgInfo and marks all fifteen boolean
 * flags as present with value false, so even an otherwise empty instance writes sixteen fields.
 * Read and Write use the same mapping of field ids to fields and wire types, so a field Write
 * emits is picked up by Read under the same property.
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
  /// Implements TBase so a Thrift transport can read and write it through any TProtocol; the class
  /// holds no logic beyond field storage, presence tracking and (de)serialization.
  /// </summary>
  [Serializable]
  public class req_worldtour_round_record_save_gameuser : TBase, TAbstractBase
  {
    /// <summary>
    /// Header for the message. The constructor creates it with a fixed MsgId, and Read replaces the
    /// whole object when field 1 arrives, so a reference taken before Read no longer points at this
    /// instance's header afterwards.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields, wire ids 2 through 16 in declaration order. The int and long ones start at 0
    /// and the two strings at null; a default value cannot be told apart from an assigned one
    /// except through __isset.
    /// </summary>
    private long _in_id;
    private int _in_worldtour_round_id;
    private int _in_character_id;
    private long _in_record_ref_id;
    private long _in_play_ref_id;
    private int _in_total;
    private int _in_to_par;
    private int _in_quality_score;
    private long _in_rank_rating;
    private int _in_start_count;
    private int _in_end_count;
    private int _in_final_rank;
    private string _in_recorded_at;
    private string _in_rewarded_at;
    /// <summary>
    /// Carried exactly like the inputs, as an I32 at id 16; nothing in this class computes it, it
    /// only holds whatever was assigned or read.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Companion boolean flags, wire ids 17 through 31, one per value field and in the same order,
    /// so each flag's id is its value field's id plus 15 (in_id at 2 pairs with in_id_null at 17,
    /// return_value at 16 with return_value_null at 31). Unlike the value fields, the constructor
    /// marks all of these as present.
    /// </summary>
    private bool _in_id_null;
    private bool _in_worldtour_round_id_null;
    private bool _in_character_id_null;
    private bool _in_record_ref_id_null;
    private bool _in_play_ref_id_null;
    private bool _in_total_null;
    private bool _in_to_par_null;
    private bool _in_quality_score_null;
    private bool _in_rank_rating_null;
    private bool _in_start_count_null;
    private bool _in_end_count_null;
    private bool _in_final_rank_null;
    private bool _in_recorded_at_null;
    private bool _in_rewarded_at_null;
    private bool _return_value_null;

    /// <summary>
    /// Presence flags shared by the setters, Read, Write and ToString. It is a public mutable
    /// struct, so a caller can clear one entry (for example __isset.in_total_null = false) to keep
    /// that field out of Write and ToString; copying it out gives an independent snapshot, not a
    /// live view.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// All property pairs follow one pattern: the getter returns the backing field, and the setter
    /// stores the value and marks it present even when it equals the default, so assigning 0 still
    /// makes that field go on the wire.
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Presence is marked even when null is assigned, but Write and ToString also require a
        // non-null MsgInfo, so a null header is simply left out.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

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

    public int In_worldtour_round_id
    {
      get
      {
        return _in_worldtour_round_id;
      }
      set
      {
        __isset.in_worldtour_round_id = true;
        this._in_worldtour_round_id = value;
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

    /// <summary>
    /// In_record_ref_id and In_play_ref_id are longs written as I64 at ids 5 and 6, while the ids
    /// before them are ints; Read accepts only the exact wire type per id, so these widths are part
    /// of the format and changing one means changing both Read and Write.
    /// </summary>
    public long In_record_ref_id
    {
      get
      {
        return _in_record_ref_id;
      }
      set
      {
        __isset.in_record_ref_id = true;
        this._in_record_ref_id = value;
      }
    }

    public long In_play_ref_id
    {
      get
      {
        return _in_play_ref_id;
      }
      set
      {
        __isset.in_play_ref_id = true;
        this._in_play_ref_id = value;
      }
    }

    public int In_total
    {
      get
      {
        return _in_total;
      }
      set
      {
        __isset.in_total = true;
        this._in_total = value;
      }
    }

    public int In_to_par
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

    public int In_quality_score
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

    /// <summary>
    /// A long written as I64 at id 10, unlike the neighbouring int scores and counts written as
    /// I32; a sender using I32 here would have the field skipped by Read.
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

    public int In_start_count
    {
      get
      {
        return _in_start_count;
      }
      set
      {
        __isset.in_start_count = true;
        this._in_start_count = value;
      }
    }

    public int In_end_count
    {
      get
      {
        return _in_end_count;
      }
      set
      {
        __isset.in_end_count = true;
        this._in_end_count = value;
      }
    }

    public int In_final_rank
    {
      get
      {
        return _in_final_rank;
      }
      set
      {
        __isset.in_final_rank = true;
        this._in_final_rank = value;
      }
    }

    /// <summary>
    /// String value at wire id 14. As with In_rewarded_at, Write and ToString require both the flag
    /// and a non-null value, so setting it to null marks it present yet keeps it off the wire; an
    /// empty string is non-null and is written.
    /// </summary>
    public string In_recorded_at
    {
      get
      {
        return _in_recorded_at;
      }
      set
      {
        __isset.in_recorded_at = true;
        this._in_recorded_at = value;
      }
    }

    public string In_rewarded_at
    {
      get
      {
        return _in_rewarded_at;
      }
      set
      {
        __isset.in_rewarded_at = true;
        this._in_rewarded_at = value;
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
    /// Flag paired with In_id (id 2 and id 17). The constructor has already set it false and marked
    /// it present, so it goes out on every Write unless a caller clears __isset.in_id_null.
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

    public bool In_worldtour_round_id_null
    {
      get
      {
        return _in_worldtour_round_id_null;
      }
      set
      {
        __isset.in_worldtour_round_id_null = true;
        this._in_worldtour_round_id_null = value;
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

    public bool In_record_ref_id_null
    {
      get
      {
        return _in_record_ref_id_null;
      }
      set
      {
        __isset.in_record_ref_id_null = true;
        this._in_record_ref_id_null = value;
      }
    }

    public bool In_play_ref_id_null
    {
      get
      {
        return _in_play_ref_id_null;
      }
      set
      {
        __isset.in_play_ref_id_null = true;
        this._in_play_ref_id_null = value;
      }
    }

    public bool In_total_null
    {
      get
      {
        return _in_total_null;
      }
      set
      {
        __isset.in_total_null = true;
        this._in_total_null = value;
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

    public bool In_start_count_null
    {
      get
      {
        return _in_start_count_null;
      }
      set
      {
        __isset.in_start_count_null = true;
        this._in_start_count_null = value;
      }
    }

    public bool In_end_count_null
    {
      get
      {
        return _in_end_count_null;
      }
      set
      {
        __isset.in_end_count_null = true;
        this._in_end_count_null = value;
      }
    }

    public bool In_final_rank_null
    {
      get
      {
        return _in_final_rank_null;
      }
      set
      {
        __isset.in_final_rank_null = true;
        this._in_final_rank_null = value;
      }
    }

    public bool In_recorded_at_null
    {
      get
      {
        return _in_recorded_at_null;
      }
      set
      {
        __isset.in_recorded_at_null = true;
        this._in_recorded_at_null = value;
      }
    }

    public bool In_rewarded_at_null
    {
      get
      {
        return _in_rewarded_at_null;
      }
      set
      {
        __isset.in_rewarded_at_null = true;
        this._in_rewarded_at_null = value;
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
    /// Builds a ready-to-send instance: a fresh MsgInfo with a preset id, and all fifteen boolean
    /// flags set to false and marked present, while every value field stays unset. Example: a new
    /// instance followed by In_total = 72 makes Write emit field 1, field 7 holding 72, then fields
    /// 17 through 31 all false, in that order.
    /// </summary>
    public req_worldtour_round_record_save_gameuser()
    {
      _msgInfo = new gen_define.MsgInfo();
      // Assigned directly on the new header. The next line marks the header present on this
      // object, which is needed because _msgInfo was set through the backing field rather than the
      // MsgInfo setter.
      _msgInfo.MsgId = 26209;
      __isset.msgInfo = true;
      // Each pair sets the backing field directly and then its flag by hand, because writing the
      // field bypasses the property setter that would otherwise mark it; dropping a flag line
      // would leave the value false but keep it off the wire.
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_worldtour_round_id_null = false;
      this.__isset.in_worldtour_round_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_record_ref_id_null = false;
      this.__isset.in_record_ref_id_null = true;
      this._in_play_ref_id_null = false;
      this.__isset.in_play_ref_id_null = true;
      this._in_total_null = false;
      this.__isset.in_total_null = true;
      this._in_to_par_null = false;
      this.__isset.in_to_par_null = true;
      this._in_quality_score_null = false;
      this.__isset.in_quality_score_null = true;
      this._in_rank_rating_null = false;
      this.__isset.in_rank_rating_null = true;
      this._in_start_count_null = false;
      this.__isset.in_start_count_null = true;
      this._in_end_count_null = false;
      this.__isset.in_end_count_null = true;
      this._in_final_rank_null = false;
      this.__isset.in_final_rank_null = true;
      this._in_recorded_at_null = false;
      this.__isset.in_recorded_at_null = true;
      this._in_rewarded_at_null = false;
      this.__isset.in_rewarded_at_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Fills this instance from iprot by looping over fields until the Stop marker, dispatching on
    /// field id so fields may arrive in any order. Each recognized field is assigned through its
    /// property, which marks it present. Fields that never arrive keep their current value and
    /// flag, so reading into a reused instance leaves earlier values in place.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Raises the protocol's nesting counter before reading; the nested MsgInfo.Read shares the
      // same counter, and the finally block lowers it again even when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Each pass consumes exactly one field header, then its body or a skip, then its end
        // marker.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct; its field id is not examined.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // Replaces the header with a new object before reading into it, so the constructor's
              // preset id is dropped and the header's contents come only from the stream. A field
              // 1 of any type other than Struct is skipped and the old header stays.
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // Skipping consumes the mismatched value so the stream stays aligned on the next
                // field header; the property is left untouched and its flag unchanged.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Example of the type check: if id 2 arrives as I32 rather than I64 it is skipped, so
            // In_id stays at its prior value (0 on a fresh instance) and __isset.in_id stays
            // false.
            case 2:
              if (field.Type == TType.I64) {
                In_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_worldtour_round_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I64) {
                In_record_ref_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I64) {
                In_play_ref_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_total = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_to_par = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_quality_score = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I64) {
                In_rank_rating = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                In_start_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_end_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_final_rank = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              // A present string is assigned exactly as read, so an empty string still counts as
              // set and will be written back by Write.
              if (field.Type == TType.String) {
                In_recorded_at = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.String) {
                In_rewarded_at = iprot.ReadString();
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
              // From here the flags arrive as Bool at ids 17 through 31; reading one overwrites
              // the false that the constructor put there.
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_worldtour_round_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_record_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_play_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_total_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_to_par_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_quality_score_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_rank_rating_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_start_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_end_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_final_rank_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_recorded_at_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_rewarded_at_null = iprot.ReadBool();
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
            // Unknown ids are skipped rather than rejected, so a stream carrying extra fields
            // still reads.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, including skipped and unknown ones, to pair with
          // ReadFieldBegin.
          iprot.ReadFieldEnd();
        }
        // No field is checked as required, so a stream holding only a Stop marker still yields an
        // instance with the constructor's defaults.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits the struct to oprot with fields in ascending id order, each only when its __isset flag
    /// is set (and, for MsgInfo and the two strings, when non-null), then a Stop marker. Output
    /// depends on which setters ran, not on the values: a field still at 0 but never assigned is
    /// omitted, while one assigned 0 is written.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Same depth guard as in Read; the nested MsgInfo.Write runs inside it.
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_worldtour_round_record_save_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; Name, Type and ID are all reassigned before each
        // WriteFieldBegin, so nothing carries over from the previous field.
        TField field = new TField();
        // The header is written by its own Write, nested between this field's begin and end
        // markers.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value fields have no null test because long and int cannot be null; the flag alone
        // decides.
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_worldtour_round_id) {
          field.Name = "in_worldtour_round_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_worldtour_round_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_record_ref_id) {
          field.Name = "in_record_ref_id";
          field.Type = TType.I64;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_record_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_play_ref_id) {
          field.Name = "in_play_ref_id";
          field.Type = TType.I64;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_play_ref_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_total) {
          field.Name = "in_total";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_total);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par) {
          field.Name = "in_to_par";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_to_par);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_quality_score) {
          field.Name = "in_quality_score";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_quality_score);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_rank_rating) {
          field.Name = "in_rank_rating";
          field.Type = TType.I64;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_rank_rating);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_start_count) {
          field.Name = "in_start_count";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_start_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_end_count) {
          field.Name = "in_end_count";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_end_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_final_rank) {
          field.Name = "in_final_rank";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_final_rank);
          oprot.WriteFieldEnd();
        }
        // Both conditions must hold: a string set to null is marked present by its setter but
        // skipped here, and the reader then leaves its own copy unset.
        if (In_recorded_at != null && __isset.in_recorded_at) {
          field.Name = "in_recorded_at";
          field.Type = TType.String;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_recorded_at);
          oprot.WriteFieldEnd();
        }
        if (In_rewarded_at != null && __isset.in_rewarded_at) {
          field.Name = "in_rewarded_at";
          field.Type = TType.String;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_rewarded_at);
          oprot.WriteFieldEnd();
        }
        // The wire type written here must match what Read expects for this id (I32 for 16),
        // otherwise the reader skips the field.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Boolean flags follow at ids 17 to 31. On a fresh instance all fifteen are present, so
        // they are written as false even when no value field was set.
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_worldtour_round_id_null) {
          field.Name = "in_worldtour_round_id_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_worldtour_round_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_record_ref_id_null) {
          field.Name = "in_record_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_record_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_play_ref_id_null) {
          field.Name = "in_play_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_play_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_total_null) {
          field.Name = "in_total_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_total_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par_null) {
          field.Name = "in_to_par_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_to_par_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_quality_score_null) {
          field.Name = "in_quality_score_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_quality_score_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_rank_rating_null) {
          field.Name = "in_rank_rating_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_rank_rating_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_start_count_null) {
          field.Name = "in_start_count_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_start_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_end_count_null) {
          field.Name = "in_end_count_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_end_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_final_rank_null) {
          field.Name = "in_final_rank_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_final_rank_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_recorded_at_null) {
          field.Name = "in_recorded_at_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_recorded_at_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_rewarded_at_null) {
          field.Name = "in_rewarded_at_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_rewarded_at_null);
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
        // The Stop marker is what ends the reader's loop; without it Read would take the following
        // bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description listing only present fields, in the same order and under the
    /// same conditions as Write, labelled with property names rather than wire names.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_round_record_save_gameuser(");
      // __first suppresses the separator before the first listed field; each later one is prefixed
      // with a comma and space. Example: a fresh instance with In_total = 72 renders as the type
      // name, then MsgInfo, then In_total: 72, then the fifteen flags each shown as False.
      bool __first = true;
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
      if (__isset.in_worldtour_round_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_worldtour_round_id: ");
        __sb.Append(In_worldtour_round_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_record_ref_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_record_ref_id: ");
        __sb.Append(In_record_ref_id);
      }
      if (__isset.in_play_ref_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_play_ref_id: ");
        __sb.Append(In_play_ref_id);
      }
      if (__isset.in_total) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_total: ");
        __sb.Append(In_total);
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
      if (__isset.in_rank_rating) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rank_rating: ");
        __sb.Append(In_rank_rating);
      }
      if (__isset.in_start_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_start_count: ");
        __sb.Append(In_start_count);
      }
      if (__isset.in_end_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_end_count: ");
        __sb.Append(In_end_count);
      }
      if (__isset.in_final_rank) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_final_rank: ");
        __sb.Append(In_final_rank);
      }
      // Strings are appended as is, with no quoting, so a comma inside the value looks the same as
      // a separator.
      if (In_recorded_at != null && __isset.in_recorded_at) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_recorded_at: ");
        __sb.Append(In_recorded_at);
      }
      if (In_rewarded_at != null && __isset.in_rewarded_at) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rewarded_at: ");
        __sb.Append(In_rewarded_at);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Bools are appended with their default formatting, True or False.
      if (__isset.in_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id_null: ");
        __sb.Append(In_id_null);
      }
      if (__isset.in_worldtour_round_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_worldtour_round_id_null: ");
        __sb.Append(In_worldtour_round_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_record_ref_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_record_ref_id_null: ");
        __sb.Append(In_record_ref_id_null);
      }
      if (__isset.in_play_ref_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_play_ref_id_null: ");
        __sb.Append(In_play_ref_id_null);
      }
      if (__isset.in_total_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_total_null: ");
        __sb.Append(In_total_null);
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
      if (__isset.in_rank_rating_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rank_rating_null: ");
        __sb.Append(In_rank_rating_null);
      }
      if (__isset.in_start_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_start_count_null: ");
        __sb.Append(In_start_count_null);
      }
      if (__isset.in_end_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_end_count_null: ");
        __sb.Append(In_end_count_null);
      }
      if (__isset.in_final_rank_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_final_rank_null: ");
        __sb.Append(In_final_rank_null);
      }
      if (__isset.in_recorded_at_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_recorded_at_null: ");
        __sb.Append(In_recorded_at_null);
      }
      if (__isset.in_rewarded_at_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rewarded_at_null: ");
        __sb.Append(In_rewarded_at_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is added even when no field is present, giving just the type name
      // followed by an empty pair of parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// Holds one presence flag per field, thirty-one in all: msgInfo, fifteen values and fifteen
    /// boolean flags. All start false as struct defaults; only the setters, the constructor and
    /// direct assignment by a caller change them, and nothing in this class sets one back to false.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_worldtour_round_id;
      public bool in_character_id;
      public bool in_record_ref_id;
      public bool in_play_ref_id;
      public bool in_total;
      public bool in_to_par;
      public bool in_quality_score;
      public bool in_rank_rating;
      public bool in_start_count;
      public bool in_end_count;
      public bool in_final_rank;
      public bool in_recorded_at;
      public bool in_rewarded_at;
      public bool return_value;
      public bool in_id_null;
      public bool in_worldtour_round_id_null;
      public bool in_character_id_null;
      public bool in_record_ref_id_null;
      public bool in_play_ref_id_null;
      public bool in_total_null;
      public bool in_to_par_null;
      public bool in_quality_score_null;
      public bool in_rank_rating_null;
      public bool in_start_count_null;
      public bool in_end_count_null;
      public bool in_final_rank_null;
      public bool in_recorded_at_null;
      public bool in_rewarded_at_null;
      public bool return_value_null;
    }

  }

}
