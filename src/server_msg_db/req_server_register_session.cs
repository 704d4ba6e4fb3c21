/*
 * Carries one message of 23 numbered fields (a MsgInfo header, server identity and address values,
 * a return value and one boolean flag per value) and converts it to and from a Thrift protocol
 * stream. Each public property stores its value in a private field and raises the matching flag in
 * the shared __isset struct. Write and ToString check those flags to decide which fields to emit.
 * Read drives the same setters, so a field that arrives from the stream ends up flagged exactly as
 * if it had been assigned in code. The constructor installs a MsgInfo with a fixed message id and
 * sets every *_null flag to false, so even an otherwise empty instance serializes fields 1 and 13
 * to 23.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
  /// <summary>
  /// Implements TBase so the Thrift runtime can read and write it like any other struct;
  /// Serializable also lets .NET serialization copy the private fields together with the __isset
  /// struct.
  /// </summary>
  [Serializable]
  public class req_server_register_session : TBase
  {
    /// <summary>
    /// Header sub-struct. The constructor installs one with MsgId 10101, and Read replaces the
    /// whole instance when field 1 arrives, so a reference kept to the old header no longer
    /// reflects this message.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields start at the C# defaults (0 or null) until assigned; an unassigned 0 can be
    /// told apart from an assigned 0 only through __isset.
    /// </summary>
    private short _in_world_id;
    private short _in_server_type;
    private string _in_server_name;
    private string _in_server_ip;
    private short _in_server_port;
    private string _in_server_ip6;
    private string _in_public_ip;
    private string _in_public_ip6;
    private string _in_internal_ip;
    private string _in_internal_ip6;
    private int _return_value;
    /// <summary>
    /// One boolean per value field plus one for the return value. This class never links a flag to
    /// its partner value: both are written and read as separate fields (13 to 23), and any meaning
    /// is left to the code that fills them.
    /// </summary>
    private bool _in_world_id_null;
    private bool _in_server_type_null;
    private bool _in_server_name_null;
    private bool _in_server_ip_null;
    private bool _in_server_port_null;
    private bool _in_server_ip6_null;
    private bool _in_public_ip_null;
    private bool _in_public_ip6_null;
    private bool _in_internal_ip_null;
    private bool _in_internal_ip6_null;
    private bool _return_value_null;

    /// <summary>
    /// Presence record with one flag per field, set true by each property setter and never cleared
    /// anywhere in this class. Because it is a struct, copying __isset into a local gives a copy,
    /// and changing that copy does not affect what Write emits.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_world_id;
      public bool in_server_type;
      public bool in_server_name;
      public bool in_server_ip;
      public bool in_server_port;
      public bool in_server_ip6;
      public bool in_public_ip;
      public bool in_public_ip6;
      public bool in_internal_ip;
      public bool in_internal_ip6;
      public bool return_value;
      public bool in_world_id_null;
      public bool in_server_type_null;
      public bool in_server_name_null;
      public bool in_server_ip_null;
      public bool in_server_port_null;
      public bool in_server_ip6_null;
      public bool in_public_ip_null;
      public bool in_public_ip6_null;
      public bool in_internal_ip_null;
      public bool in_internal_ip6_null;
      public bool return_value_null;
    }
    /// <summary>
    /// Assigning, even null, marks field 1 present; Write and ToString still skip it while the
    /// reference is null.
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

    public short In_world_id
    {
      get
      {
        return _in_world_id;
      }
      set
      {
        __isset.in_world_id = true;
        this._in_world_id = value;
      }
    }

    public short In_server_type
    {
      get
      {
        return _in_server_type;
      }
      set
      {
        __isset.in_server_type = true;
        this._in_server_type = value;
      }
    }

    /// <summary>
    /// Assigning null here still sets the flag, but Write drops the field because it also requires
    /// a non-null string. A receiver using Read then sees the field as absent and keeps whatever
    /// value it already held.
    /// </summary>
    public string In_server_name
    {
      get
      {
        return _in_server_name;
      }
      set
      {
        __isset.in_server_name = true;
        this._in_server_name = value;
      }
    }

    public string In_server_ip
    {
      get
      {
        return _in_server_ip;
      }
      set
      {
        __isset.in_server_ip = true;
        this._in_server_ip = value;
      }
    }

    /// <summary>
    /// Signed 16-bit value holding -32768 to 32767, carried on the wire as I16 like the world id
    /// and server type.
    /// </summary>
    public short In_server_port
    {
      get
      {
        return _in_server_port;
      }
      set
      {
        __isset.in_server_port = true;
        this._in_server_port = value;
      }
    }

    public string In_server_ip6
    {
      get
      {
        return _in_server_ip6;
      }
      set
      {
        __isset.in_server_ip6 = true;
        this._in_server_ip6 = value;
      }
    }

    public string In_public_ip
    {
      get
      {
        return _in_public_ip;
      }
      set
      {
        __isset.in_public_ip = true;
        this._in_public_ip = value;
      }
    }

    public string In_public_ip6
    {
      get
      {
        return _in_public_ip6;
      }
      set
      {
        __isset.in_public_ip6 = true;
        this._in_public_ip6 = value;
      }
    }

    public string In_internal_ip
    {
      get
      {
        return _in_internal_ip;
      }
      set
      {
        __isset.in_internal_ip = true;
        this._in_internal_ip = value;
      }
    }

    public string In_internal_ip6
    {
      get
      {
        return _in_internal_ip6;
      }
      set
      {
        __isset.in_internal_ip6 = true;
        this._in_internal_ip6 = value;
      }
    }

    /// <summary>
    /// Setting this, including to 0, makes Write emit field 12 as I32; a freshly constructed
    /// instance never emits it because the constructor leaves it unflagged.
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
    /// Like every *_null setter, this flags the field present. The constructor has already done so,
    /// so these fields are written regardless, and assigning them only changes the value sent.
    /// </summary>
    public bool In_world_id_null
    {
      get
      {
        return _in_world_id_null;
      }
      set
      {
        __isset.in_world_id_null = true;
        this._in_world_id_null = value;
      }
    }

    public bool In_server_type_null
    {
      get
      {
        return _in_server_type_null;
      }
      set
      {
        __isset.in_server_type_null = true;
        this._in_server_type_null = value;
      }
    }

    public bool In_server_name_null
    {
      get
      {
        return _in_server_name_null;
      }
      set
      {
        __isset.in_server_name_null = true;
        this._in_server_name_null = value;
      }
    }

    public bool In_server_ip_null
    {
      get
      {
        return _in_server_ip_null;
      }
      set
      {
        __isset.in_server_ip_null = true;
        this._in_server_ip_null = value;
      }
    }

    public bool In_server_port_null
    {
      get
      {
        return _in_server_port_null;
      }
      set
      {
        __isset.in_server_port_null = true;
        this._in_server_port_null = value;
      }
    }

    public bool In_server_ip6_null
    {
      get
      {
        return _in_server_ip6_null;
      }
      set
      {
        __isset.in_server_ip6_null = true;
        this._in_server_ip6_null = value;
      }
    }

    public bool In_public_ip_null
    {
      get
      {
        return _in_public_ip_null;
      }
      set
      {
        __isset.in_public_ip_null = true;
        this._in_public_ip_null = value;
      }
    }

    public bool In_public_ip6_null
    {
      get
      {
        return _in_public_ip6_null;
      }
      set
      {
        __isset.in_public_ip6_null = true;
        this._in_public_ip6_null = value;
      }
    }

    public bool In_internal_ip_null
    {
      get
      {
        return _in_internal_ip_null;
      }
      set
      {
        __isset.in_internal_ip_null = true;
        this._in_internal_ip_null = value;
      }
    }

    public bool In_internal_ip6_null
    {
      get
      {
        return _in_internal_ip6_null;
      }
      set
      {
        __isset.in_internal_ip6_null = true;
        this._in_internal_ip6_null = value;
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
    /// Public and mutable, so callers can clear a flag directly (for example __isset.return_value =
    /// false) to stop Write sending that field without changing its stored value.
    /// </summary>
    public Isset __isset;


    /// <summary>
    /// After construction, 12 flags in __isset are true (msgInfo and the 11 *_null flags); every
    /// value field and Return_value stays unflagged until assigned.
    /// </summary>
    public req_server_register_session() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message id stamped into each new instance's header; if a stream supplies field 1,
      // Read replaces this header with the decoded one.
      this._msgInfo.MsgId = 10101;
      this.__isset.msgInfo = true;
      // Each pair of lines leaves a *_null value false with its presence bit true, so fields 13
      // onward are written even if the caller never touches them.
      this.In_world_id_null=false;
      this.__isset.in_world_id_null = true;
      this.In_server_type_null=false;
      this.__isset.in_server_type_null = true;
      this.In_server_name_null=false;
      this.__isset.in_server_name_null = true;
      this.In_server_ip_null=false;
      this.__isset.in_server_ip_null = true;
      this.In_server_port_null=false;
      this.__isset.in_server_port_null = true;
      this.In_server_ip6_null=false;
      this.__isset.in_server_ip6_null = true;
      this.In_public_ip_null=false;
      this.__isset.in_public_ip_null = true;
      this.In_public_ip6_null=false;
      this.__isset.in_public_ip6_null = true;
      this.In_internal_ip_null=false;
      this.__isset.in_internal_ip_null = true;
      this.In_internal_ip6_null=false;
      this.__isset.in_internal_ip6_null = true;
      this.Return_value_null=false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes fields in whatever order the stream presents them, dispatching on field id until a
    /// Stop marker. A field with an unknown id, or with a wire type other than the expected one, is
    /// skipped rather than rejected, so messages that carry extra fields still decode. Fields
    /// missing from the stream keep their current values and flags. Reading into a used instance
    /// can therefore mix old and new data, while reading into a fresh one leaves the constructor's
    /// header and *_null defaults in place.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally; the nested MsgInfo.Read runs one level deeper inside
      // this bracket, which lets the protocol enforce its nesting limit.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Each pass consumes one field header, its payload and its end marker; only a Stop field
        // ends the loop.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Ids 1 to 12 carry the values and ids 13 to 23 the matching flags, the same numbering
          // Write uses. A peer must agree on both the id and the wire type for a value to be
          // taken.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A new header object is created before reading, so the constructor's default
                // MsgId survives only if field 1 is missing.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // Skipping by the declared wire type consumes the payload whatever its shape,
                // keeping the stream aligned on the next field header.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I16) {
                // Assigned through the property so __isset.in_world_id becomes true and a later
                // Write sends the value again; the same holds for every case below.
                In_world_id = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I16) {
                In_server_type = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                In_server_name = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.String) {
                In_server_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I16) {
                In_server_port = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.String) {
                In_server_ip6 = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.String) {
                In_public_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_public_ip6 = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                In_internal_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.String) {
                In_internal_ip6 = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                // Return_value is accepted only as I32; an I16 or I64 field with id 12 is skipped,
                // not converted.
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                // An explicit false from the stream still leaves the flag marked present, which it
                // already is for a constructed instance.
                In_world_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_server_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_server_name_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_server_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_server_port_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_server_ip6_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_public_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_public_ip6_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_internal_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_internal_ip6_null = iprot.ReadBool();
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
            // Any id outside 1 to 23 lands here and its payload is discarded.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, whether it was read or skipped, so each field begin is matched
          // by an end as framed protocols expect.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs even if decoding throws, so a failed read does not leave the depth counter raised
        // for the next message; fields decoded before the failure stay assigned.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits present fields in id order 1 to 23, then a Stop marker. Value-type fields need only
    /// their __isset flag; the header and the strings also need a non-null reference. For example,
    /// a fresh instance with only In_world_id = 5 assigned writes field 1 (the header), field 2
    /// (I16 5) and fields 13 to 23 (eleven false booleans), thirteen fields in all; Return_value is
    /// absent because it was never assigned.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_server_register_session");
        oprot.WriteStructBegin(struc);
        // One TField is reused and overwritten for each field. Read matches only by ID and Type,
        // so the Name strings set below do not affect decoding by this class.
        TField field = new TField();
        // Both checks are needed: the flag stays true after MsgInfo = null, and without the null
        // test Write would call Write on a null header.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // No null check for value types: once flagged, a default 0 is sent as a real value.
        if (__isset.in_world_id) {
          field.Name = "in_world_id";
          field.Type = TType.I16;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_world_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_server_type) {
          field.Name = "in_server_type";
          field.Type = TType.I16;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_server_type);
          oprot.WriteFieldEnd();
        }
        // An empty string passes the null check and is sent as a zero-length string, while null
        // omits the field entirely.
        if (In_server_name != null && __isset.in_server_name) {
          field.Name = "in_server_name";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_server_name);
          oprot.WriteFieldEnd();
        }
        if (In_server_ip != null && __isset.in_server_ip) {
          field.Name = "in_server_ip";
          field.Type = TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_server_ip);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_server_port) {
          field.Name = "in_server_port";
          field.Type = TType.I16;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_server_port);
          oprot.WriteFieldEnd();
        }
        if (In_server_ip6 != null && __isset.in_server_ip6) {
          field.Name = "in_server_ip6";
          field.Type = TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_server_ip6);
          oprot.WriteFieldEnd();
        }
        if (In_public_ip != null && __isset.in_public_ip) {
          field.Name = "in_public_ip";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_public_ip);
          oprot.WriteFieldEnd();
        }
        if (In_public_ip6 != null && __isset.in_public_ip6) {
          field.Name = "in_public_ip6";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_public_ip6);
          oprot.WriteFieldEnd();
        }
        if (In_internal_ip != null && __isset.in_internal_ip) {
          field.Name = "in_internal_ip";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_internal_ip);
          oprot.WriteFieldEnd();
        }
        if (In_internal_ip6 != null && __isset.in_internal_ip6) {
          field.Name = "in_internal_ip6";
          field.Type = TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_internal_ip6);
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
        // The eleven *_null flags are true on every constructed instance, so each of these blocks
        // writes unless a caller has cleared the bit through __isset.
        if (__isset.in_world_id_null) {
          field.Name = "in_world_id_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_world_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_server_type_null) {
          field.Name = "in_server_type_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_server_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_server_name_null) {
          field.Name = "in_server_name_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_server_name_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_server_ip_null) {
          field.Name = "in_server_ip_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_server_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_server_port_null) {
          field.Name = "in_server_port_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_server_port_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_server_ip6_null) {
          field.Name = "in_server_ip6_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_server_ip6_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_public_ip_null) {
          field.Name = "in_public_ip_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_public_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_public_ip6_null) {
          field.Name = "in_public_ip6_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_public_ip6_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_internal_ip_null) {
          field.Name = "in_internal_ip_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_internal_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_internal_ip6_null) {
          field.Name = "in_internal_ip6_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_internal_ip6_null);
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
        // The Stop marker is what ends Read's loop on the receiving side; without it a reader
        // would treat the following bytes as another field header.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Balances the increment even when the nested MsgInfo.Write or the underlying transport
        // throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line description as Name: value pairs, listing the same fields Write would send
    /// and in the same order. For example, a fresh instance prints its header followed by eleven
    /// entries such as In_world_id_null: False, because bools are appended in their standard text
    /// form.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_server_register_session(");
      // Records whether any entry has been appended yet, so the separator goes only between
      // entries and never before the first.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_world_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_world_id: ");
        __sb.Append(In_world_id);
      }
      if (__isset.in_server_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_type: ");
        __sb.Append(In_server_type);
      }
      if (In_server_name != null && __isset.in_server_name) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_name: ");
        // Strings are appended as is, without quotes or escaping, so the output is meant for
        // reading rather than for parsing back.
        __sb.Append(In_server_name);
      }
      if (In_server_ip != null && __isset.in_server_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_ip: ");
        __sb.Append(In_server_ip);
      }
      if (__isset.in_server_port) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_port: ");
        __sb.Append(In_server_port);
      }
      if (In_server_ip6 != null && __isset.in_server_ip6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_ip6: ");
        __sb.Append(In_server_ip6);
      }
      if (In_public_ip != null && __isset.in_public_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_public_ip: ");
        __sb.Append(In_public_ip);
      }
      if (In_public_ip6 != null && __isset.in_public_ip6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_public_ip6: ");
        __sb.Append(In_public_ip6);
      }
      if (In_internal_ip != null && __isset.in_internal_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_internal_ip: ");
        __sb.Append(In_internal_ip);
      }
      if (In_internal_ip6 != null && __isset.in_internal_ip6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_internal_ip6: ");
        __sb.Append(In_internal_ip6);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_world_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_world_id_null: ");
        __sb.Append(In_world_id_null);
      }
      if (__isset.in_server_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_type_null: ");
        __sb.Append(In_server_type_null);
      }
      if (__isset.in_server_name_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_name_null: ");
        __sb.Append(In_server_name_null);
      }
      if (__isset.in_server_ip_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_ip_null: ");
        __sb.Append(In_server_ip_null);
      }
      if (__isset.in_server_port_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_port_null: ");
        __sb.Append(In_server_port_null);
      }
      if (__isset.in_server_ip6_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_server_ip6_null: ");
        __sb.Append(In_server_ip6_null);
      }
      if (__isset.in_public_ip_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_public_ip_null: ");
        __sb.Append(In_public_ip_null);
      }
      if (__isset.in_public_ip6_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_public_ip6_null: ");
        __sb.Append(In_public_ip6_null);
      }
      if (__isset.in_internal_ip_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_internal_ip_null: ");
        __sb.Append(In_internal_ip_null);
      }
      if (__isset.in_internal_ip6_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_internal_ip6_null: ");
        __sb.Append(In_internal_ip6_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // With no flags set the result is just the name and parentheses; a constructed instance
      // shows at least the header and the *_null entries unless a caller has cleared those flags
      // or nulled the header.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
