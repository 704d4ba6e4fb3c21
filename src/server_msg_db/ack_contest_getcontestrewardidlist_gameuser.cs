/*
 * Carries a database-layer acknowledgement as a Thrift struct with five numbered fields: a message
 * header, the request being answered, an SQL return code, a list of info records and a return
 * value. Each property setter raises its flag in the public __isset struct, and Write and ToString
 * use those flags to decide which fields exist, so a backing field assigned without its flag is
 * never serialized. The constructor presets the header so a new instance is already tagged. Read
 * overwrites whatever fields the stream supplies, and Write emits the flagged fields in ascending
 * ID order, then a stop marker.
 */
using System;

namespace server_msg_db
{
  /// <summary>
  /// 考试活动获取领取奖励ID列表
  /// </summary>
  [Serializable]
  public class ack_contest_getcontestrewardidlist_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Header created by the constructor; it stays that same instance unless Read meets field 1 or
    /// a caller replaces it.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_contest_getcontestrewardidlist_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Null until set or read; when field 4 arrives with zero elements, Read leaves an empty list,
    /// not null.
    /// </summary>
    private System.Collections.Generic.List<shot_type.contest_getcontestrewardidlist_gameuser_info> _infos;
    private int _return_value;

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

    public req_contest_getcontestrewardidlist_gameuser ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue
    {
      get
      {
        return _sqlReturnValue;
      }
      set
      {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public System.Collections.Generic.List<shot_type.contest_getcontestrewardidlist_gameuser_info> Infos
    {
      get
      {
        return _infos;
      }
      set
      {
        __isset.infos = true;
        this._infos = value;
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
    /// Each flag is raised by its property setter. Because this is a public field of struct type, a
    /// caller can clear a flag in place, e.g. obj.__isset.infos = false, to drop that field from
    /// Write and ToString while the value stays in the object.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    /// <summary>
    /// Only the header is preset: its MsgId gets 26706 and its flag is raised, so even an otherwise
    /// empty instance writes field 1. SqlReturnValue and Return_value start at 0 with their flags
    /// down and are omitted until assigned.
    /// </summary>
    public ack_contest_getcontestrewardidlist_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26706;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The finally block lowers the depth again even when a malformed stream throws midway,
      // keeping the protocol's counter balanced for later reads.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The stop marker ends the loop; fields may arrive in any order because each is matched
          // by ID, not by position.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field whose wire type differs from the expected one is skipped instead of
              // failing, as are unknown IDs in the default branch, so extra or retyped fields from
              // a sender are tolerated.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_contest_getcontestrewardidlist_gameuser();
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
                  // A new list replaces any earlier one, so a repeated field 4 keeps only its last
                  // occurrence. For a header count of 3, three elements are read and added in
                  // order, and then the list end is consumed.
                  Infos = new System.Collections.Generic.List<shot_type.contest_getcontestrewardidlist_gameuser_info>();
                  Thrift.Protocol.TList _list216 = iprot.ReadListBegin();
                  for( int _i217 = 0; _i217 < _list216.Count; ++_i217)
                  {
                    shot_type.contest_getcontestrewardidlist_gameuser_info _elem218 = new shot_type.contest_getcontestrewardidlist_gameuser_info();
                    _elem218.Read(iprot);
                    Infos.Add(_elem218);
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
          // Runs for matched and skipped fields alike, which leaves the protocol positioned at the
          // next field header.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_contest_getcontestrewardidlist_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Reference fields need both a non-null value and a raised flag; assigning null to MsgInfo
        // raises the flag, but the field is still omitted.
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
        // Value fields depend on the flag alone, so a 0 that was assigned is written, while a 0
        // that was never assigned is not.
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
            // The list header declares Struct elements and the current count. For example, a Count
            // of 2 gives a header for two items followed by two nested struct writes, and an empty
            // list still writes a header with count 0.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.contest_getcontestrewardidlist_gameuser_info _iter219 in Infos)
            {
              _iter219.Write(oprot);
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
        // The stop marker terminates the receiver's read loop; without it, Read would go on
        // treating the following bytes as field headers.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_contest_getcontestrewardidlist_gameuser(");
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
        // Appending the list uses List's own ToString, which yields the type name rather than the
        // elements.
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
