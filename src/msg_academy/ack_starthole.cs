/*
 * Carries the reply for a hole start over a Thrift protocol: a message header, a scorecard, a list
 * of action records, a locker record, a map of locker items keyed by 64-bit ID, and an error
 * string. Setters raise per-field flags in __isset. Write sends a field only when its value is
 * non-null and its flag is set. Read consumes tagged fields until Stop, filling known IDs through
 * the setters and skipping the rest. The constructor presets the header, so a fresh instance
 * always carries field 1.
 */
namespace msg_academy {

  [System.Serializable]
  public class ack_starthole : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing storage; assignments should go through the properties so that __isset stays in step
    /// with these values.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private shot_define.ScorecardInfo _scorecard;
    private System.Collections.Generic.List<shot_define.ActionInfo> _ActionList;
    private shot_define.LockerInfo _locker;
    /// <summary>
    /// On the wire this becomes a Thrift map from I64 keys to struct values.
    /// </summary>
    private System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> _lockerItems;
    private string _error;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        // Raises the flag even for a null value; the serializer's null check keeps such a field
        // from being written.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public shot_define.ScorecardInfo Scorecard {
      get {
        return _scorecard;
      }
      set {
        __isset.scorecard = true;
        this._scorecard = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ActionInfo> ActionList {
      get {
        return _ActionList;
      }
      set {
        __isset.ActionList = true;
        this._ActionList = value;
      }
    }

    public shot_define.LockerInfo Locker {
      get {
        return _locker;
      }
      set {
        __isset.locker = true;
        this._locker = value;
      }
    }

    public System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo> LockerItems {
      get {
        return _lockerItems;
      }
      set {
        __isset.lockerItems = true;
        this._lockerItems = value;
      }
    }

    public string Error {
      get {
        return _error;
      }
      set {
        __isset.error = true;
        this._error = value;
      }
    }


    /// <summary>
    /// Presets the header with MsgId 606 and marks it set. If a later Read receives no field 1,
    /// this preset header survives unchanged.
    /// </summary>
    public ack_starthole() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 606;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Raised before nested reads and lowered in finally, so the depth counter is restored even
      // when a nested Read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop is the only exit from the loop; input that never reaches it ends only when the
          // protocol itself fails.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by field ID, so the order in which fields arrive does not matter.
          switch (field.ID)
          {
            case 1:
              // A type mismatch on a known ID is skipped, so the property keeps its previous value
              // and flag.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Scorecard = new shot_define.ScorecardInfo();
                Scorecard.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one, and each element struct parses itself
                  // from the same protocol in sequence.
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list12 = iprot.ReadListBegin();
                  for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                  {
                    shot_define.ActionInfo _elem14 = new shot_define.ActionInfo();
                    _elem14 = new shot_define.ActionInfo();
                    _elem14.Read(iprot);
                    ActionList.Add(_elem14);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Locker = new shot_define.LockerInfo();
                Locker.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Map) {
                {
                  // Each entry is an I64 key followed by a struct value. Assigning through the
                  // indexer means a duplicate key overwrites the earlier entry: a map announcing 3
                  // entries with one key repeated ends up holding 2.
                  LockerItems = new System.Collections.Generic.Dictionary<long, shot_define.LockerItemInfo>();
                  Thrift.Protocol.TMap _map15 = iprot.ReadMapBegin();
                  for( int _i16 = 0; _i16 < _map15.Count; ++_i16)
                  {
                    long _key17 = 0;
                    shot_define.LockerItemInfo _val18 = new shot_define.LockerItemInfo();
                    _key17 = iprot.ReadI64();
                    _val18 = new shot_define.LockerItemInfo();
                    _val18.Read(iprot);
                    LockerItems[_key17] = _val18;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // The error string uses ID 99, kept apart from the data fields 1 to 5.
            case 99:
              if (field.Type == Thrift.Protocol.TType.String) {
                Error = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognised IDs are skipped whole, which lets this reader accept input that carries
            // extra fields.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_starthole");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Fields are written in ID order 1, 2, 3, 4, 5, 99, and each one is gated on both a
        // non-null value and its flag.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Scorecard != null && __isset.scorecard) {
          field.Name = "scorecard";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Scorecard.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ActionList != null && __isset.ActionList) {
          field.Name = "ActionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The count in the list header must equal the number of elements that follow, or the
            // reader will misparse the rest of the struct.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            foreach (shot_define.ActionInfo _iter19 in ActionList)
            {
              _iter19.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Locker != null && __isset.locker) {
          field.Name = "locker";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Locker.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (LockerItems != null && __isset.lockerItems) {
          field.Name = "lockerItems";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            // The map header fixes the key type as I64, the value type as struct, and the entry
            // count. Each key is then written, followed by its value looked up through that key.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I64, Thrift.Protocol.TType.Struct, LockerItems.Count));
            // Entries go out in the dictionary's own enumeration order, so the wire order carries
            // no meaning for the reader.
            foreach (long _iter20 in LockerItems.Keys)
            {
              oprot.WriteI64(_iter20);
              LockerItems[_iter20].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Error != null && __isset.error) {
          field.Name = "error";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
          oprot.WriteFieldEnd();
        }
        // Terminates the field sequence that the reader's loop waits for.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_starthole(");
      bool __first = true;
      // Mirrors Write's presence tests, so only fields Write would send appear in the text.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Scorecard != null && __isset.scorecard) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Scorecard: ");
        __sb.Append(Scorecard== null ? "<null>" : Scorecard.ToString());
      }
      if (ActionList != null && __isset.ActionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        __sb.Append(ActionList);
      }
      if (Locker != null && __isset.locker) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Locker: ");
        __sb.Append(Locker== null ? "<null>" : Locker.ToString());
      }
      // The dictionary and list values are appended as whole objects through their own ToString,
      // not entry by entry.
      if (LockerItems != null && __isset.lockerItems) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LockerItems: ");
        __sb.Append(LockerItems);
      }
      if (Error != null && __isset.error) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Error: ");
        __sb.Append(Error);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool scorecard;
      public bool ActionList;
      public bool locker;
      public bool lockerItems;
      public bool error;
    }
    /// <summary>
    /// Public, so a caller can clear a flag to keep a field off the wire without discarding its
    /// value.
    /// </summary>
    public Isset __isset;
  }

}
