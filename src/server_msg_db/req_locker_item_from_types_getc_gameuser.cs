/*
 * Holds a request message serialized with Thrift: a message header, a 64-bit character id, a types
 * string, an int return value and three bool fields with a _null suffix. Setters record assignment
 * in __isset, and Write emits only flagged fields, skipping a null header or string. The
 * constructor presets the header with MsgId 25609 and sets the three bools to false with their
 * flags on. So every new instance writes fields 1, 5, 6 and 7, while fields 2 to 4 appear only
 * once assigned. Read fills the object through the same setters, so flags track what arrived.
 */
namespace server_msg_db {
  [System.Serializable]
  public class req_locker_item_from_types_getc_gameuser : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_types;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_types_null;
      public bool return_value_null;
    }

    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Declared long and carried on the wire as I64, unlike the I32 character id in
    /// req_locker_item_from_status_getc_gameuser. The two messages are therefore not
    /// interchangeable at field 2.
    /// </summary>
    private long _in_character_id;
    private string _in_types;
    private int _return_value;
    /// <summary>
    /// These bools are independent wire fields (IDs 5 to 7). Nothing in this class derives them
    /// from In_character_id, In_types or Return_value, so callers must set them to match.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_types_null;
    private bool _return_value_null;
    public Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public long In_character_id {
      get {
        return _in_character_id;
      }
      set {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public string In_types {
      get {
        return _in_types;
      }
      set {
        __isset.in_types = true;
        this._in_types = value;
      }
    }

    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_types_null {
      get {
        return _in_types_null;
      }
      set {
        __isset.in_types_null = true;
        this._in_types_null = value;
      }
    }

    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// Raising the bool flags in the constructor makes them part of every write. For example, a new
    /// instance with only In_types = "a" assigned writes fields 1, 3, 5, 6 and 7; fields 2 and 4
    /// stay off the wire.
    /// </summary>
    public req_locker_item_from_types_getc_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25609;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_types_null = false;
      this.__isset.in_types_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      // Paired with the decrement in finally, so the depth counter is restored even if a nested
      // Read throws.
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Each ID must arrive with its declared type or it is skipped. For example, field 2 sent
          // as I32 fails the I64 check at the next case, so In_character_id keeps its prior value
          // and its flag stays unchanged.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A header present in the input replaces the preset MsgId 25609.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_types = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // A value read here overwrites the constructor's false. If field 6 is absent, the
              // flagged false remains and is written again on a later Write.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_types_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown IDs are skipped with their payload, so extra fields from a sender leave
              // the rest of the read intact.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_locker_item_from_types_getc_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // A long has no null state, so only the flag decides; a character id of 0 is written once
        // assigned.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          // Written as I64 to match the type check in Read; changing either side alone would make
          // the receiver skip field 2.
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Assigning null to In_types marks it set, but Write still skips it, so the receiver sees
        // no field 3.
        if (In_types != null && __isset.in_types) {
          field.Name = "in_types";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_types);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Only the flag is checked; because the constructor raises it, this bool is written unless
        // a caller clears it.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_types_null) {
          field.Name = "in_types_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_types_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker terminates Read's field loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_locker_item_from_types_getc_gameuser(");
      // Stays true until the first field is printed, so separators go only between fields. Example
      // for a new instance: "req_locker_item_from_types_getc_gameuser(MsgInfo: ...,
      // In_character_id_null: False, In_types_null: False, Return_value_null: False)".
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (In_types != null && __isset.in_types) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_types: ");
        __sb.Append(In_types);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_types_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_types_null: ");
        __sb.Append(In_types_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

} // server_msg_db
