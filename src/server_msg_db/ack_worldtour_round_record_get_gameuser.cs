/*
 * Holds the reply to a req_worldtour_round_record_get_gameuser request and moves it to and from a
 * Thrift protocol. Each property setter raises the matching flag in __isset. Write and ToString
 * check those flags to decide which of the five fields appear, so a field goes out only after it
 * has been assigned or read. Read walks the incoming fields by numeric ID until the stop marker
 * and fills properties through their setters. Write emits the fields in ID order 1 to 5. The
 * constructor pre-fills MsgInfo with a fixed MsgId, so a new reply already carries field 1.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// The field IDs 1 to 5 and their wire types are the contract with the peer. If a field is
  /// renumbered or retyped, the other side treats it as unknown and skips it.
  /// </summary>
  [Serializable]
  public class ack_worldtour_round_record_get_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The request object carried inside the reply as nested struct field 2. Its own Read and Write
    /// run inside this object's.
    /// </summary>
    private req_worldtour_round_record_get_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Result rows sent as field 4. The list stays null until it is assigned or read, and a null
    /// list is left out of Write and ToString even when its flag is set.
    /// </summary>
    private List<shot_type.worldtour_round_record_get_gameuser_info> _infos;
    private int _return_value;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Assigning null here still raises the flag, but Write and ToString skip the field because
        // they also test for null.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_worldtour_round_record_get_gameuser ReqMsg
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
        // Assigning 0 still marks the field present, so a zero result is transmitted rather than
        // dropped.
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.worldtour_round_record_get_gameuser_info> Infos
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
    /// One presence flag per field. The struct is public, so a caller can clear a flag to keep an
    /// assigned value off the wire, or set one to send the default value.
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
    /// The default MsgInfo is marked present. A later Read that meets field 1 replaces this object
    /// entirely. The other fields start unset, with ints at 0 and references null.
    /// </summary>
    public ack_worldtour_round_record_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26212;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// A field whose ID is unknown, or whose wire type differs from the expected one, is skipped.
    /// The property it would have filled keeps its previous value and flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the protocol's depth counter is restored even
      // when a nested Read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Only the stop marker ends the loop, so fields may arrive in any order. If an ID
          // repeats, the last occurrence wins.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_worldtour_round_record_get_gameuser();
                ReqMsg.Read(iprot);
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // A fresh list replaces any earlier one, so reading into a reused object does
                  // not append to old rows.
                  Infos = new List<shot_type.worldtour_round_record_get_gameuser_info>();
                  TList _list6 = iprot.ReadListBegin();
                  // The element count comes from the list header. For a header count of 3, three
                  // info objects are read in stream order and added before ReadListEnd.
                  for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                  {
                    shot_type.worldtour_round_record_get_gameuser_info _elem8;
                    _elem8 = new shot_type.worldtour_round_record_get_gameuser_info();
                    _elem8.Read(iprot);
                    Infos.Add(_elem8);
                  }
                  iprot.ReadListEnd();
                }
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Whole unknown fields are consumed here, so a peer that sends extra fields does not
            // derail the reader.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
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

    /// <summary>
    /// Writes only flagged fields and always ends with a stop marker. Example: a new object given
    /// SqlReturnValue = 0 writes field 1 (the constructor's MsgInfo), then field 3 with 0, then
    /// stop; fields 2, 4 and 5 are absent.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_worldtour_round_record_get_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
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
            // The header declares struct elements and the current Count, so Infos must not change
            // until the loop ends. An empty list still writes a header with count 0.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_round_record_get_gameuser_info _iter9 in Infos)
            {
              _iter9.Write(oprot);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only the fields Write would send, and __first suppresses the comma before the first
    /// entry. For a new object with Return_value = 2 the text is
    /// "ack_worldtour_round_record_get_gameuser(MsgInfo: &lt;MsgInfo text&gt;, Return_value: 2)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_worldtour_round_record_get_gameuser(");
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
