/*
 * Holds one Thrift message as a flat set of 32-bit integer, string and boolean fields, plus a
 * nested gen_define.MsgInfo header. That header is created in the constructor with MsgId 25011.
 * Every property setter stores the value and raises the matching flag in the shared __isset
 * struct. Write and ToString consult those flags, so a member that was never assigned is left out
 * of the output. Read walks the incoming fields by numeric ID and assigns them through the same
 * setters, so a decoded instance ends up with its flags raised exactly for the fields that arrived
 * with the expected type. The constructor pre-marks the seventeen boolean _null members, so they
 * are emitted even if the caller never touches them.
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
  /// Implements TBase by pairing each private backing field with a property and an __isset flag.
  /// Field IDs 1 to 35 are hard-coded identically in Read and Write, so renumbering a member in one
  /// method without the other makes a round trip lose or misplace that field.
  /// </summary>
  [Serializable]
  public class req_user_add_gameuser : TBase
  {
    /// <summary>
    /// Header struct sent as field 1. The constructor fills it, but Read replaces the whole object
    /// rather than updating it in place.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Value members start at the C# defaults: 0 for the ints and null for the strings. Whether
    /// they reach the wire depends on __isset, not on the value, so an int left at 0 and an int
    /// explicitly set to 0 are written differently.
    /// </summary>
    private int _in_ruby;
    private int _in_gold;
    private int _in_academy_ticket;
    private int _in_match_ticket;
    private int _in_worldtour_ticket;
    private string _in_country_code;
    private string _in_locale;
    private string _in_national_flag;
    private string _in_account;
    private string _in_password;
    private int _in_game_account_no;
    private string _in_login_token;
    private string _in_vendor;
    private string _in_sub_vendor;
    private string _in_facebook_id;
    private string _in_credential;
    private int _return_value;
    /// <summary>
    /// One boolean per value member, including the return value, sent as plain Bool fields 19 to
    /// 35. No code here links a flag to its value member: assigning In_ruby leaves In_ruby_null
    /// unchanged, and assigning In_ruby_null leaves In_ruby and its __isset flag unchanged.
    /// </summary>
    private bool _in_ruby_null;
    private bool _in_gold_null;
    private bool _in_academy_ticket_null;
    private bool _in_match_ticket_null;
    private bool _in_worldtour_ticket_null;
    private bool _in_country_code_null;
    private bool _in_locale_null;
    private bool _in_national_flag_null;
    private bool _in_account_null;
    private bool _in_password_null;
    private bool _in_game_account_no_null;
    private bool _in_login_token_null;
    private bool _in_vendor_null;
    private bool _in_sub_vendor_null;
    private bool _in_facebook_id_null;
    private bool _in_credential_null;
    private bool _return_value_null;

    /// <summary>
    /// One flag per member, 35 in all, named after the member without its underscore prefix. A flag
    /// turns true when the constructor, a setter or Read assigns the member. No code in this class
    /// ever turns a flag back to false.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_ruby;
      public bool in_gold;
      public bool in_academy_ticket;
      public bool in_match_ticket;
      public bool in_worldtour_ticket;
      public bool in_country_code;
      public bool in_locale;
      public bool in_national_flag;
      public bool in_account;
      public bool in_password;
      public bool in_game_account_no;
      public bool in_login_token;
      public bool in_vendor;
      public bool in_sub_vendor;
      public bool in_facebook_id;
      public bool in_credential;
      public bool return_value;
      public bool in_ruby_null;
      public bool in_gold_null;
      public bool in_academy_ticket_null;
      public bool in_match_ticket_null;
      public bool in_worldtour_ticket_null;
      public bool in_country_code_null;
      public bool in_locale_null;
      public bool in_national_flag_null;
      public bool in_account_null;
      public bool in_password_null;
      public bool in_game_account_no_null;
      public bool in_login_token_null;
      public bool in_vendor_null;
      public bool in_sub_vendor_null;
      public bool in_facebook_id_null;
      public bool in_credential_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Builds an instance whose header and seventeen _null flags will be written at once. Every
    /// other member stays unset until its setter runs.
    /// </summary>
    public req_user_add_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed ID placed in the header of every newly constructed instance, so a caller who only
      // fills the value fields still sends it. If Read later decodes field 1, the header becomes
      // whatever the stream supplies.
      this._msgInfo.MsgId = 25011;
      this.__isset.msgInfo = true;
      // Each _null flag is stored as false and marked set in pairs. A freshly built instance
      // therefore serializes all seventeen flags as false, even though none of their setters has
      // been called.
      this._in_ruby_null = false;
      this.__isset.in_ruby_null = true;
      this._in_gold_null = false;
      this.__isset.in_gold_null = true;
      this._in_academy_ticket_null = false;
      this.__isset.in_academy_ticket_null = true;
      this._in_match_ticket_null = false;
      this.__isset.in_match_ticket_null = true;
      this._in_worldtour_ticket_null = false;
      this.__isset.in_worldtour_ticket_null = true;
      this._in_country_code_null = false;
      this.__isset.in_country_code_null = true;
      this._in_locale_null = false;
      this.__isset.in_locale_null = true;
      this._in_national_flag_null = false;
      this.__isset.in_national_flag_null = true;
      this._in_account_null = false;
      this.__isset.in_account_null = true;
      this._in_password_null = false;
      this.__isset.in_password_null = true;
      this._in_game_account_no_null = false;
      this.__isset.in_game_account_no_null = true;
      this._in_login_token_null = false;
      this.__isset.in_login_token_null = true;
      this._in_vendor_null = false;
      this.__isset.in_vendor_null = true;
      this._in_sub_vendor_null = false;
      this.__isset.in_sub_vendor_null = true;
      this._in_facebook_id_null = false;
      this.__isset.in_facebook_id_null = true;
      this._in_credential_null = false;
      this.__isset.in_credential_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Public so callers can read or change presence directly. For example, after In_gold = 5,
    /// setting __isset.in_gold = false makes Write and ToString omit field 3 while In_gold still
    /// returns 5. A struct field is used in place here, so assigning a member flag updates this
    /// instance's flags and not a copy.
    /// </summary>
    public Isset __isset;
    #region Properties

    /// <summary>
    /// The setter marks the header present even when given null. Write and ToString also test for
    /// null, so a null header is omitted rather than dereferenced.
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
        _msgInfo = value;
      }
    }

    /// <summary>
    /// Same pattern for every int property: the setter raises the flag before storing. In_ruby = 0
    /// therefore produces a written field 2 carrying 0, while never calling the setter produces no
    /// field 2 at all.
    /// </summary>
    public int In_ruby
    {
      get
      {
        return _in_ruby;
      }
      set
      {
        __isset.in_ruby = true;
        _in_ruby = value;
      }
    }

    public int In_gold
    {
      get
      {
        return _in_gold;
      }
      set
      {
        __isset.in_gold = true;
        _in_gold = value;
      }
    }

    public int In_academy_ticket
    {
      get
      {
        return _in_academy_ticket;
      }
      set
      {
        __isset.in_academy_ticket = true;
        _in_academy_ticket = value;
      }
    }

    public int In_match_ticket
    {
      get
      {
        return _in_match_ticket;
      }
      set
      {
        __isset.in_match_ticket = true;
        _in_match_ticket = value;
      }
    }

    public int In_worldtour_ticket
    {
      get
      {
        return _in_worldtour_ticket;
      }
      set
      {
        __isset.in_worldtour_ticket = true;
        _in_worldtour_ticket = value;
      }
    }

    /// <summary>
    /// String setters raise the flag even for null. Write and ToString require both the flag and a
    /// non-null value. For example, In_country_code = null sets __isset.in_country_code to true,
    /// but field 7 is still not written.
    /// </summary>
    public string In_country_code
    {
      get
      {
        return _in_country_code;
      }
      set
      {
        __isset.in_country_code = true;
        _in_country_code = value;
      }
    }

    public string In_locale
    {
      get
      {
        return _in_locale;
      }
      set
      {
        __isset.in_locale = true;
        _in_locale = value;
      }
    }

    public string In_national_flag
    {
      get
      {
        return _in_national_flag;
      }
      set
      {
        __isset.in_national_flag = true;
        _in_national_flag = value;
      }
    }

    public string In_account
    {
      get
      {
        return _in_account;
      }
      set
      {
        __isset.in_account = true;
        _in_account = value;
      }
    }

    public string In_password
    {
      get
      {
        return _in_password;
      }
      set
      {
        __isset.in_password = true;
        _in_password = value;
      }
    }

    /// <summary>
    /// Int member placed between string members. Write checks only its flag, so it is emitted
    /// whenever it was assigned, including the default 0.
    /// </summary>
    public int In_game_account_no
    {
      get
      {
        return _in_game_account_no;
      }
      set
      {
        __isset.in_game_account_no = true;
        _in_game_account_no = value;
      }
    }

    public string In_login_token
    {
      get
      {
        return _in_login_token;
      }
      set
      {
        __isset.in_login_token = true;
        _in_login_token = value;
      }
    }

    public string In_vendor
    {
      get
      {
        return _in_vendor;
      }
      set
      {
        __isset.in_vendor = true;
        _in_vendor = value;
      }
    }

    public string In_sub_vendor
    {
      get
      {
        return _in_sub_vendor;
      }
      set
      {
        __isset.in_sub_vendor = true;
        _in_sub_vendor = value;
      }
    }

    public string In_facebook_id
    {
      get
      {
        return _in_facebook_id;
      }
      set
      {
        __isset.in_facebook_id = true;
        _in_facebook_id = value;
      }
    }

    public string In_credential
    {
      get
      {
        return _in_credential;
      }
      set
      {
        __isset.in_credential = true;
        _in_credential = value;
      }
    }

    /// <summary>
    /// Carried as field 18 with the same set-then-write rule as the other ints. Read assigns it
    /// from the stream like any other member, so after decoding it holds whatever the sender wrote,
    /// or keeps its prior value if field 18 was absent.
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
        _return_value = value;
      }
    }

    /// <summary>
    /// Because the constructor already marked every _null flag as set, this setter's flag
    /// assignment changes nothing on a constructed instance. It matters only after a caller has
    /// cleared __isset.in_ruby_null by hand.
    /// </summary>
    public bool In_ruby_null
    {
      get
      {
        return _in_ruby_null;
      }
      set
      {
        __isset.in_ruby_null = true;
        _in_ruby_null = value;
      }
    }

    public bool In_gold_null
    {
      get
      {
        return _in_gold_null;
      }
      set
      {
        __isset.in_gold_null = true;
        _in_gold_null = value;
      }
    }

    public bool In_academy_ticket_null
    {
      get
      {
        return _in_academy_ticket_null;
      }
      set
      {
        __isset.in_academy_ticket_null = true;
        _in_academy_ticket_null = value;
      }
    }

    public bool In_match_ticket_null
    {
      get
      {
        return _in_match_ticket_null;
      }
      set
      {
        __isset.in_match_ticket_null = true;
        _in_match_ticket_null = value;
      }
    }

    public bool In_worldtour_ticket_null
    {
      get
      {
        return _in_worldtour_ticket_null;
      }
      set
      {
        __isset.in_worldtour_ticket_null = true;
        _in_worldtour_ticket_null = value;
      }
    }

    public bool In_country_code_null
    {
      get
      {
        return _in_country_code_null;
      }
      set
      {
        __isset.in_country_code_null = true;
        _in_country_code_null = value;
      }
    }

    public bool In_locale_null
    {
      get
      {
        return _in_locale_null;
      }
      set
      {
        __isset.in_locale_null = true;
        _in_locale_null = value;
      }
    }

    public bool In_national_flag_null
    {
      get
      {
        return _in_national_flag_null;
      }
      set
      {
        __isset.in_national_flag_null = true;
        _in_national_flag_null = value;
      }
    }

    public bool In_account_null
    {
      get
      {
        return _in_account_null;
      }
      set
      {
        __isset.in_account_null = true;
        _in_account_null = value;
      }
    }

    public bool In_password_null
    {
      get
      {
        return _in_password_null;
      }
      set
      {
        __isset.in_password_null = true;
        _in_password_null = value;
      }
    }

    public bool In_game_account_no_null
    {
      get
      {
        return _in_game_account_no_null;
      }
      set
      {
        __isset.in_game_account_no_null = true;
        _in_game_account_no_null = value;
      }
    }

    public bool In_login_token_null
    {
      get
      {
        return _in_login_token_null;
      }
      set
      {
        __isset.in_login_token_null = true;
        _in_login_token_null = value;
      }
    }

    public bool In_vendor_null
    {
      get
      {
        return _in_vendor_null;
      }
      set
      {
        __isset.in_vendor_null = true;
        _in_vendor_null = value;
      }
    }

    public bool In_sub_vendor_null
    {
      get
      {
        return _in_sub_vendor_null;
      }
      set
      {
        __isset.in_sub_vendor_null = true;
        _in_sub_vendor_null = value;
      }
    }

    public bool In_facebook_id_null
    {
      get
      {
        return _in_facebook_id_null;
      }
      set
      {
        __isset.in_facebook_id_null = true;
        _in_facebook_id_null = value;
      }
    }

    public bool In_credential_null
    {
      get
      {
        return _in_credential_null;
      }
      set
      {
        __isset.in_credential_null = true;
        _in_credential_null = value;
      }
    }

    /// <summary>
    /// Last member, field 35. Like the other _null flags, it is emitted from construction onward
    /// unless its __isset entry is cleared.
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
        _return_value_null = value;
      }
    }

    #endregion
    /// <summary>
    /// Decodes fields until the Stop marker, assigning each recognized one through its property so
    /// the matching __isset flag is raised. Nothing is reset first. Reading into a reused instance
    /// keeps earlier values and flags for any field the stream omits. A fresh instance that
    /// receives no field 19 still reports In_ruby_null as false and set, and writes it again.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // The protocol counts nesting depth across nested struct reads. The matching decrement in
      // the finally block keeps that count balanced even when a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Each iteration consumes one field header. The loop has no other exit than the Stop
          // type, so it relies on the writer ending the struct with WriteFieldStop, as Write below
          // does.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch is on the numeric ID only. Each case then checks the wire type, so a field
          // whose ID matches but whose type differs is discarded instead of being misread.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the header created by the constructor with a new object and fills it
                // from the stream. The preset MsgId 25011 survives only if the stream carries no
                // field 1.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // Skip consumes the mismatched value so the stream stays aligned for the next
                // field header. The member and its __isset flag keep whatever they held before.
                // For example, a String arriving under ID 2 leaves In_ruby unchanged.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property, not the backing field, is what raises
                // __isset.in_ruby. If the same ID appears twice, the later value overwrites the
                // earlier one.
                In_ruby = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_gold = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_academy_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_match_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_worldtour_ticket = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.String) {
                // A string read may yield an empty string. That still counts as non-null, so Write
                // will send it back as field 7.
                In_country_code = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.String) {
                In_locale = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.String) {
                In_national_flag = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.String) {
                In_account = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.String) {
                In_password = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.I32) {
                In_game_account_no = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.String) {
                In_login_token = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.String) {
                In_vendor = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.String) {
                In_sub_vendor = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.String) {
                In_facebook_id = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.String) {
                In_credential = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.Bool) {
                // Bool cases accept only TType.Bool. Any other type under IDs 19 to 35 is skipped,
                // and the constructor's false value remains.
                In_ruby_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.Bool) {
                In_gold_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.Bool) {
                In_academy_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.Bool) {
                In_match_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.Bool) {
                In_worldtour_ticket_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Bool) {
                In_country_code_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Bool) {
                In_locale_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Bool) {
                In_national_flag_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.Bool) {
                In_account_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.Bool) {
                In_password_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.Bool) {
                In_game_account_no_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.Bool) {
                In_login_token_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.Bool) {
                In_vendor_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.Bool) {
                In_sub_vendor_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.Bool) {
                In_facebook_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.Bool) {
                In_credential_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs this class does not know, such as 36, are consumed and dropped, so an extra
            // field from the sender does not break decoding of the fields after it.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes every field, including skipped and unknown ones, keeping begin and end calls
          // paired for protocols that track field boundaries.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop field. An exception from any read goes straight to the
        // finally block without closing the struct.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on success and on failure, undoing the increment at the top of Read.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits fields in ascending ID order, 1 to 35, each guarded by its __isset flag and, for
    /// reference types, a null check. A freshly constructed instance with nothing assigned writes
    /// 18 fields: the header plus the seventeen _null flags.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct name is passed to the protocol. Read never checks it, matching on field IDs
        // instead.
        TStruct struc = new TStruct("req_user_add_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField object is reused for every field. Each block overwrites Name, Type and ID
        // before WriteFieldBegin, so a block that skipped one of those assignments would send the
        // previous field's value.
        TField field = new TField();
        // Requires both presence and a non-null object, because MsgInfo.Write is called on the
        // instance.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Int members are guarded only by their flag, since an int cannot be null. The ID and type
        // written here must stay equal to the ID and type Read expects in case 2.
        if (__isset.in_ruby) {
          field.Name = "in_ruby";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ruby);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gold) {
          field.Name = "in_gold";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_academy_ticket) {
          field.Name = "in_academy_ticket";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_academy_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_ticket) {
          field.Name = "in_match_ticket";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_ticket);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_worldtour_ticket) {
          field.Name = "in_worldtour_ticket";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_worldtour_ticket);
          oprot.WriteFieldEnd();
        }
        // Strings need both the flag and a non-null value. A string set to null is silently left
        // out rather than written as empty.
        if (In_country_code != null && __isset.in_country_code) {
          field.Name = "in_country_code";
          field.Type = TType.String;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_country_code);
          oprot.WriteFieldEnd();
        }
        if (In_locale != null && __isset.in_locale) {
          field.Name = "in_locale";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_locale);
          oprot.WriteFieldEnd();
        }
        if (In_national_flag != null && __isset.in_national_flag) {
          field.Name = "in_national_flag";
          field.Type = TType.String;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_national_flag);
          oprot.WriteFieldEnd();
        }
        if (In_account != null && __isset.in_account) {
          field.Name = "in_account";
          field.Type = TType.String;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_account);
          oprot.WriteFieldEnd();
        }
        // Same guard as the other strings. The value is passed to the protocol unchanged, with no
        // transformation in this class.
        if (In_password != null && __isset.in_password) {
          field.Name = "in_password";
          field.Type = TType.String;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_password);
          oprot.WriteFieldEnd();
        }
        // Written whenever flagged, including 0 from an explicit assignment. ID 12 sits between
        // string IDs 11 and 13 and must match Read's case 12.
        if (__isset.in_game_account_no) {
          field.Name = "in_game_account_no";
          field.Type = TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_account_no);
          oprot.WriteFieldEnd();
        }
        // Fields 13 to 17 share the string guard. Each one reaches the wire only if set and
        // non-null.
        if (In_login_token != null && __isset.in_login_token) {
          field.Name = "in_login_token";
          field.Type = TType.String;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_login_token);
          oprot.WriteFieldEnd();
        }
        if (In_vendor != null && __isset.in_vendor) {
          field.Name = "in_vendor";
          field.Type = TType.String;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_vendor);
          oprot.WriteFieldEnd();
        }
        if (In_sub_vendor != null && __isset.in_sub_vendor) {
          field.Name = "in_sub_vendor";
          field.Type = TType.String;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_sub_vendor);
          oprot.WriteFieldEnd();
        }
        if (In_facebook_id != null && __isset.in_facebook_id) {
          field.Name = "in_facebook_id";
          field.Type = TType.String;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_facebook_id);
          oprot.WriteFieldEnd();
        }
        if (In_credential != null && __isset.in_credential) {
          field.Name = "in_credential";
          field.Type = TType.String;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_credential);
          oprot.WriteFieldEnd();
        }
        // Written when flagged, exactly like the input ints. Read's case 18 accepts it from a
        // sender in the same way.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The constructor marks every _null flag as set, so these blocks run on every instance
        // unless a caller cleared the matching __isset entry. Their false default is therefore
        // sent explicitly rather than omitted.
        if (__isset.in_ruby_null) {
          field.Name = "in_ruby_null";
          field.Type = TType.Bool;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ruby_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gold_null) {
          field.Name = "in_gold_null";
          field.Type = TType.Bool;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_academy_ticket_null) {
          field.Name = "in_academy_ticket_null";
          field.Type = TType.Bool;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_academy_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_ticket_null) {
          field.Name = "in_match_ticket_null";
          field.Type = TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_worldtour_ticket_null) {
          field.Name = "in_worldtour_ticket_null";
          field.Type = TType.Bool;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_worldtour_ticket_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_country_code_null) {
          field.Name = "in_country_code_null";
          field.Type = TType.Bool;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_country_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_locale_null) {
          field.Name = "in_locale_null";
          field.Type = TType.Bool;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_locale_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_national_flag_null) {
          field.Name = "in_national_flag_null";
          field.Type = TType.Bool;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_national_flag_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_account_null) {
          field.Name = "in_account_null";
          field.Type = TType.Bool;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_account_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_password_null) {
          field.Name = "in_password_null";
          field.Type = TType.Bool;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_password_null);
          oprot.WriteFieldEnd();
        }
        // Flag for the int member In_game_account_no. It is written independently of whether that
        // member itself is flagged or what it holds.
        if (__isset.in_game_account_no_null) {
          field.Name = "in_game_account_no_null";
          field.Type = TType.Bool;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_account_no_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_login_token_null) {
          field.Name = "in_login_token_null";
          field.Type = TType.Bool;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_login_token_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_vendor_null) {
          field.Name = "in_vendor_null";
          field.Type = TType.Bool;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_vendor_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_sub_vendor_null) {
          field.Name = "in_sub_vendor_null";
          field.Type = TType.Bool;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_sub_vendor_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_facebook_id_null) {
          field.Name = "in_facebook_id_null";
          field.Type = TType.Bool;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_facebook_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_credential_null) {
          field.Name = "in_credential_null";
          field.Type = TType.Bool;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_credential_null);
          oprot.WriteFieldEnd();
        }
        // Final data field. Its presence flag starts true from the constructor, so ID 35 is
        // normally the last field before the Stop marker.
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Terminates the field list. Without it, a reader using the loop in Read would keep
        // reading past this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Balances the increment at the top of Write even if a write throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists the same members Write would send, under the same conditions, as Name: value pairs
    /// inside parentheses. A fresh instance prints the header followed by eighteen further pairs,
    /// the seventeen _null flags included, each shown as False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_user_add_gameuser(");
      // Tracks whether any pair has been appended, so the comma separator goes only between
      // entries. With no member present the result is just the class name followed by empty
      // parentheses.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // The header is rendered through its own ToString. Because the outer condition already
        // excludes null, the null branch of the conditional is never taken here.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_ruby) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ruby: ");
        // Ints are appended in their decimal form, so a flagged 0 prints as In_ruby: 0, while an
        // unflagged member prints nothing.
        __sb.Append(In_ruby);
      }
      if (__isset.in_gold) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_gold: ");
        __sb.Append(In_gold);
      }
      if (__isset.in_academy_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_academy_ticket: ");
        __sb.Append(In_academy_ticket);
      }
      if (__isset.in_match_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_ticket: ");
        __sb.Append(In_match_ticket);
      }
      if (__isset.in_worldtour_ticket) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_worldtour_ticket: ");
        __sb.Append(In_worldtour_ticket);
      }
      // Uses the same non-null-and-flagged condition as Write, so a string set to null is missing
      // from the text just as it is missing from the wire.
      if (In_country_code != null && __isset.in_country_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_country_code: ");
        __sb.Append(In_country_code);
      }
      if (In_locale != null && __isset.in_locale) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale: ");
        __sb.Append(In_locale);
      }
      if (In_national_flag != null && __isset.in_national_flag) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_national_flag: ");
        __sb.Append(In_national_flag);
      }
      if (In_account != null && __isset.in_account) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_account: ");
        __sb.Append(In_account);
      }
      if (In_password != null && __isset.in_password) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_password: ");
        // Appended verbatim like every other string member. No masking or truncation is applied in
        // this method.
        __sb.Append(In_password);
      }
      if (__isset.in_game_account_no) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_account_no: ");
        __sb.Append(In_game_account_no);
      }
      if (In_login_token != null && __isset.in_login_token) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_login_token: ");
        __sb.Append(In_login_token);
      }
      if (In_vendor != null && __isset.in_vendor) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_vendor: ");
        __sb.Append(In_vendor);
      }
      if (In_sub_vendor != null && __isset.in_sub_vendor) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_sub_vendor: ");
        __sb.Append(In_sub_vendor);
      }
      if (In_facebook_id != null && __isset.in_facebook_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_facebook_id: ");
        __sb.Append(In_facebook_id);
      }
      if (In_credential != null && __isset.in_credential) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_credential: ");
        __sb.Append(In_credential);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // StringBuilder.Append on a bool writes True or False. With the constructor defaults, each
      // of these pairs reads In_..._null: False.
      if (__isset.in_ruby_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ruby_null: ");
        __sb.Append(In_ruby_null);
      }
      if (__isset.in_gold_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_gold_null: ");
        __sb.Append(In_gold_null);
      }
      if (__isset.in_academy_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_academy_ticket_null: ");
        __sb.Append(In_academy_ticket_null);
      }
      if (__isset.in_match_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_ticket_null: ");
        __sb.Append(In_match_ticket_null);
      }
      if (__isset.in_worldtour_ticket_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_worldtour_ticket_null: ");
        __sb.Append(In_worldtour_ticket_null);
      }
      if (__isset.in_country_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_country_code_null: ");
        __sb.Append(In_country_code_null);
      }
      if (__isset.in_locale_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale_null: ");
        __sb.Append(In_locale_null);
      }
      if (__isset.in_national_flag_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_national_flag_null: ");
        __sb.Append(In_national_flag_null);
      }
      if (__isset.in_account_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_account_null: ");
        __sb.Append(In_account_null);
      }
      if (__isset.in_password_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_password_null: ");
        __sb.Append(In_password_null);
      }
      if (__isset.in_game_account_no_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_account_no_null: ");
        __sb.Append(In_game_account_no_null);
      }
      if (__isset.in_login_token_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_login_token_null: ");
        __sb.Append(In_login_token_null);
      }
      if (__isset.in_vendor_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_vendor_null: ");
        __sb.Append(In_vendor_null);
      }
      if (__isset.in_sub_vendor_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_sub_vendor_null: ");
        __sb.Append(In_sub_vendor_null);
      }
      if (__isset.in_facebook_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_facebook_id_null: ");
        __sb.Append(In_facebook_id_null);
      }
      if (__isset.in_credential_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_credential_null: ");
        __sb.Append(In_credential_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // Closes the parenthesis opened in the StringBuilder constructor. The builder is created and
      // discarded on each call, so repeated calls share no state.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
