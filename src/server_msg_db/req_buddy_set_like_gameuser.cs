/*
 * Holds one Thrift message struct and converts it to and from a Thrift protocol stream. The struct
 * carries a MsgInfo header, twelve typed values and twelve companion bool flags. Every property
 * setter records in the public __isset struct that its field was assigned, and Write consults
 * those records to decide which fields go on the wire, so a value that was never set is left out
 * even if it is zero. Read walks incoming field headers by numeric ID and assigns through the same
 * setters, so a decoded object reports as present exactly the fields the sender included. ToString
 * applies the same presence checks as Write to build a one-line debug summary.
 */
using System;
using System.Linq;
using System.Text;

using Thrift;
using Thrift.Collections;

using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// Implements Thrift's TBase contract through Read and Write. The [Serializable] attribute lets
  /// .NET runtime serialization copy the fields, including __isset, so a copied instance keeps the
  /// same record of which fields are present.
  /// </summary>
  [Serializable]
  public class req_buddy_set_like_gameuser : TBase
  {
    /// <summary>
    /// Header struct written as field 1. The constructor creates one, so it is null only if a
    /// caller assigns null, and then Write and ToString omit it.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Backing values for fields 2 to 13. Looking at a value alone cannot tell an assigned 0 or
    /// null from the CLR default; the matching __isset entry is what tells them apart.
    /// </summary>
    private int _in_user_id;
    private int _in_buddy_user_id;
    private string _in_nickname;
    private int _in_buddy_locale_code;
    private int _in_my_locale_code;
    private int _in_base_item_id;
    private int _in_item_amount;
    private string _in_options;
    private int _in_mail_type;
    private long _in_buddy_id;
    private long _in_buddy_like_id;
    private int _return_value;
    /// <summary>
    /// Companion flags for fields 14 to 25, one per value above and in the same order. The class
    /// never ties a flag to its value: setting In_user_id_null to true leaves In_user_id untouched,
    /// and Write sends both independently, so whatever the pair means is decided by the code that
    /// reads them.
    /// </summary>
    private bool _in_user_id_null;
    private bool _in_buddy_user_id_null;
    private bool _in_nickname_null;
    private bool _in_buddy_locale_code_null;
    private bool _in_my_locale_code_null;
    private bool _in_base_item_id_null;
    private bool _in_item_amount_null;
    private bool _in_options_null;
    private bool _in_mail_type_null;
    private bool _in_buddy_id_null;
    private bool _in_buddy_like_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Setting MsgInfo, even to null, marks it present. Write still skips it while it is null, so
    /// assigning null keeps the header out of the output.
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
    /// Every setter below follows the same rule: mark the matching __isset entry true, then store
    /// the value. No setter clears the entry; to unmark a field, a caller must write false into
    /// __isset directly.
    /// </summary>
    public int In_user_id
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
    /// A null nickname assigned here still sets __isset.in_nickname, but Write and ToString test
    /// for null first, so the field is omitted rather than written as empty.
    /// </summary>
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

    public int In_buddy_locale_code
    {
      get
      {
        return _in_buddy_locale_code;
      }
      set
      {
        __isset.in_buddy_locale_code = true;
        this._in_buddy_locale_code = value;
      }
    }

    public int In_my_locale_code
    {
      get
      {
        return _in_my_locale_code;
      }
      set
      {
        __isset.in_my_locale_code = true;
        this._in_my_locale_code = value;
      }
    }

    public int In_base_item_id
    {
      get
      {
        return _in_base_item_id;
      }
      set
      {
        __isset.in_base_item_id = true;
        this._in_base_item_id = value;
      }
    }

    public int In_item_amount
    {
      get
      {
        return _in_item_amount;
      }
      set
      {
        __isset.in_item_amount = true;
        this._in_item_amount = value;
      }
    }

    /// <summary>
    /// Same rule as In_nickname: a null value is marked present but is neither written nor printed.
    /// </summary>
    public string In_options
    {
      get
      {
        return _in_options;
      }
      set
      {
        __isset.in_options = true;
        this._in_options = value;
      }
    }

    public int In_mail_type
    {
      get
      {
        return _in_mail_type;
      }
      set
      {
        __isset.in_mail_type = true;
        this._in_mail_type = value;
      }
    }

    /// <summary>
    /// In_buddy_id and In_buddy_like_id are the only long-valued fields, written with WriteI64 as
    /// IDs 11 and 12.
    /// </summary>
    public long In_buddy_id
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

    public long In_buddy_like_id
    {
      get
      {
        return _in_buddy_like_id;
      }
      set
      {
        __isset.in_buddy_like_id = true;
        this._in_buddy_like_id = value;
      }
    }

    /// <summary>
    /// Field 13 follows the same pattern as the inputs. The constructor does not mark it, so it is
    /// written only after something assigns it, for example Read decoding field 13.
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
    /// The flag properties behave like the value properties, but the constructor already marks
    /// every flag as set. Assigning one therefore changes only the value sent, not whether it is
    /// sent.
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

    public bool In_buddy_locale_code_null
    {
      get
      {
        return _in_buddy_locale_code_null;
      }
      set
      {
        __isset.in_buddy_locale_code_null = true;
        this._in_buddy_locale_code_null = value;
      }
    }

    public bool In_my_locale_code_null
    {
      get
      {
        return _in_my_locale_code_null;
      }
      set
      {
        __isset.in_my_locale_code_null = true;
        this._in_my_locale_code_null = value;
      }
    }

    public bool In_base_item_id_null
    {
      get
      {
        return _in_base_item_id_null;
      }
      set
      {
        __isset.in_base_item_id_null = true;
        this._in_base_item_id_null = value;
      }
    }

    public bool In_item_amount_null
    {
      get
      {
        return _in_item_amount_null;
      }
      set
      {
        __isset.in_item_amount_null = true;
        this._in_item_amount_null = value;
      }
    }

    public bool In_options_null
    {
      get
      {
        return _in_options_null;
      }
      set
      {
        __isset.in_options_null = true;
        this._in_options_null = value;
      }
    }

    public bool In_mail_type_null
    {
      get
      {
        return _in_mail_type_null;
      }
      set
      {
        __isset.in_mail_type_null = true;
        this._in_mail_type_null = value;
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

    public bool In_buddy_like_id_null
    {
      get
      {
        return _in_buddy_like_id_null;
      }
      set
      {
        __isset.in_buddy_like_id_null = true;
        this._in_buddy_like_id_null = value;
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
    /// Presence record consulted by Write and ToString. It is a public mutable struct field, so
    /// callers can reset entries directly. Because it is a value type, copying the struct out and
    /// editing the copy does not affect this instance.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_buddy_user_id;
      public bool in_nickname;
      public bool in_buddy_locale_code;
      public bool in_my_locale_code;
      public bool in_base_item_id;
      public bool in_item_amount;
      public bool in_options;
      public bool in_mail_type;
      public bool in_buddy_id;
      public bool in_buddy_like_id;
      public bool return_value;
      /// <summary>
      /// Entries for the companion flags; the constructor sets all twelve of these to true.
      /// </summary>
      public bool in_user_id_null;
      public bool in_buddy_user_id_null;
      public bool in_nickname_null;
      public bool in_buddy_locale_code_null;
      public bool in_my_locale_code_null;
      public bool in_base_item_id_null;
      public bool in_item_amount_null;
      public bool in_options_null;
      public bool in_mail_type_null;
      public bool in_buddy_id_null;
      public bool in_buddy_like_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Prepares an instance for sending: a new MsgInfo carrying the fixed id 27415, with all twelve
    /// companion flags set to false and marked present. The typed values stay unmarked. For
    /// example, a request built with only In_user_id assigned writes field 1, field 2 and fields 14
    /// to 25, and nothing for fields 3 to 13.
    /// </summary>
    public req_buddy_set_like_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // The id is set on the header object itself. If MsgInfo is replaced later, as Read does
      // whenever field 1 arrives, this value gives way to whatever the new header carries or
      // defaults to.
      this._msgInfo.MsgId = 27415;
      this.__isset.msgInfo = true;
      // Each flag is assigned to its backing field directly rather than through the property, so
      // the matching __isset entry has to be set by hand on the next line. Dropping either line
      // changes what a fresh instance writes.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_buddy_user_id_null = false;
      this.__isset.in_buddy_user_id_null = true;
      this._in_nickname_null = false;
      this.__isset.in_nickname_null = true;
      this._in_buddy_locale_code_null = false;
      this.__isset.in_buddy_locale_code_null = true;
      this._in_my_locale_code_null = false;
      this.__isset.in_my_locale_code_null = true;
      this._in_base_item_id_null = false;
      this.__isset.in_base_item_id_null = true;
      this._in_item_amount_null = false;
      this.__isset.in_item_amount_null = true;
      this._in_options_null = false;
      this.__isset.in_options_null = true;
      this._in_mail_type_null = false;
      this.__isset.in_mail_type_null = true;
      this._in_buddy_id_null = false;
      this.__isset.in_buddy_id_null = true;
      this._in_buddy_like_id_null = false;
      this.__isset.in_buddy_like_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Fills this instance from a protocol positioned at the start of a struct. Fields may arrive
    /// in any order and in any subset, and each recognized ID with the expected type is stored
    /// through its property, which marks it present. Fields not sent keep their current value and
    /// presence. Reading into a freshly constructed instance therefore leaves the constructor's
    /// header and false flags in place for anything absent.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Depth is raised before reading and lowered in the finally block. Nested struct reads such
      // as MsgInfo.Read add to the protocol's recursion depth, and the counter is restored even
      // when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // A Stop header marks the end of the struct. Every other header is followed by exactly
          // one value, which must be consumed or skipped before the next header; each branch below
          // does one or the other.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            // A known ID with the wrong type is skipped rather than treated as an error. A sender
            // using another type for field 1 therefore leaves MsgInfo unchanged instead of failing
            // the whole read.
            case 1:
              if (field.Type == TType.Struct) {
                // A new header object is created before reading, so the constructor's header and
                // its id are replaced by what the stream carries.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Example: an I32 header with ID 2 and value 42 sets In_user_id to 42 and
            // __isset.in_user_id to true. The same ID arriving as a String is skipped, and
            // In_user_id stays as it was.
            case 2:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_buddy_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The string is read whole. An empty string is stored as empty and, unlike null, is
            // written back out by Write.
            case 4:
              if (field.Type == TType.String) {
                In_nickname = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_buddy_locale_code = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_my_locale_code = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_base_item_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                In_item_amount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_options = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                In_mail_type = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs 11 and 12 must arrive as I64; an I32 sent for them is skipped, not widened.
            case 11:
              if (field.Type == TType.I64) {
                In_buddy_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I64) {
                In_buddy_like_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Return_value is read the same way as the inputs, so the struct can carry it in
            // either direction.
            case 13:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs 14 to 25 carry the companion flags in the same order as fields 2 to 13, offset
            // by twelve: ID 14 pairs with ID 2 and ID 25 with ID 13.
            case 14:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_buddy_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_nickname_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                In_buddy_locale_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                In_my_locale_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                In_base_item_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_item_amount_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_options_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_mail_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_buddy_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_buddy_like_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by their type, so this struct can read input from a sender
            // whose struct has extra fields.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs for every field, skipped ones included, which keeps the protocol's
          // per-field calls balanced.
          iprot.ReadFieldEnd();
        }
        // Read does not check that any field arrived. A stream holding only a Stop header leaves
        // the instance exactly as it was.
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes this instance as a single struct, emitting fields in ascending ID order. Only fields
    /// whose __isset entry is true are written, and string and struct fields also need a non-null
    /// value. Write assigns nothing on this object.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_buddy_set_like_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every header. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so any new block added here must set all three.
        TField field = new TField();
        // Both checks are needed here. Without the null check, a marked but null header would be
        // dereferenced by MsgInfo.Write; without the __isset check, a header that was never marked
        // would be sent.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Primitive fields need only the presence check: an assigned 0 is written and an
        // unassigned 0 is not.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_user_id) {
          field.Name = "in_buddy_user_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_user_id);
          oprot.WriteFieldEnd();
        }
        // A marked but null nickname is dropped here, so a reader sees the field as absent rather
        // than null.
        if (In_nickname != null && __isset.in_nickname) {
          field.Name = "in_nickname";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_nickname);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_locale_code) {
          field.Name = "in_buddy_locale_code";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_buddy_locale_code);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_my_locale_code) {
          field.Name = "in_my_locale_code";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_my_locale_code);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_base_item_id) {
          field.Name = "in_base_item_id";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_base_item_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_item_amount) {
          field.Name = "in_item_amount";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_item_amount);
          oprot.WriteFieldEnd();
        }
        // Same null-or-unmarked rule as the nickname, applied to field 9.
        if (In_options != null && __isset.in_options) {
          field.Name = "in_options";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_options);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mail_type) {
          field.Name = "in_mail_type";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_mail_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_id) {
          field.Name = "in_buddy_id";
          field.Type = TType.I64;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_buddy_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_like_id) {
          field.Name = "in_buddy_like_id";
          field.Type = TType.I64;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_buddy_like_id);
          oprot.WriteFieldEnd();
        }
        // A reply-side caller must assign Return_value, even to 0, for field 13 to appear.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The flags need no null check since they are bools. The constructor marks all of them, so
        // these twelve fields appear in every write unless a caller cleared their __isset entries.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_user_id_null) {
          field.Name = "in_buddy_user_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nickname_null) {
          field.Name = "in_nickname_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nickname_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_locale_code_null) {
          field.Name = "in_buddy_locale_code_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_locale_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_my_locale_code_null) {
          field.Name = "in_my_locale_code_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_my_locale_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_base_item_id_null) {
          field.Name = "in_base_item_id_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_base_item_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_item_amount_null) {
          field.Name = "in_item_amount_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_item_amount_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_options_null) {
          field.Name = "in_options_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_options_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_mail_type_null) {
          field.Name = "in_mail_type_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_mail_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_id_null) {
          field.Name = "in_buddy_id_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_like_id_null) {
          field.Name = "in_buddy_like_id_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_buddy_like_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the struct and is what ends the reader's field loop, so it must
        // follow the last field.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a debug string that lists only present fields, in the same order and under the same
    /// conditions as Write, labelled with property names. A fresh instance yields the header
    /// followed by all twelve flags as False, as in "req_buddy_set_like_gameuser(MsgInfo:
    /// &lt;header text&gt;, In_user_id_null: False, ...)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_buddy_set_like_gameuser(");
      // __first suppresses the separator before the first printed field, so the output never
      // starts with a comma, even when the header is absent.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.in_buddy_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_user_id: ");
        __sb.Append(In_buddy_user_id);
      }
      if (In_nickname != null && __isset.in_nickname) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname: ");
        // Strings are appended as they are, without quotes.
        __sb.Append(In_nickname);
      }
      if (__isset.in_buddy_locale_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_locale_code: ");
        __sb.Append(In_buddy_locale_code);
      }
      if (__isset.in_my_locale_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_my_locale_code: ");
        __sb.Append(In_my_locale_code);
      }
      if (__isset.in_base_item_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_base_item_id: ");
        __sb.Append(In_base_item_id);
      }
      if (__isset.in_item_amount) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_item_amount: ");
        __sb.Append(In_item_amount);
      }
      if (In_options != null && __isset.in_options) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options: ");
        __sb.Append(In_options);
      }
      if (__isset.in_mail_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mail_type: ");
        __sb.Append(In_mail_type);
      }
      if (__isset.in_buddy_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_id: ");
        __sb.Append(In_buddy_id);
      }
      if (__isset.in_buddy_like_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_like_id: ");
        __sb.Append(In_buddy_like_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        // Bools go through StringBuilder.Append(bool), which prints True or False.
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_buddy_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_user_id_null: ");
        __sb.Append(In_buddy_user_id_null);
      }
      if (__isset.in_nickname_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nickname_null: ");
        __sb.Append(In_nickname_null);
      }
      if (__isset.in_buddy_locale_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_locale_code_null: ");
        __sb.Append(In_buddy_locale_code_null);
      }
      if (__isset.in_my_locale_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_my_locale_code_null: ");
        __sb.Append(In_my_locale_code_null);
      }
      if (__isset.in_base_item_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_base_item_id_null: ");
        __sb.Append(In_base_item_id_null);
      }
      if (__isset.in_item_amount_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_item_amount_null: ");
        __sb.Append(In_item_amount_null);
      }
      if (__isset.in_options_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options_null: ");
        __sb.Append(In_options_null);
      }
      if (__isset.in_mail_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_mail_type_null: ");
        __sb.Append(In_mail_type_null);
      }
      if (__isset.in_buddy_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_id_null: ");
        __sb.Append(In_buddy_id_null);
      }
      if (__isset.in_buddy_like_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_like_id_null: ");
        __sb.Append(In_buddy_like_id_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is appended even when no field was printed, giving
      // "req_buddy_set_like_gameuser()" for an instance whose __isset entries were all cleared.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
