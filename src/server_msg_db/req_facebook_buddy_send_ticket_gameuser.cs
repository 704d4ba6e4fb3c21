/*
 * Carries a database request as a Thrift struct with 21 fields. Fields 1 to 11 are the header plus
 * the request values (a user id, two strings, item and amount integers, an options string, reset
 * hour, points per send, locale code and a return value). Fields 12 to 21 are boolean companions
 * for fields 2 to 11, in the same order. Each value property sets its own entry in the public
 * __isset struct. Write and ToString emit only fields marked present, and Read marks the fields it
 * receives. The constructor stamps the header with message id 27505 and puts every companion flag
 * at false while marking it present, so those ten booleans are serialized by default.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [Serializable]
  public class req_facebook_buddy_send_ticket_gameuser : TBase
  {
    /// <summary>
    /// Header struct, created and stamped by the constructor. Read replaces it when field 1
    /// arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value fields, wire IDs 2 to 11 in declaration order. The integers default to 0 and the
    /// strings to null until assigned or read.
    /// </summary>
    private int _in_user_id;
    private string _in_facebook_id;
    private string _in_buddy_facebook_ids;
    private int _in_base_item_id;
    private int _in_item_amount;
    private string _in_options;
    private int _in_reset_hour;
    private int _in_point_per_send;
    private int _in_locale_code;
    private int _return_value;
    /// <summary>
    /// Companion booleans, wire IDs 12 to 21. Each is paired by position with a value field, ten
    /// IDs higher: In_user_id (2) pairs with In_user_id_null (12), and Return_value (11) with
    /// Return_value_null (21). Nothing in this class sets one from the other, so the caller keeps
    /// them consistent.
    /// </summary>
    private bool _in_user_id_null;
    private bool _in_facebook_id_null;
    private bool _in_buddy_facebook_ids_null;
    private bool _in_base_item_id_null;
    private bool _in_item_amount_null;
    private bool _in_options_null;
    private bool _in_reset_hour_null;
    private bool _in_point_per_send_null;
    private bool _in_locale_code_null;
    private bool _return_value_null;

    /// <summary>
    /// Presence flags for all 21 fields, read by Write and ToString. Value flags start false; the
    /// ten companion flags start true because the constructor sets them.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_facebook_id;
      public bool in_buddy_facebook_ids;
      public bool in_base_item_id;
      public bool in_item_amount;
      public bool in_options;
      public bool in_reset_hour;
      public bool in_point_per_send;
      public bool in_locale_code;
      public bool return_value;
      public bool in_user_id_null;
      public bool in_facebook_id_null;
      public bool in_buddy_facebook_ids_null;
      public bool in_base_item_id_null;
      public bool in_item_amount_null;
      public bool in_options_null;
      public bool in_reset_hour_null;
      public bool in_point_per_send_null;
      public bool in_locale_code_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Presets only the header and the ten companion booleans. The value fields are left unmarked,
    /// so a default instance writes field 1 plus fields 12 to 21 (all false) and nothing from 2 to
    /// 11.
    /// </summary>
    public req_facebook_buddy_send_ticket_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27505;
      this.__isset.msgInfo = true;
      // Stores false and marks it present so the flag goes on the wire, instead of relying on the
      // default bool and leaving the field out.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_facebook_id_null = false;
      this.__isset.in_facebook_id_null = true;
      this._in_buddy_facebook_ids_null = false;
      this.__isset.in_buddy_facebook_ids_null = true;
      this._in_base_item_id_null = false;
      this.__isset.in_base_item_id_null = true;
      this._in_item_amount_null = false;
      this.__isset.in_item_amount_null = true;
      this._in_options_null = false;
      this.__isset.in_options_null = true;
      this._in_reset_hour_null = false;
      this.__isset.in_reset_hour_null = true;
      this._in_point_per_send_null = false;
      this.__isset.in_point_per_send_null = true;
      this._in_locale_code_null = false;
      this.__isset.in_locale_code_null = true;
      // Last of the ten companion presets. It mirrors the order of fields 12 to 21 so that Write's
      // output from a fresh instance lines up with those IDs.
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Assigning any value, 0 included, marks the field present. That presence flag is the only way
    /// Write distinguishes a set 0 from an unset one.
    /// </summary>
    public int In_user_id {
      get {
        return _in_user_id;
      }
      set {
        this.__isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    /// <summary>
    /// Assigning null marks the field present, but Write and ToString also require a non-null
    /// value, so a null string is left out of the output.
    /// </summary>
    public string In_facebook_id {
      get {
        return _in_facebook_id;
      }
      set {
        this.__isset.in_facebook_id = true;
        this._in_facebook_id = value;
      }
    }

    public string In_buddy_facebook_ids {
      get {
        return _in_buddy_facebook_ids;
      }
      set {
        this.__isset.in_buddy_facebook_ids = true;
        this._in_buddy_facebook_ids = value;
      }
    }

    public int In_base_item_id {
      get {
        return _in_base_item_id;
      }
      set {
        this.__isset.in_base_item_id = true;
        this._in_base_item_id = value;
      }
    }

    public int In_item_amount {
      get {
        return _in_item_amount;
      }
      set {
        this.__isset.in_item_amount = true;
        this._in_item_amount = value;
      }
    }

    public string In_options {
      get {
        return _in_options;
      }
      set {
        this.__isset.in_options = true;
        this._in_options = value;
      }
    }

    public int In_reset_hour {
      get {
        return _in_reset_hour;
      }
      set {
        this.__isset.in_reset_hour = true;
        this._in_reset_hour = value;
      }
    }

    public int In_point_per_send {
      get {
        return _in_point_per_send;
      }
      set {
        this.__isset.in_point_per_send = true;
        this._in_point_per_send = value;
      }
    }

    public int In_locale_code {
      get {
        return _in_locale_code;
      }
      set {
        this.__isset.in_locale_code = true;
        this._in_locale_code = value;
      }
    }

    public int Return_value {
      get {
        return _return_value;
      }
      set {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// The setter marks presence on every assignment, but the constructor has already marked all
    /// ten companion flags present, so assigning them mainly changes the value that Write emits.
    /// </summary>
    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        this.__isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool In_facebook_id_null {
      get {
        return _in_facebook_id_null;
      }
      set {
        this.__isset.in_facebook_id_null = true;
        this._in_facebook_id_null = value;
      }
    }

    public bool In_buddy_facebook_ids_null {
      get {
        return _in_buddy_facebook_ids_null;
      }
      set {
        this.__isset.in_buddy_facebook_ids_null = true;
        this._in_buddy_facebook_ids_null = value;
      }
    }

    public bool In_base_item_id_null {
      get {
        return _in_base_item_id_null;
      }
      set {
        this.__isset.in_base_item_id_null = true;
        this._in_base_item_id_null = value;
      }
    }

    public bool In_item_amount_null {
      get {
        return _in_item_amount_null;
      }
      set {
        this.__isset.in_item_amount_null = true;
        this._in_item_amount_null = value;
      }
    }

    public bool In_options_null {
      get {
        return _in_options_null;
      }
      set {
        this.__isset.in_options_null = true;
        this._in_options_null = value;
      }
    }

    public bool In_reset_hour_null {
      get {
        return _in_reset_hour_null;
      }
      set {
        this.__isset.in_reset_hour_null = true;
        this._in_reset_hour_null = value;
      }
    }

    public bool In_point_per_send_null {
      get {
        return _in_point_per_send_null;
      }
      set {
        this.__isset.in_point_per_send_null = true;
        this._in_point_per_send_null = value;
      }
    }

    public bool In_locale_code_null {
      get {
        return _in_locale_code_null;
      }
      set {
        this.__isset.in_locale_code_null = true;
        this._in_locale_code_null = value;
      }
    }

    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        this.__isset.return_value_null = true;
        this._return_value_null = value;
      }
    }


    /// <summary>
    /// Loops over incoming fields until the Stop marker, assigning each known ID through its
    /// property so the matching presence flag is set. Fields absent from the stream keep their
    /// prior state. On a fresh instance the ten companion flags therefore stay false and present,
    /// and a later Write re-emits them even if the sender omitted them.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Balanced by the finally block, so the recursion counter is restored if a nested read or a
      // skip throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // The protocol returns a field whose Type is Stop after the last field; that type is
          // checked before the ID is used.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is by numeric field ID, not by name. The IDs are the wire contract with the
          // other side, so renumbering a case breaks compatibility with existing senders.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 2:
              // Each case checks the wire type as well as the ID. A value with the right ID but a
              // different type is skipped, leaving the property and its flag unchanged.
              if (field.Type == TType.I32) {
                this.In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 3:
              // ReadString returns the wire string as-is. An empty string on the wire becomes a
              // non-null empty value and is marked present.
              if (field.Type == TType.String) {
                this.In_facebook_id = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                this.In_buddy_facebook_ids = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                this.In_base_item_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                this.In_item_amount = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.String) {
                this.In_options = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                this.In_reset_hour = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                this.In_point_per_send = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.I32) {
                this.In_locale_code = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            // Start of the companion booleans, IDs 12 to 21. Each value is read only when tagged
            // Bool.
            case 12:
              if (field.Type == TType.Bool) {
                this.In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                this.In_facebook_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                this.In_buddy_facebook_ids_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                this.In_base_item_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                this.In_item_amount_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                this.In_options_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.Bool) {
                this.In_reset_hour_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                this.In_point_per_send_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                this.In_locale_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            // Last companion, pairing with Return_value at ID 11.
            case 21:
              if (field.Type == TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            // IDs outside 1 to 21 are skipped by type, so newer senders can add fields without
            // breaking this reader.
            default: 
              TProtocolUtil.Skip (iprot, field.Type);
              break;
          }
          // Called after every field, including skipped ones, to keep the protocol's field framing
          // balanced.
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
    /// Writes fields in ascending ID order, 1 to 21. Integer and boolean fields depend only on
    /// their __isset flag. The header and the three strings also need a non-null value. A field
    /// whose flag has been cleared through the public __isset struct is omitted even if it holds
    /// data.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_facebook_buddy_send_ticket_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused; Name, Type and ID are overwritten for each field before it is
        // begun.
        TField field = new TField();
        // The constructor marks the header present, so this runs for every instance unless MsgInfo
        // was set to null or the flag was cleared.
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // An unset In_user_id is omitted rather than sent as 0. The receiver then keeps whatever
        // value it already holds for that field.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_user_id);
          oprot.WriteFieldEnd();
        }
        // Both checks are needed: the flag says the caller assigned the property, and the null
        // check keeps a null string from reaching WriteString.
        if (this.In_facebook_id != null && __isset.in_facebook_id) {
          field.Name = "in_facebook_id";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(this.In_facebook_id);
          oprot.WriteFieldEnd();
        }
        if (this.In_buddy_facebook_ids != null && __isset.in_buddy_facebook_ids) {
          field.Name = "in_buddy_facebook_ids";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(this.In_buddy_facebook_ids);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_base_item_id) {
          field.Name = "in_base_item_id";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_base_item_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_item_amount) {
          field.Name = "in_item_amount";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_item_amount);
          oprot.WriteFieldEnd();
        }
        if (this.In_options != null && __isset.in_options) {
          field.Name = "in_options";
          field.Type = TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(this.In_options);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_reset_hour) {
          field.Name = "in_reset_hour";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_reset_hour);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_point_per_send) {
          field.Name = "in_point_per_send";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_point_per_send);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_locale_code) {
          field.Name = "in_locale_code";
          field.Type = TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_locale_code);
          oprot.WriteFieldEnd();
        }
        // Return_value is serialized with the request like any other value field, under ID 11.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Return_value);
          oprot.WriteFieldEnd();
        }
        // Companion flags are written whenever their presence flag is set. Because the constructor
        // sets all ten, they appear in every write unless a caller clears __isset entries.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_facebook_id_null) {
          field.Name = "in_facebook_id_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_facebook_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_buddy_facebook_ids_null) {
          field.Name = "in_buddy_facebook_ids_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_buddy_facebook_ids_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_base_item_id_null) {
          field.Name = "in_base_item_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_base_item_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_item_amount_null) {
          field.Name = "in_item_amount_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_item_amount_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_options_null) {
          field.Name = "in_options_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_options_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_reset_hour_null) {
          field.Name = "in_reset_hour_null";
          field.Type = TType.Bool;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_reset_hour_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_point_per_send_null) {
          field.Name = "in_point_per_send_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_point_per_send_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_locale_code_null) {
          field.Name = "in_locale_code_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_locale_code_null);
          oprot.WriteFieldEnd();
        }
        // Final companion field, ID 21, written just before the Stop marker.
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Ends the field list; the reader's loop stops when it sees this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists fields in the same order and under the same presence and null checks as Write, using
    /// property names instead of wire names. For a fresh instance it shows MsgInfo and the ten
    /// companion flags as False, and no value fields.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_facebook_buddy_send_ticket_gameuser(");
      bool __first = true;
      // The outer null check already excludes null, so the inner conditional always takes the
      // ToString branch here.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(this.In_user_id);
      }
      // Strings are appended without quotes, so an empty In_facebook_id shows as nothing after the
      // label.
      if (In_facebook_id != null && __isset.in_facebook_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_facebook_id: ");
        __sb.Append(this.In_facebook_id);
      }
      if (In_buddy_facebook_ids != null && __isset.in_buddy_facebook_ids) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_facebook_ids: ");
        __sb.Append(this.In_buddy_facebook_ids);
      }
      if (__isset.in_base_item_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_base_item_id: ");
        __sb.Append(this.In_base_item_id);
      }
      if (__isset.in_item_amount) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_item_amount: ");
        __sb.Append(this.In_item_amount);
      }
      if (In_options != null && __isset.in_options) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options: ");
        __sb.Append(this.In_options);
      }
      if (__isset.in_reset_hour) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_reset_hour: ");
        __sb.Append(this.In_reset_hour);
      }
      if (__isset.in_point_per_send) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_point_per_send: ");
        __sb.Append(this.In_point_per_send);
      }
      if (__isset.in_locale_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale_code: ");
        __sb.Append(this.In_locale_code);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(this.Return_value);
      }
      // Booleans are appended through StringBuilder.Append(bool), which renders True or False.
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(this.In_user_id_null);
      }
      if (__isset.in_facebook_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_facebook_id_null: ");
        __sb.Append(this.In_facebook_id_null);
      }
      if (__isset.in_buddy_facebook_ids_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_buddy_facebook_ids_null: ");
        __sb.Append(this.In_buddy_facebook_ids_null);
      }
      if (__isset.in_base_item_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_base_item_id_null: ");
        __sb.Append(this.In_base_item_id_null);
      }
      if (__isset.in_item_amount_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_item_amount_null: ");
        __sb.Append(this.In_item_amount_null);
      }
      if (__isset.in_options_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options_null: ");
        __sb.Append(this.In_options_null);
      }
      if (__isset.in_reset_hour_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_reset_hour_null: ");
        __sb.Append(this.In_reset_hour_null);
      }
      if (__isset.in_point_per_send_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_point_per_send_null: ");
        __sb.Append(this.In_point_per_send_null);
      }
      if (__isset.in_locale_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale_code_null: ");
        __sb.Append(this.In_locale_code_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(this.Return_value_null);
      }
      // Closing parenthesis for the opening "req_facebook_buddy_send_ticket_gameuser(" prefix;
      // with no present fields the result is just the empty pair of parentheses after the name.
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
