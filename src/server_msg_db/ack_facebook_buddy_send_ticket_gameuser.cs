/*
 * Carries a database reply as a Thrift struct: the message header, the originating request, an
 * integer SQL result, a list of per-entry info records and an integer return value, under field
 * IDs 1 through 5. Each property setter records presence in the public __isset struct. Write
 * consults that struct to decide which fields go on the wire, and Read fills it in again as fields
 * arrive. The constructor pre-stamps the header with message id 27506 and marks it present, so a
 * freshly built reply serializes its header even if nothing else is set. ToString follows the same
 * presence rules as Write.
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
  [Serializable]
  public class ack_facebook_buddy_send_ticket_gameuser : TBase
  {
    /// <summary>
    /// Created and stamped by the constructor. Replaced wholesale when Read meets field 1, so a
    /// received header overwrites the pre-stamped id.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Nested request struct written as field 2. It serializes through its own Write, so its own
    /// header and field flags travel inside this reply.
    /// </summary>
    private req_facebook_buddy_send_ticket_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.facebook_buddy_send_ticket_gameuser_info> _infos;
    private int _return_value;

    /// <summary>
    /// Presence flags, one per field. Write and ToString skip a field whose flag is false even if
    /// the backing field holds a value. The struct is public, so callers can clear a flag directly
    /// to drop a field from output.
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
    /// Only the header is initialized; the other fields keep their .NET defaults (null or 0) with
    /// their flags false, so Write omits them until assigned.
    /// </summary>
    public ack_facebook_buddy_send_ticket_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27506;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Every setter marks its field present before storing. Assigning null to a reference
      // property still sets the flag, but Write also checks for null, so the field is left out.
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_facebook_buddy_send_ticket_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        this.__isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        this.__isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.facebook_buddy_send_ticket_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        this.__isset.infos = true;
        this._infos = value;
      }
    }

    public int Return_value {
      get {
        return _return_value;
      }
      set {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }


    /// <summary>
    /// Reads fields in whatever order the stream presents them until the Stop marker. Each known ID
    /// whose wire type matches is assigned through its property, which also marks it present.
    /// Fields missing from the stream keep their current value and flag, so reading into a reused
    /// instance can mix old and new data.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with DecrementRecursionDepth in the finally block, so the protocol's nesting
      // counter is restored even when a nested Read throws.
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
              // The ID alone is not trusted. If the wire type differs, for example an I32 arriving
              // under ID 1, the value is skipped rather than misread.
              if (field.Type == TType.Struct) {
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                this.ReqMsg = new req_facebook_buddy_send_ticket_gameuser();
                this.ReqMsg.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                this.SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // A new list replaces any earlier one, so Infos holds only the entries of the
                  // latest read. Element order follows the stream.
                  this.Infos = new List<shot_type.facebook_buddy_send_ticket_gameuser_info>();
                  TList _list0 = iprot.ReadListBegin();
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_type.facebook_buddy_send_ticket_gameuser_info _elem2;
                    _elem2 = new shot_type.facebook_buddy_send_ticket_gameuser_info();
                    _elem2.Read(iprot);
                    this.Infos.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            // Unknown field IDs are skipped, which lets this reader accept messages carrying
            // fields it does not know.
            default: 
              TProtocolUtil.Skip (iprot, field.Type);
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
    /// Emits fields in ID order 1 to 5, each only if its __isset flag is true and, for reference
    /// fields, the value is non-null. Integer fields need only the flag, so an explicitly set 0 is
    /// written while an unset 0 is not.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_facebook_buddy_send_ticket_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field; Name, Type and ID are all overwritten
        // before each WriteFieldBegin.
        TField field = new TField();
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (this.ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (this.Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The list header records element type Struct and the count taken here. Changing Infos
            // while it is being written would make the count disagree with the elements that
            // follow.
            oprot.WriteListBegin(new TList(TType.Struct, this.Infos.Count));
            foreach (shot_type.facebook_buddy_send_ticket_gameuser_info _iter3 in this.Infos)
            {
              _iter3.Write(oprot);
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
          oprot.WriteI32(this.Return_value);
          oprot.WriteFieldEnd();
        }
        // Stop marker that ends Read's field loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_facebook_buddy_send_ticket_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(this.ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(this.SqlReturnValue);
      }
      if (Infos != null && __isset.infos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        // StringBuilder.Append(object) uses List<T>.ToString, which yields the list's type name
        // rather than its elements.
        __sb.Append(this.Infos);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(this.Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
