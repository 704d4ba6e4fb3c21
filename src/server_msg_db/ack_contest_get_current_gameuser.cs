/*
 * Holds a Thrift struct of five optional fields (a gen_define.MsgInfo header, a nested
 * req_contest_get_current_gameuser, two int results and a list of
 * shot_type.contest_get_current_gameuser_info entries) and moves it to and from a Thrift protocol.
 * Every property setter also raises the matching flag in __isset. Write and ToString emit only
 * flagged fields, and only non-null ones for reference types. Read assigns through the setters, so
 * after a read exactly the fields found on the wire are flagged, besides the header flagged by the
 * constructor.
 */
namespace server_msg_db
{
  [System.Serializable]
  public class ack_contest_get_current_gameuser : Thrift.Protocol.TBase
  {

    /// <summary>
    /// One flag per field, raised by the property setter; for the int fields it is the only way to
    /// tell "never assigned" from a real 0.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        // Assigning null still raises the flag; Write and ToString then skip the field because of
        // their separate null check.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    private req_contest_get_current_gameuser _reqMsg;
    public req_contest_get_current_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    private int _sqlReturnValue;
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        // Once flagged, Write sends the value even when it is 0; an unflagged field is left off
        // the wire entirely.
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    private System.Collections.Generic.List<shot_type.contest_get_current_gameuser_info> _infos;
    public System.Collections.Generic.List<shot_type.contest_get_current_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    private int _return_value;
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
    /// Public and mutable, so a caller can lower a flag to keep a field out of Write without
    /// touching its value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Every fresh instance starts with a header carrying this fixed message id and already
    /// flagged, so field 1 is written unless the flag is lowered or MsgInfo is set to null.
    /// </summary>
    public ack_contest_get_current_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26714;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter is raised for nested struct reads, and the finally block lowers it even
      // when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field marks the end of this struct and is the loop's only exit.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Builds a new header from the stream, replacing the one the constructor preset.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known ID with an unexpected wire type is skipped so the stream stays aligned
                // for the next field.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_contest_get_current_gameuser();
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
                  // A new list is made on each field 4, so a repeated field replaces earlier
                  // entries; a count of 0 leaves an empty, flagged list.
                  Infos = new System.Collections.Generic.List<shot_type.contest_get_current_gameuser_info>();
                  Thrift.Protocol.TList _list88 = iprot.ReadListBegin();
                  for( int _i89 = 0; _i89 < _list88.Count; ++_i89)
                  {
                    shot_type.contest_get_current_gameuser_info _elem90;
                    _elem90 = new shot_type.contest_get_current_gameuser_info();
                    _elem90.Read(iprot);
                    Infos.Add(_elem90);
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
            // Unknown field IDs are skipped, so the reader tolerates fields it does not know.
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

    public void Write(Thrift.Protocol.TProtocol oprot)
    {
      // Mirrors Read: depth is raised for the nested writes and restored in finally.
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_contest_get_current_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField object is reused for every field, and each block overwrites its name, type
        // and ID before writing.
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
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The list header records the element type as Struct and the element count; each
            // element then serializes itself.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.contest_get_current_gameuser_info _iter91 in Infos)
            {
              _iter91.Write(oprot);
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
        // The stop marker ends Read's field loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same conditions as Write, so only fields that would be sent are shown; a fresh
    /// instance with SqlReturnValue set to 0 prints its header followed by "SqlReturnValue: 0".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_contest_get_current_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        // __first keeps the ", " separator off the first printed field.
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
}
