/*
 * Carries a reply message over a Thrift protocol: a message header, a user record, a list of
 * action records and an error string. Each property setter raises a matching flag in __isset.
 * Write emits a field only when its flag is set and its value is non-null, so fields that were
 * never assigned stay off the wire. Read walks tagged fields until the Stop marker, routes known
 * IDs through the setters so their flags are raised, and skips everything else. The constructor
 * presets the header, so a fresh instance writes field 1 without further setup.
 */
namespace msg_academy {

  [System.Serializable]
  public class ack_start : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing storage for the properties below; going through a property instead of these fields
    /// is what records presence in __isset.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private shot_define.UserInfo _user;
    private System.Collections.Generic.List<shot_define.ActionInfo> _ActionList;
    private string _error;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        // Assigning null still raises the flag; Write and ToString then skip the field anyway,
        // because they also test for null.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public shot_define.UserInfo User {
      get {
        return _user;
      }
      set {
        __isset.user = true;
        this._user = value;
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
    /// Presets the header with MsgId 604 and marks it set, so Write emits field 1 even if the
    /// caller never touches MsgInfo. A later Read whose input lacks field 1 leaves this preset
    /// header in place.
    /// </summary>
    public ack_start() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 604;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Depth is raised before any nested struct is read and lowered in the finally block, so an
      // exception thrown mid-read still leaves the protocol's counter balanced.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop closes the field sequence. Fields may arrive in any order, so the loop dispatches
          // on ID rather than on position.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A known ID arriving with an unexpected wire type is skipped rather than parsed,
              // leaving the property and its flag unchanged.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                User = new shot_define.UserInfo();
                User.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A fresh list replaces any earlier one, so a repeated field 3 keeps only its
                  // last occurrence. A count of zero still yields an empty list that is marked as
                  // set.
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list8 = iprot.ReadListBegin();
                  for( int _i9 = 0; _i9 < _list8.Count; ++_i9)
                  {
                    shot_define.ActionInfo _elem10 = new shot_define.ActionInfo();
                    _elem10 = new shot_define.ActionInfo();
                    _elem10.Read(iprot);
                    ActionList.Add(_elem10);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 99:
              if (field.Type == Thrift.Protocol.TType.String) {
                // The error text sits at ID 99, apart from the data fields 1 to 3; the reader and
                // the peer must agree on that number.
                Error = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped whole, so input carrying extra fields still parses instead
            // of failing.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_start");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Fields go out in ID order 1, 2, 3, 99. Each one needs both a non-null value and a raised
        // flag; clearing a flag in __isset suppresses a field without nulling it.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (User != null && __isset.user) {
          field.Name = "user";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          User.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ActionList != null && __isset.ActionList) {
          field.Name = "ActionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The list header states the element type and count before any element, so the count
            // must match what the loop then writes. The list must not be modified while it is
            // being written.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            foreach (shot_define.ActionInfo _iter11 in ActionList)
            {
              _iter11.Write(oprot);
            }
            oprot.WriteListEnd();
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
        // The Stop marker is what ends the reader's loop; without it Read would keep consuming
        // whatever bytes follow.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_start(");
      bool __first = true;
      // Uses the same presence test as Write, so the text lists exactly the fields Write would
      // emit, separated by commas.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (User != null && __isset.user) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("User: ");
        __sb.Append(User== null ? "<null>" : User.ToString());
      }
      if (ActionList != null && __isset.ActionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        __sb.Append(ActionList);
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
      public bool user;
      public bool ActionList;
      public bool error;
    }
    /// <summary>
    /// Public, so callers can inspect or clear flags directly. Being a struct field, it is modified
    /// in place here rather than through a copy.
    /// </summary>
    public Isset __isset;
  }

}
