/*
 * Holds a response message serialized with the Thrift protocol: a message header, the request it
 * answers, an integer SQL result, a list of per-item records and an integer return value. Each
 * property setter records the assignment in __isset. Write emits only the fields whose flag is
 * set, and for reference types only those that are also non-null, so an int that was never
 * assigned is left off the wire rather than sent as zero. Read fills the object through the same
 * setters, so afterwards the flags show which fields arrived, plus the header the constructor
 * presets.
 */
using System.Collections.Generic;
namespace server_msg_db {
  [System.Serializable]
  public class ack_locker_item_from_status_getc_gameuser : Thrift.Protocol.TBase {
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    private gen_define.MsgInfo _msgInfo;
    private req_locker_item_from_status_getc_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.locker_item_from_status_getc_gameuser_info> _infos;
    private int _return_value;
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

    public req_locker_item_from_status_getc_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.locker_item_from_status_getc_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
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

    /// <summary>
    /// Presets the header with MsgId 25606 and marks it set, so a freshly built instance writes
    /// field 1 without the caller touching MsgInfo.
    /// </summary>
    public ack_locker_item_from_status_getc_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25606;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot) {
      // Paired with the decrement in the finally block, so the protocol's depth counter is
      // restored even when a nested Read throws.
      iprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Accepts fields in any order until the Stop marker. Fields absent from the input keep
        // their current values and flags, so a second Read into the same instance can carry over
        // values from the first.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Each known ID is accepted only with its expected wire type; a mismatch or an unknown
          // ID is skipped. For example, on a fresh instance, field 3 arriving as a String is
          // discarded, and SqlReturnValue stays 0 with its flag false.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Replaces the constructor's preset header, so the MsgId read from the input wins.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_locker_item_from_status_getc_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is created each time field 4 appears, so a repeated field replaces
                  // the earlier list instead of appending to it. A count of 0 yields an empty,
                  // non-null list.
                  Infos = new List<shot_type.locker_item_from_status_getc_gameuser_info>();
                  Thrift.Protocol.TList _list61 = iprot.ReadListBegin();
                  for( int _i62 = 0; _i62 < _list61.Count; ++_i62)
                  {
                    shot_type.locker_item_from_status_getc_gameuser_info _elem63;
                    _elem63 = new shot_type.locker_item_from_status_getc_gameuser_info();
                    _elem63.Read(iprot);
                    Infos.Add(_elem63);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_locker_item_from_status_getc_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; each block overwrites Name, Type and ID before
        // calling WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields have no null check, so the flag alone decides whether they are
        // written; SqlReturnValue goes out only after something, including Read, has assigned it.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // Assigning null to Infos marks it set, but the field is still skipped. An empty list is
        // written as a Struct list header with count 0, which Read turns back into an empty list.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.locker_item_from_status_getc_gameuser_info _iter64 in Infos)
            {
              _iter64.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends Read's field loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_locker_item_from_status_getc_gameuser(");
      // Stays true until the first field is printed, so the separator goes only between fields.
      // Example output: "ack_locker_item_from_status_getc_gameuser(MsgInfo: ..., SqlReturnValue:
      // 3)".
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      if (Infos != null && __isset.infos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        // Appends the list object itself; List<T>.ToString returns the type name, so element
        // contents are not shown.
        __sb.Append(Infos);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

} // server_msg_db
