/*
 * Holds a request message serialized with Thrift: a message header, an int character id, a status
 * string, an int return value and three bool fields with a _null suffix. Setters record assignment
 * in __isset, and Write emits only flagged fields, skipping a null header or string. The
 * constructor presets the header with MsgId 25605 and sets the three bools to false with their
 * flags on. So a new instance always writes fields 1, 5, 6 and 7, while fields 2 to 4 appear only
 * once assigned. Read fills the object through the same setters.
 */
namespace server_msg_db {
  [System.Serializable]
  public class req_locker_item_from_status_getc_gameuser : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_status;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_status_null;
      public bool return_value_null;
    }

    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private string _in_status;
    private int _return_value;
    /// <summary>
    /// These three bools are separate wire fields (IDs 5 to 7). Nothing in this class ties
    /// In_status_null to In_status or the others to their namesakes, so keeping them consistent is
    /// up to the caller.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_status_null;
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

    public int In_character_id {
      get {
        return _in_character_id;
      }
      set {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public string In_status {
      get {
        return _in_status;
      }
      set {
        __isset.in_status = true;
        this._in_status = value;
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

    public bool In_status_null {
      get {
        return _in_status_null;
      }
      set {
        __isset.in_status_null = true;
        this._in_status_null = value;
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
    /// Assigning false while raising the flags puts these bools on the wire by default. For
    /// example, a new instance with only In_character_id = 42 assigned writes fields 1, 2, 5, 6 and
    /// 7; field 4 is omitted because Return_value was never assigned.
    /// </summary>
    public req_locker_item_from_status_getc_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25605;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_status_null = false;
      this.__isset.in_status_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      // The try/finally around the body restores the depth counter even if reading a nested struct
      // throws.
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
          // Each ID is accepted only with its declared type; anything else is skipped. For
          // example, field 2 arriving as I64 is discarded, and In_character_id keeps its previous
          // value and flag.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A header present in the input replaces the constructor's preset MsgId.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_status = iprot.ReadString();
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
              // A value read here overwrites the constructor's false. If field 5 is absent, the
              // false default remains flagged, so writing the object again still emits it.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_status_null = iprot.ReadBool();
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
              // Unknown IDs are skipped with their full payload, so extra fields from a sender do
              // not stop the read.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_locker_item_from_status_getc_gameuser");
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
        // An int has no null state, so only the flag decides; a character id of 0 is written if it
        // was assigned.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Assigning null to In_status marks it set, but Write still skips it, so the receiver sees
        // no field 3 at all.
        if (In_status != null && __isset.in_status) {
          field.Name = "in_status";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_status);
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
        // Only the flag is checked. Because the constructor raises it, this field is written
        // unless a caller clears __isset.in_character_id_null.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_status_null) {
          field.Name = "in_status_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_status_null);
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
        // Ends the struct; Read's loop on the other side stops on this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_locker_item_from_status_getc_gameuser(");
      // Stays true until the first field is printed, so separators go only between fields. Example
      // for a new instance: "req_locker_item_from_status_getc_gameuser(MsgInfo: ...,
      // In_character_id_null: False, In_status_null: False, Return_value_null: False)".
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
      if (In_status != null && __isset.in_status) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_status: ");
        __sb.Append(In_status);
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
      if (__isset.in_status_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_status_null: ");
        __sb.Append(In_status_null);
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
