/*
 * Carries the reply to req_worldtour_round_record_getcp_gameuser, with that request nested inside,
 * and serializes it over a Thrift protocol. The layout matches
 * ack_worldtour_round_record_get_gameuser field for field. The differences are that its list holds
 * worldtour_round_record_getcp_gameuser_info rows and its constructor stamps a different MsgId.
 * Setters record presence in __isset, and Read fills fields through those setters. Write and
 * ToString emit only fields whose flags are raised.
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
  /// Five numbered fields make up the wire contract. Readers on both ends must agree on each ID and
  /// type, or the value is silently skipped.
  /// </summary>
  [Serializable]
  public class ack_worldtour_round_record_getcp_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Nested as struct field 2. Its Read and Write run one recursion level deeper than this
    /// object's.
    /// </summary>
    private req_worldtour_round_record_getcp_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Field 4. It is null until assigned or read, and while null it is omitted from output
    /// regardless of its flag.
    /// </summary>
    private List<shot_type.worldtour_round_record_getcp_gameuser_info> _infos;
    private int _return_value;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Presence is tracked separately from the value, so a setter call marks the field for
        // sending even when the value equals the default.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_worldtour_round_record_getcp_gameuser ReqMsg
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
        // A SqlReturnValue of 0 set through this property is still written as field 3. An
        // untouched one is not written at all.
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.worldtour_round_record_getcp_gameuser_info> Infos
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
    /// Public presence flags. Clearing one hides an assigned value from Write, and setting one
    /// without assigning sends the default (0 for ints).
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
    /// Only MsgInfo is pre-set. The request, result codes and row list stay unset until assigned or
    /// read.
    /// </summary>
    public ack_worldtour_round_record_getcp_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26202;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Reads fields until the stop marker, in whatever order they arrive. A mismatched type or
    /// unknown ID is skipped, leaving that property's value and flag as they were.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // The matching decrement in finally restores the depth count even if a nested struct or list
      // element fails to read.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // The ID selects the target property. The type test beside each case is what lets a
          // field whose type changed be skipped instead of misread.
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
                ReqMsg = new req_worldtour_round_record_getcp_gameuser();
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
                  // Reading into an existing object discards its previous rows, because a new list
                  // is assigned here.
                  Infos = new List<shot_type.worldtour_round_record_getcp_gameuser_info>();
                  TList _list10 = iprot.ReadListBegin();
                  // Runs exactly as many times as the header's count. A count of 0 yields an empty
                  // list rather than null, and that empty list is marked present.
                  for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
                  {
                    shot_type.worldtour_round_record_getcp_gameuser_info _elem12;
                    _elem12 = new shot_type.worldtour_round_record_getcp_gameuser_info();
                    _elem12.Read(iprot);
                    Infos.Add(_elem12);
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
            // Skipping whole unknown fields keeps the stream aligned for the next ReadFieldBegin.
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
    /// Writes flagged fields in ascending ID order, then a stop marker. A new instance with only
    /// Infos set to two rows produces field 1, then field 4 with a header count of 2 and both rows,
    /// then stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_worldtour_round_record_getcp_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Both checks are needed: a null MsgInfo is skipped even though its setter raised the
        // flag.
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
            // The header count is taken from Infos.Count before iterating. Modifying the list
            // during the loop makes the foreach throw.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_round_record_getcp_gameuser_info _iter13 in Infos)
            {
              _iter13.Write(oprot);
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
        // The stop marker is what ends the reader's loop on the other side, so it is written even
        // when no field is set.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Mirrors Write's selection of fields, so the text shows what would be sent. The __first flag
    /// places ", " only between entries.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_worldtour_round_record_getcp_gameuser(");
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
