/*
 * Holds one request message as a set of typed values, each with a boolean companion, and converts
 * it to and from a Thrift protocol stream. Each property setter records in the public __isset
 * struct that its value was assigned. Write emits a field only when that flag is set and, for
 * strings and MsgInfo, the value is non-null, so unassigned values are left off the wire instead
 * of being sent as defaults. Read walks incoming fields by numeric ID and assigns the ones it
 * recognises through the same setters, which sets the flags again. The constructor fills in
 * MsgInfo and marks every companion flag, so a fresh instance already writes thirteen fields.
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
  /// Implements TBase, so Thrift code that nests or sends structs can call Read and Write on it.
  /// Read and Write are the only members that touch the protocol; everything else is plain state.
  /// </summary>
  [Serializable]
  public class req_logsp_buddy_like_gamelog : TBase
  {
    /// <summary>
    /// Header struct sent as field ID 1. The constructor creates it, so it is non-null unless a
    /// caller assigns null.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing values for field IDs 2 to 13, in declaration order. Assigning one of these directly
    /// inside the class does not touch __isset, so Write would omit it; the public properties set
    /// the flag.
    /// </summary>
    private int _in_buddy_character_id;
    private int _in_buddy_id;
    private int _in_buddy_last_like_id;
    private int _in_buddy_level;
    private string _in_buddy_nickname;
    private int _in_buddy_user_id;
    /// <summary>
    /// Character and user IDs are 64-bit and go on the wire as I64 (fields 8 and 13). The buddy IDs
    /// above are 32-bit and go as I32.
    /// </summary>
    private long _in_character_id;
    private int _in_character_level;
    private string _in_contry_code;
    private string _in_ip;
    private string _in_nickname;
    private long _in_user_id;
    /// <summary>
    /// Companion booleans for field IDs 14 to 25; each one's ID is its value's ID plus 12, for
    /// example in_ip is 11 and in_ip_null is 23. The class only stores and transports them. Write
    /// never consults them when deciding whether to emit the matching value.
    /// </summary>
    private bool _in_buddy_character_id_null;
    private bool _in_buddy_id_null;
    private bool _in_buddy_last_like_id_null;
    private bool _in_buddy_level_null;
    private bool _in_buddy_nickname_null;
    private bool _in_buddy_user_id_null;
    private bool _in_character_id_null;
    private bool _in_character_level_null;
    private bool _in_contry_code_null;
    private bool _in_ip_null;
    private bool _in_nickname_null;
    private bool _in_user_id_null;

    /// <summary>
    /// The setter marks msgInfo as present even when given null. Write and ToString still skip it
    /// in that case, because they also test for null.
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
    /// Assigning any value, including 0, marks field 2 as present. For example, setting
    /// In_buddy_character_id = 0 makes Write emit field 2 with value 0, while a never-assigned
    /// instance leaves field 2 out entirely. The getter returns 0 in both cases, so use __isset to
    /// tell them apart.
    /// </summary>
    public int In_buddy_character_id
    {
      get
      {
        return _in_buddy_character_id;
      }
      set
      {
        __isset.in_buddy_character_id = true;
        this._in_buddy_character_id = value;
      }
    }

    public int In_buddy_id
    {
      get
      {
        return _in_buddy_id;
      }
      set
      {
        __isset.in_buddy_id = true;
        this._in_buddy_id = value;
      }
    }

    public int In_buddy_last_like_id
    {
      get
      {
        return _in_buddy_last_like_id;
      }
      set
      {
        __isset.in_buddy_last_like_id = true;
        this._in_buddy_last_like_id = value;
      }
    }

    public int In_buddy_level
    {
      get
      {
        return _in_buddy_level;
      }
      set
      {
        __isset.in_buddy_level = true;
        this._in_buddy_level = value;
      }
    }

    /// <summary>
    /// A null assignment still sets the flag, but Write and ToString omit the field while the value
    /// stays null. The flag then takes effect as soon as a non-null string is assigned.
    /// </summary>
    public string In_buddy_nickname
    {
      get
      {
        return _in_buddy_nickname;
      }
      set
      {
        __isset.in_buddy_nickname = true;
        this._in_buddy_nickname = value;
      }
    }

    /// <summary>
    /// Unlike In_user_id, this buddy user ID is an int and is written as I32 (field 7). Values
    /// wider than 32 bits can't be held here.
    /// </summary>
    public int In_buddy_user_id
    {
      get
      {
        return _in_buddy_user_id;
      }
      set
      {
        __isset.in_buddy_user_id = true;
        this._in_buddy_user_id = value;
      }
    }

    /// <summary>
    /// Read only fills this from an I64 field 8. If a peer sends field 8 as I32, the field is
    /// skipped and the value and flag stay as they were.
    /// </summary>
    public long In_character_id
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

    public int In_character_level
    {
      get
      {
        return _in_character_level;
      }
      set
      {
        __isset.in_character_level = true;
        this._in_character_level = value;
      }
    }

    public string In_contry_code
    {
      get
      {
        return _in_contry_code;
      }
      set
      {
        __isset.in_contry_code = true;
        this._in_contry_code = value;
      }
    }

    /// <summary>
    /// Written as a string field (ID 11) with no format check. Any text, including an empty string,
    /// is stored and sent as given.
    /// </summary>
    public string In_ip
    {
      get
      {
        return _in_ip;
      }
      set
      {
        __isset.in_ip = true;
        this._in_ip = value;
      }
    }

    public string In_nickname
    {
      get
      {
        return _in_nickname;
      }
      set
      {
        __isset.in_nickname = true;
        this._in_nickname = value;
      }
    }

    public long In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    /// <summary>
    /// Follows the same setter pattern. Because the constructor has already set this flag,
    /// assigning it only changes the value that Write sends as field 14.
    /// </summary>
    public bool In_buddy_character_id_null
    {
      get
      {
        return _in_buddy_character_id_null;
      }
      set
      {
        __isset.in_buddy_character_id_null = true;
        this._in_buddy_character_id_null = value;
      }
    }

    public bool In_buddy_id_null
    {
      get
      {
        return _in_buddy_id_null;
      }
      set
      {
        __isset.in_buddy_id_null = true;
        this._in_buddy_id_null = value;
      }
    }

    public bool In_buddy_last_like_id_null
    {
      get
      {
        return _in_buddy_last_like_id_null;
      }
      set
      {
        __isset.in_buddy_last_like_id_null = true;
        this._in_buddy_last_like_id_null = value;
      }
    }

    public bool In_buddy_level_null
    {
      get
      {
        return _in_buddy_level_null;
      }
      set
      {
        __isset.in_buddy_level_null = true;
        this._in_buddy_level_null = value;
      }
    }

    public bool In_buddy_nickname_null
    {
      get
      {
        return _in_buddy_nickname_null;
      }
      set
      {
        __isset.in_buddy_nickname_null = true;
        this._in_buddy_nickname_null = value;
      }
    }

    public bool In_buddy_user_id_null
    {
      get
      {
        return _in_buddy_user_id_null;
      }
      set
      {
        __isset.in_buddy_user_id_null = true;
        this._in_buddy_user_id_null = value;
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

    public bool In_character_level_null
    {
      get
      {
        return _in_character_level_null;
      }
      set
      {
        __isset.in_character_level_null = true;
        this._in_character_level_null = value;
      }
    }

    public bool In_contry_code_null
    {
      get
      {
        return _in_contry_code_null;
      }
      set
      {
        __isset.in_contry_code_null = true;
        this._in_contry_code_null = value;
      }
    }

    public bool In_ip_null
    {
      get
      {
        return _in_ip_null;
      }
      set
      {
        __isset.in_ip_null = true;
        this._in_ip_null = value;
      }
    }

    public bool In_nickname_null
    {
      get
      {
        return _in_nickname_null;
      }
      set
      {
        __isset.in_nickname_null = true;
        this._in_nickname_null = value;
      }
    }

    /// <summary>
    /// Last companion flag, written as field 25. It is also the last field Write emits before the
    /// stop marker.
    /// </summary>
    public bool In_user_id_null
    {
      get
      {
        return _in_user_id_null;
      }
      set
      {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }


    /// <summary>
    /// A public field rather than a property, so callers can change a flag in place. For example,
    /// msg.__isset.in_ip = false makes Write drop field 11 even though In_ip still holds a value.
    /// Copying __isset into a local gives an independent copy, because Isset is a struct.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One flag per field, all false by default. Only the property setters and the constructor turn
    /// them on; nothing in the class turns them off.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_buddy_character_id;
      public bool in_buddy_id;
      public bool in_buddy_last_like_id;
      public bool in_buddy_level;
      public bool in_buddy_nickname;
      public bool in_buddy_user_id;
      public bool in_character_id;
      public bool in_character_level;
      public bool in_contry_code;
      public bool in_ip;
      public bool in_nickname;
      public bool in_user_id;
      public bool in_buddy_character_id_null;
      public bool in_buddy_id_null;
      public bool in_buddy_last_like_id_null;
      public bool in_buddy_level_null;
      public bool in_buddy_nickname_null;
      public bool in_buddy_user_id_null;
      public bool in_character_id_null;
      public bool in_character_level_null;
      public bool in_contry_code_null;
      public bool in_ip_null;
      public bool in_nickname_null;
      public bool in_user_id_null;
    }

    /// <summary>
    /// After construction, MsgInfo and all twelve companion flags are present, and none of the
    /// twelve values is. So a Write straight after new sends field 1 plus fields 14 to 25, each
    /// companion being false.
    /// </summary>
    public req_logsp_buddy_like_gamelog() {
      this._msgInfo = new gen_define.MsgInfo();
      // Stamps the fixed message ID for this request type. If Read later sees field 1, it replaces
      // the whole MsgInfo object, so the received ID wins over this one.
      this._msgInfo.MsgId = 49015;
      __isset.msgInfo = true;
      // false is already the default for bool. The explicit flag on the next line is what makes
      // the field count as present and get written, because assigning the backing field directly
      // does not set it.
      this._in_buddy_character_id_null = false;
      this.__isset.in_buddy_character_id_null = true;
      this._in_buddy_id_null = false;
      this.__isset.in_buddy_id_null = true;
      this._in_buddy_last_like_id_null = false;
      this.__isset.in_buddy_last_like_id_null = true;
      this._in_buddy_level_null = false;
      this.__isset.in_buddy_level_null = true;
      this._in_buddy_nickname_null = false;
      this.__isset.in_buddy_nickname_null = true;
      this._in_buddy_user_id_null = false;
      this.__isset.in_buddy_user_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_level_null = false;
      this.__isset.in_character_level_null = true;
      this._in_contry_code_null = false;
      this.__isset.in_contry_code_null = true;
      this._in_ip_null = false;
      this.__isset.in_ip_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
    }

    /// <summary>
    /// Read does not reset the object first. Any field absent from the stream keeps its current
    /// value and flag, including the constructor defaults, so reading into a reused instance merges
    /// the new fields with the old ones.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts nesting depth while the nested MsgInfo is read. The finally block restores the
      // count even when a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Reads one field header per pass until the Stop marker. Fields are handled by ID, not
        // position, so the sender may use any order.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field whose wire type doesn't match the expected type is skipped whole. The
              // property is never assigned in that case, so its value and __isset flag keep their
              // previous state.
              if (field.Type == TType.Struct) {
                // Replaces the constructor's MsgInfo with a fresh object before filling it. Any
                // header fields missing from the stream therefore take MsgInfo's own defaults, not
                // the ID the constructor set.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property, not the backing field, is what sets __isset. As
                // a result, a message read from the wire writes the same fields back out.
                In_buddy_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_buddy_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_buddy_last_like_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_buddy_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.String) {
                // Strings are stored exactly as ReadString returns them. Whether null can arrive
                // here depends on the protocol implementation, and Write would then omit the
                // field.
                In_buddy_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_buddy_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                In_character_level = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                In_contry_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.String) {
                In_ip = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I64) {
                In_user_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              // Companion fields must arrive as Bool. A peer that encodes them as integers has
              // them skipped, which leaves the constructor's false in place.
              if (field.Type == TType.Bool) {
                In_buddy_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_buddy_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_buddy_last_like_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_buddy_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_buddy_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_buddy_user_id_null = iprot.ReadBool();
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
                In_character_level_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_contry_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_ip_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown field IDs are skipped rather than rejected. This lets a sender with extra
            // fields still be read; those extra values are simply lost.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Must be called once per field, whether it was read, skipped or unknown, so the
          // protocol stays aligned with the next field header.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop marker. A stream that ends early throws out of the loop
        // instead, and the finally still restores the depth count.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits fields in ascending ID order, 1 to 25, each only when its presence test passes. The
    /// depth increment and finally block mirror Read.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_logsp_buddy_like_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so a block can't inherit stale values from the one before.
        TField field = new TField();
        // Needs both the flag and a non-null object. Assigning MsgInfo = null therefore removes
        // field 1 from the output, even though the flag is still set.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value types are tested only by flag. An assigned 0 is written, and an unassigned field
        // is omitted even if the backing value is non-zero.
        if (__isset.in_buddy_character_id) {
          field.Name = "in_buddy_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_id) {
          field.Name = "in_buddy_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_last_like_id) {
          field.Name = "in_buddy_last_like_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_last_like_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_level) {
          field.Name = "in_buddy_level";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_level);
          oprot.WriteFieldEnd();
        }
        // Strings need both a set flag and a non-null value, as in Read's counterpart. An empty
        // string passes this test and is written as a zero-length string.
        if (In_buddy_nickname != null && __isset.in_buddy_nickname) {
          field.Name = "in_buddy_nickname";
          field.Type = TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_buddy_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_user_id) {
          field.Name = "in_buddy_user_id";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_user_id);
          oprot.WriteFieldEnd();
        }
        // Written as I64 to match the long property and Read's type check for field 8. Changing
        // the width on one side only would make the receiver skip the field.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I64;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_level) {
          field.Name = "in_character_level";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_level);
          oprot.WriteFieldEnd();
        }
        if (In_contry_code != null && __isset.in_contry_code) {
          field.Name = "in_contry_code";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contry_code);
          oprot.WriteFieldEnd();
        }
        if (In_ip != null && __isset.in_ip) {
          field.Name = "in_ip";
          field.Type = TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ip);
          oprot.WriteFieldEnd();
        }
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I64;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        // This block and the eleven after it use only flags. Since the constructor sets every
        // companion flag, they are written on every instance built through this constructor.
        if (__isset.in_buddy_character_id_null) {
          field.Name = "in_buddy_character_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_id_null) {
          field.Name = "in_buddy_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_last_like_id_null) {
          field.Name = "in_buddy_last_like_id_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_last_like_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_level_null) {
          field.Name = "in_buddy_level_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_nickname_null) {
          field.Name = "in_buddy_nickname_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_user_id_null) {
          field.Name = "in_buddy_user_id_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_user_id_null);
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
        if (__isset.in_character_level_null) {
          field.Name = "in_character_level_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contry_code_null) {
          field.Name = "in_contry_code_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contry_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ip_null) {
          field.Name = "in_ip_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ip_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends Read's loop on the receiving side. Without it, the reader
        // would read past the struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists fields under the same presence tests as Write, in the same order, using property names
    /// instead of wire names. A fresh instance with only In_ip = "x" gives
    /// "req_logsp_buddy_like_gamelog(MsgInfo: ..., In_ip: x, In_buddy_character_id_null: False,
    /// ...)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_buddy_like_gamelog(");
      // Stays true until the first field is appended, so the separator goes before every field
      // except the first. An instance with nothing present prints just the name and empty
      // parentheses.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // Delegates to MsgInfo's own ToString for the nested header.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_buddy_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_character_id: ");
        __sb.Append(In_buddy_character_id);
      }
      if (__isset.in_buddy_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_id: ");
        __sb.Append(In_buddy_id);
      }
      if (__isset.in_buddy_last_like_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_last_like_id: ");
        __sb.Append(In_buddy_last_like_id);
      }
      if (__isset.in_buddy_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_level: ");
        __sb.Append(In_buddy_level);
      }
      if (In_buddy_nickname != null && __isset.in_buddy_nickname) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_nickname: ");
        // Strings are appended as they are, with no quotes or escaping. A value containing ", "
        // can't be told apart from a field boundary in the output.
        __sb.Append(In_buddy_nickname);
      }
      if (__isset.in_buddy_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_user_id: ");
        __sb.Append(In_buddy_user_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_character_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_level: ");
        __sb.Append(In_character_level);
      }
      if (In_contry_code != null && __isset.in_contry_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code: ");
        __sb.Append(In_contry_code);
      }
      if (In_ip != null && __isset.in_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip: ");
        __sb.Append(In_ip);
      }
      if (In_nickname != null && __isset.in_nickname) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname: ");
        __sb.Append(In_nickname);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_buddy_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_character_id_null: ");
        // StringBuilder formats bools as True or False. These flags show the values Write would
        // send as fields 14 to 25.
        __sb.Append(In_buddy_character_id_null);
      }
      if (__isset.in_buddy_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_id_null: ");
        __sb.Append(In_buddy_id_null);
      }
      if (__isset.in_buddy_last_like_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_last_like_id_null: ");
        __sb.Append(In_buddy_last_like_id_null);
      }
      if (__isset.in_buddy_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_level_null: ");
        __sb.Append(In_buddy_level_null);
      }
      if (__isset.in_buddy_nickname_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_nickname_null: ");
        __sb.Append(In_buddy_nickname_null);
      }
      if (__isset.in_buddy_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_user_id_null: ");
        __sb.Append(In_buddy_user_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_character_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_level_null: ");
        __sb.Append(In_character_level_null);
      }
      if (__isset.in_contry_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contry_code_null: ");
        __sb.Append(In_contry_code_null);
      }
      if (__isset.in_ip_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ip_null: ");
        __sb.Append(In_ip_null);
      }
      if (__isset.in_nickname_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname_null: ");
        __sb.Append(In_nickname_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      // Always closes the parentheses, whether or not any field was present.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
