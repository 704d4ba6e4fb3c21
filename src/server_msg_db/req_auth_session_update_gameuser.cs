/*
 * Holds a Thrift-serializable request of eight inputs plus a return slot, each paired with a
 * boolean companion, and converts it to and from a Thrift protocol stream. Setters raise per-field
 * flags in __isset, and Write and ToString check them so only flagged fields, and only non-null
 * references, are emitted in ID order 1 through 17. Read loops over incoming fields by ID until
 * the stop marker and assigns through the setters, so decoded fields become flagged. The
 * constructor sets the header's message id to 10115 and pre-flags all eight companion booleans as
 * false, so they are written even when untouched.
 */
namespace server_msg_db
{
  [System.Serializable]
  public class req_auth_session_update_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// The constructor fills this header, and it is replaced as a whole when field 1 is decoded.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_auth_id;
    private int _in_logic_server_id;
    private int _in_channel_server_id;
    private int _in_game_location;
    /// <summary>
    /// This is the only reference-typed input field; a null value is left out of Write and ToString
    /// even when its flag is set.
    /// </summary>
    private string _in_token;
    private int _in_expired_msec;
    /// <summary>
    /// Travels as 16 bits on the wire (I16), unlike the other numeric inputs, which are I32.
    /// </summary>
    private short _in_connect_state;
    private int _return_value;
    /// <summary>
    /// Each *_null companion is an independent boolean carried as its own field (IDs 10–17).
    /// Nothing in this class ties it to the matching value field, so setting one does not change
    /// the other.
    /// </summary>
    private bool _in_auth_id_null;
    private bool _in_logic_server_id_null;
    private bool _in_channel_server_id_null;
    private bool _in_game_location_null;
    private bool _in_token_null;
    private bool _in_expired_msec_null;
    private bool _in_connect_state_null;
    private bool _return_value_null;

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
    /// Assigning any value, including 0, flags the field for Write; the value alone cannot mark the
    /// field as absent.
    /// </summary>
    public int In_auth_id
    {
      get
      {
        return _in_auth_id;
      }
      set
      {
        __isset.in_auth_id = true;
        this._in_auth_id = value;
      }
    }

    public int In_logic_server_id
    {
      get
      {
        return _in_logic_server_id;
      }
      set
      {
        __isset.in_logic_server_id = true;
        this._in_logic_server_id = value;
      }
    }

    public int In_channel_server_id
    {
      get
      {
        return _in_channel_server_id;
      }
      set
      {
        __isset.in_channel_server_id = true;
        this._in_channel_server_id = value;
      }
    }

    public int In_game_location
    {
      get
      {
        return _in_game_location;
      }
      set
      {
        __isset.in_game_location = true;
        this._in_game_location = value;
      }
    }

    /// <summary>
    /// Assigning null still raises the flag, but Write also checks the reference and emits nothing
    /// for field 6.
    /// </summary>
    public string In_token
    {
      get
      {
        return _in_token;
      }
      set
      {
        __isset.in_token = true;
        this._in_token = value;
      }
    }

    public int In_expired_msec
    {
      get
      {
        return _in_expired_msec;
      }
      set
      {
        __isset.in_expired_msec = true;
        this._in_expired_msec = value;
      }
    }

    /// <summary>
    /// Stored as a short; a decoded field 8 must carry type I16, or it is skipped and the previous
    /// value kept.
    /// </summary>
    public short In_connect_state
    {
      get
      {
        return _in_connect_state;
      }
      set
      {
        __isset.in_connect_state = true;
        this._in_connect_state = value;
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
    /// Companion setters work like the value setters: each assignment raises its own flag, and the
    /// constructor has already raised all eight.
    /// </summary>
    public bool In_auth_id_null
    {
      get
      {
        return _in_auth_id_null;
      }
      set
      {
        __isset.in_auth_id_null = true;
        this._in_auth_id_null = value;
      }
    }

    public bool In_logic_server_id_null
    {
      get
      {
        return _in_logic_server_id_null;
      }
      set
      {
        __isset.in_logic_server_id_null = true;
        this._in_logic_server_id_null = value;
      }
    }

    public bool In_channel_server_id_null
    {
      get
      {
        return _in_channel_server_id_null;
      }
      set
      {
        __isset.in_channel_server_id_null = true;
        this._in_channel_server_id_null = value;
      }
    }

    public bool In_game_location_null
    {
      get
      {
        return _in_game_location_null;
      }
      set
      {
        __isset.in_game_location_null = true;
        this._in_game_location_null = value;
      }
    }

    public bool In_token_null
    {
      get
      {
        return _in_token_null;
      }
      set
      {
        __isset.in_token_null = true;
        this._in_token_null = value;
      }
    }

    public bool In_expired_msec_null
    {
      get
      {
        return _in_expired_msec_null;
      }
      set
      {
        __isset.in_expired_msec_null = true;
        this._in_expired_msec_null = value;
      }
    }

    public bool In_connect_state_null
    {
      get
      {
        return _in_connect_state_null;
      }
      set
      {
        __isset.in_connect_state_null = true;
        this._in_connect_state_null = value;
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
    /// Public mutable flags, one per field; clearing one directly suppresses that field on the next
    /// Write and in ToString without changing the stored value. Read never clears flags, so
    /// decoding into a used instance merges the input with what was already there.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_auth_id;
      public bool in_logic_server_id;
      public bool in_channel_server_id;
      public bool in_game_location;
      public bool in_token;
      public bool in_expired_msec;
      public bool in_connect_state;
      public bool return_value;
      public bool in_auth_id_null;
      public bool in_logic_server_id_null;
      public bool in_channel_server_id_null;
      public bool in_game_location_null;
      public bool in_token_null;
      public bool in_expired_msec_null;
      public bool in_connect_state_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Worked case: a new instance with only In_auth_id = 5 assigned writes field 1 (id 10115),
    /// field 2 = 5, and fields 10–17 all false. Fields 3–9 stay out because their flags are still
    /// false.
    /// </summary>
    public req_auth_session_update_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 10115;
      __isset.msgInfo = true;
      // Each companion gets an explicit false plus a raised flag. The assignment only repeats the
      // bool default; the flag is what makes Write send the field.
      this._in_auth_id_null = false;
      __isset.in_auth_id_null = true;
      this._in_logic_server_id_null = false;
      __isset.in_logic_server_id_null = true;
      this._in_channel_server_id_null = false;
      __isset.in_channel_server_id_null = true;
      this._in_game_location_null = false;
      __isset.in_game_location_null = true;
      this._in_token_null = false;
      __isset.in_token_null = true;
      this._in_expired_msec_null = false;
      __isset.in_expired_msec_null = true;
      this._in_connect_state_null = false;
      __isset.in_connect_state_null = true;
      this._return_value_null = false;
      __isset.return_value_null = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Balanced by the finally block, so the protocol's depth counter is restored when a nested
      // read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Fields may arrive in any order or not at all, and a missing one keeps its prior value
          // and flag.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new header object replaces the constructor's, so the message id seen after
                // Read is the decoded one.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_auth_id = iprot.ReadI32();
              } else { 
                // Mismatched wire types are skipped, not treated as errors; for example, field 2
                // sent as I64 leaves In_auth_id unchanged and, on a fresh instance, unflagged.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_logic_server_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_channel_server_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_game_location = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // The token field accepts only the String wire type.
              if (field.Type == Thrift.Protocol.TType.String) {
                In_token = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_expired_msec = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              // Checks for I16, matching how Write emits field 8; an I32 here would be skipped.
              if (field.Type == Thrift.Protocol.TType.I16) {
                In_connect_state = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              // IDs 10–17 expect Bool and feed the companion setters, overwriting the false the
              // constructor put there.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_auth_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_logic_server_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_channel_server_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_game_location_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_token_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_expired_msec_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_connect_state_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognised IDs are consumed and discarded, so decoding continues past them.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every handled or skipped field to keep the protocol state in step.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      // The increment and the finally-block decrement bracket the whole struct, including the
      // nested MsgInfo.Write.
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_auth_session_update_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field. Each block overwrites name, type and ID
        // before WriteFieldBegin, so all three must be set together when adding a field.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields are gated only by their flag, so an unassigned one is omitted instead
        // of being written as 0.
        if (__isset.in_auth_id) {
          field.Name = "in_auth_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_auth_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_logic_server_id) {
          field.Name = "in_logic_server_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_logic_server_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_channel_server_id) {
          field.Name = "in_channel_server_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_channel_server_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_location) {
          field.Name = "in_game_location";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_location);
          oprot.WriteFieldEnd();
        }
        // Requires both the flag and a non-null reference, so a null token produces no field 6 at
        // all.
        if (In_token != null && __isset.in_token) {
          field.Name = "in_token";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_token);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_expired_msec) {
          field.Name = "in_expired_msec";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_expired_msec);
          oprot.WriteFieldEnd();
        }
        // Written with WriteI16 to match the short property and Read's I16 check.
        if (__isset.in_connect_state) {
          field.Name = "in_connect_state";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_connect_state);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Fields 10–17 depend on flags the constructor raises, so a new instance emits all eight
        // unless __isset is cleared.
        if (__isset.in_auth_id_null) {
          field.Name = "in_auth_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_auth_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_logic_server_id_null) {
          field.Name = "in_logic_server_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_logic_server_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_channel_server_id_null) {
          field.Name = "in_channel_server_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_channel_server_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_location_null) {
          field.Name = "in_game_location_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_location_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_token_null) {
          field.Name = "in_token_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_token_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_expired_msec_null) {
          field.Name = "in_expired_msec_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_expired_msec_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_connect_state_null) {
          field.Name = "in_connect_state_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_connect_state_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the receiver's Read loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // Lists fields under the same conditions Write uses and in the same ID order, so the text
      // reflects what would be sent.
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_auth_session_update_gameuser(");
      // __first suppresses the comma before the first printed field; for example, a new instance
      // prints MsgInfo first, then the eight companion flags.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_auth_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_auth_id: ");
        __sb.Append(In_auth_id);
      }
      if (__isset.in_logic_server_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_logic_server_id: ");
        __sb.Append(In_logic_server_id);
      }
      if (__isset.in_channel_server_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_channel_server_id: ");
        __sb.Append(In_channel_server_id);
      }
      if (__isset.in_game_location) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_location: ");
        __sb.Append(In_game_location);
      }
      // Null-checked like Write, so a flagged null token is left out of the text.
      if (In_token != null && __isset.in_token) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_token: ");
        __sb.Append(In_token);
      }
      if (__isset.in_expired_msec) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_expired_msec: ");
        __sb.Append(In_expired_msec);
      }
      if (__isset.in_connect_state) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_connect_state: ");
        __sb.Append(In_connect_state);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      // Booleans go through StringBuilder.Append(bool), which prints True or False.
      if (__isset.in_auth_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_auth_id_null: ");
        __sb.Append(In_auth_id_null);
      }
      if (__isset.in_logic_server_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_logic_server_id_null: ");
        __sb.Append(In_logic_server_id_null);
      }
      if (__isset.in_channel_server_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_channel_server_id_null: ");
        __sb.Append(In_channel_server_id_null);
      }
      if (__isset.in_game_location_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_location_null: ");
        __sb.Append(In_game_location_null);
      }
      if (__isset.in_token_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_token_null: ");
        __sb.Append(In_token_null);
      }
      if (__isset.in_expired_msec_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_expired_msec_null: ");
        __sb.Append(In_expired_msec_null);
      }
      if (__isset.in_connect_state_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_connect_state_null: ");
        __sb.Append(In_connect_state_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is added even when no field was printed.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
