/*
 * Holds a reply message with an embedded request, two integer results and two lists of records,
 * and moves it through a Thrift protocol. Each property setter raises a matching flag in __isset.
 * Write and ToString check those flags, so only fields that were assigned (and, for reference
 * fields, are non-null) reach the wire or the text. Read walks the incoming fields by ID, assigns
 * them through the same setters, and hands nested structs and list elements to their own Read
 * methods. The constructor pre-fills MsgInfo with a fixed message id, so a new instance already
 * has field 1 marked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [Serializable]
  public class ack_pvp_shot_set_gameuser : TBase
  {
    /// <summary>
    /// Backing values; each public property wraps one of them, so any assignment, even of null or
    /// 0, also raises its __isset flag.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_pvp_shot_set_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.pvp_shot_set_gameuser_info> _infos;
    private List<shot_type.pvp_shot_set_gameuser_info_1> _infos_1;
    private int _return_value;

    /// <summary>
    /// Public and mutable: clearing a flag here drops that field from Write and ToString without
    /// touching the stored value.
    /// </summary>
    public Isset __isset;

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

    public req_pvp_shot_set_gameuser ReqMsg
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

    public List<shot_type.pvp_shot_set_gameuser_info> Infos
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

    public List<shot_type.pvp_shot_set_gameuser_info_1> Infos_1
    {
      get
      {
        return _infos_1;
      }
      set
      {
        __isset.infos_1 = true;
        this._infos_1 = value;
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
    /// MsgInfo starts with MsgId 28732 and its flag set, so Write emits field 1 on a new instance
    /// unless MsgInfo is later set to null or the flag is cleared.
    /// </summary>
    public ack_pvp_shot_set_gameuser()
    {
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 28732;
      this.__isset.msgInfo = true;
    }
    #region Isset

    /// <summary>
    /// One flag per field. A default struct has every flag false, which lets an int left at 0 be
    /// told apart from one explicitly set to 0.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
      public bool return_value;
    }


    #endregion
    /// <summary>
    /// Reads fields until a Stop marker, matching by ID rather than by position. Fields absent from
    /// the stream keep their current value and flag, so a reused instance keeps data from earlier
    /// reads.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      // Paired with the decrement in finally, so the depth count is restored even when a nested
      // read throws; MsgInfo, ReqMsg and each list element add their own nested level.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop)
          { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A known ID arriving with a different wire type is skipped rather than coerced, and
              // the property stays as it was.
              if (field.Type == TType.Struct)
              {
                // This replaces the constructor's MsgInfo, so after Read the message id is
                // whatever the sender wrote.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct)
              {
                ReqMsg = new req_pvp_shot_set_gameuser();
                ReqMsg.Read(iprot);
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                // Assigning through the property sets the flag, so a read followed by a write
                // preserves whether the field was present as well as its value.
                SqlReturnValue = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List)
              {
                {
                  // A new list is built on every read, so a count of 0 yields an empty list with
                  // its flag set rather than null; elements are added in wire order, one per
                  // count.
                  Infos = new List<shot_type.pvp_shot_set_gameuser_info>();
                  TList _list167 = iprot.ReadListBegin();
                  for( int _i168 = 0; _i168 < _list167.Count; ++_i168)
                  {
                    shot_type.pvp_shot_set_gameuser_info _elem169 = new shot_type.pvp_shot_set_gameuser_info();
                    _elem169.Read(iprot);
                    Infos.Add(_elem169);
                  }
                  iprot.ReadListEnd();
                }
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.List)
              {
                {
                  // Same scheme as Infos with its own element type; the two lists are independent
                  // and may differ in length.
                  Infos_1 = new List<shot_type.pvp_shot_set_gameuser_info_1>();
                  TList _list170 = iprot.ReadListBegin();
                  for( int _i171 = 0; _i171 < _list170.Count; ++_i171)
                  {
                    shot_type.pvp_shot_set_gameuser_info_1 _elem172 = new shot_type.pvp_shot_set_gameuser_info_1();
                    _elem172.Read(iprot);
                    Infos_1.Add(_elem172);
                  }
                  iprot.ReadListEnd();
                }
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so a sender with extra fields can still be read.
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
    /// Emits fields in ascending ID order, 1 to 6; a single TField object is overwritten before
    /// each WriteFieldBegin.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_pvp_shot_set_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Reference fields need both a non-null value and a set flag; assigning null through the
        // setter raises the flag, yet the field is still omitted.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The embedded request is written by its own Write, which nests a struct and adds another
        // recursion level.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value fields depend only on the flag: a result explicitly set to 0 is written, one never
        // assigned is not.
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
            // The list header records the element type and Infos.Count before any element, so the
            // list must not change while it is being written.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.pvp_shot_set_gameuser_info _iter173 in Infos)
            {
              _iter173.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
            foreach (shot_type.pvp_shot_set_gameuser_info_1 _iter174 in Infos_1)
            {
              _iter174.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the field loop on the reading side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line summary under the same presence rules as Write; __first suppresses the
    /// leading separator, giving for example "ack_pvp_shot_set_gameuser(MsgInfo: ...,
    /// SqlReturnValue: 0)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_pvp_shot_set_gameuser(");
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
      if (Infos_1 != null && __isset.infos_1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_1: ");
        __sb.Append(Infos_1);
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
