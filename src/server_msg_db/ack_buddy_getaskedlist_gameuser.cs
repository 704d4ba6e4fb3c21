/*
 * Holds one reply record and moves it to and from a Thrift protocol stream. The record carries a
 * message header, the request it answers, an integer SQL result, a list of
 * buddy_getaskedlist_gameuser_info entries and a return value. Every property setter raises a
 * matching flag in __isset, and Write emits only flagged fields (reference fields must also be
 * non-null), so a property that was never assigned never reaches the wire. Read walks the incoming
 * fields by ID until the Stop marker and fills properties through those same setters, so whatever
 * was decoded is also what a later Write or ToString outputs. The constructor presets the header's
 * MsgId to 27406 and flags it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [System.Serializable]
  public class ack_buddy_getaskedlist_gameuser : TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing fields. Only the property setters below also raise the matching __isset flag, and
    /// Write and ToString read that flag, so a value stored here without its flag is ignored by
    /// both.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_buddy_getaskedlist_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.buddy_getaskedlist_gameuser_info> _infos;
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

    public req_buddy_getaskedlist_gameuser ReqMsg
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

    public List<shot_type.buddy_getaskedlist_gameuser_info> Infos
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
    /// Public per-field presence flags. Clearing one, for example __isset.infos = false, drops that
    /// field from Write and ToString while its value stays in the object.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    /// <summary>
    /// Starts with only the header present: MsgInfo exists with MsgId 27406, and the other four
    /// fields stay unflagged, so none of them is written until it is assigned.
    /// </summary>
    public ack_buddy_getaskedlist_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27406;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Accepts fields in any order until a Stop field. Fields absent from the stream keep their
    /// current values and flags, so reading into a reused instance can carry data over from an
    /// earlier message.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts this struct's nesting level against the protocol's depth limit; the finally block
      // undoes the count even when a nested read throws.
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
          switch (field.ID)
          {
            case 1:
              // A known ID that arrives with an unexpected wire type is skipped, not read, and the
              // property keeps its old value.
              if (field.Type == TType.Struct) {
                // Replaces the preset header, so the MsgId of 27406 set by the constructor is
                // overwritten by whatever the stream holds.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_buddy_getaskedlist_gameuser();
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
                  // A fresh list is created each time field 4 arrives, so if the field is repeated
                  // only its last occurrence is kept. The count in the list header, for example 3,
                  // decides how many entries are read.
                  Infos = new List<shot_type.buddy_getaskedlist_gameuser_info>();
                  TList _list29 = iprot.ReadListBegin();
                  for( int _i30 = 0; _i30 < _list29.Count; ++_i30)
                  {
                    shot_type.buddy_getaskedlist_gameuser_info _elem31 = new shot_type.buddy_getaskedlist_gameuser_info();
                    _elem31.Read(iprot);
                    Infos.Add(_elem31);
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
            // Unknown IDs are consumed and discarded, so fields this reader doesn't know about
            // don't break decoding.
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
      return;
    }

    /// <summary>
    /// Writes the flagged fields in ID order 1 to 5 and ends with a Stop field, which is the marker
    /// Read waits for. The IDs here must match the cases in Read.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_buddy_getaskedlist_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused; each block overwrites its name, type and ID before calling
        // WriteFieldBegin.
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
        // Integer fields have no null check: a SqlReturnValue explicitly set to 0 is still
        // written, and one never set is not.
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
            // The list header records the element type and Infos.Count, so a flagged empty list is
            // still written, as a zero-length list.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.buddy_getaskedlist_gameuser_info _iter32 in Infos)
            {
              _iter32.Write(oprot);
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
    /// Lists only flagged, non-null fields, and __first puts a comma before every field except the
    /// first; a fresh instance prints only its MsgInfo.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_buddy_getaskedlist_gameuser(");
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
        // Append(object) calls List.ToString, which gives the list's type name and not its
        // entries.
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
