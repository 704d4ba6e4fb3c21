/*
 * Carries a response record over Thrift: a message header, the request it answers, an integer SQL
 * result, a list of per-user info entries and a return value. Each property setter marks a
 * matching flag in __isset, and Write and ToString emit only flagged fields, so assigning a
 * property is what puts it on the wire. Read walks the incoming fields by ID and hands the nested
 * header, the embedded request and each list element to their own Read methods. The constructor
 * presets the header with a fixed message id, so a new instance already carries field 1.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
  [Serializable]
  public class ack_worldtour_round_record_matching_get_gameuser : TBase {
    /// <summary>
    /// Backing fields hold only the values; whether each one is sent is tracked separately in
    /// __isset, so a default 0 here means nothing without its flag.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_worldtour_round_record_matching_get_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.worldtour_round_record_matching_get_gameuser_info> _infos;
    private int _return_value;

    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    /// <summary>
    /// Public and mutable: clearing a flag directly hides that field from Write and ToString
    /// without touching the stored value.
    /// </summary>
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

    public req_worldtour_round_record_matching_get_gameuser ReqMsg {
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

    public List<shot_type.worldtour_round_record_matching_get_gameuser_info> Infos {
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
    /// Only msgInfo starts flagged; the other four fields stay unflagged until assigned, so a
    /// freshly built instance writes just the header.
    /// </summary>
    public ack_worldtour_round_record_matching_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26208;
      __isset.msgInfo = true;
    }

    /// <summary>
    /// Reads fields until a Stop marker, in whatever order they arrive; fields absent from the
    /// stream keep their current values and flags, so the preset header survives if the sender
    /// omits field 1.
    /// </summary>
    public void Read (TProtocol iprot) {
      // Depth is raised before any nested struct is parsed and lowered in finally, so an exception
      // thrown mid-read still leaves the protocol's counter balanced.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Assigning through the property rather than the backing field is what sets the
                // isset flag; the new object replaces the preset header.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known ID arriving with an unexpected wire type is consumed and discarded
                // instead of failing the whole read.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_worldtour_round_record_matching_get_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // A fresh list replaces any earlier one; a count of zero leaves an empty but
                  // flagged list, which Write will still emit as an empty list.
                  Infos = new List<shot_type.worldtour_round_record_matching_get_gameuser_info>();
                  TList _list14 = iprot.ReadListBegin();
                  for( int _i15 = 0; _i15 < _list14.Count; ++_i15)
                  {
                    shot_type.worldtour_round_record_matching_get_gameuser_info _elem16;
                    _elem16 = new shot_type.worldtour_round_record_matching_get_gameuser_info();
                    _elem16.Read(iprot);
                    Infos.Add(_elem16);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown field IDs are skipped, so a sender with extra fields can still be parsed.
              TProtocolUtil.Skip(iprot, field.Type);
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_worldtour_round_record_matching_get_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Reference-typed fields need both a non-null value and the flag; the two ints below need
        // only the flag, so an explicitly set 0 is still written.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The list header records the element type and Infos.Count before the elements.
            // Example: with SqlReturnValue set and two entries, the output is field 1, field 3,
            // then field 4 with count 2, then Stop.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_round_record_matching_get_gameuser_info _iter17 in Infos)
            {
              _iter17.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Fields go out in ascending ID order, closed by the Stop marker that Read's loop waits
        // for.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Joins flagged fields with commas, using __first so no separator comes before the first one;
    /// Infos is appended as the List object itself, so its elements are not expanded.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_worldtour_round_record_matching_get_gameuser(");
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
