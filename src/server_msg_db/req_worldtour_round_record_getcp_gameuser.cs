/*
 * Request message with an int In_character_id, a 64-bit In_worldtour_id, an int Return_value and
 * three bool flags, serialized over a Thrift protocol. ack_worldtour_round_record_getcp_gameuser
 * embeds it as its field 2, so this Read and Write also run nested inside that reply's. The
 * constructor marks MsgInfo and the three bool flags present with false values. A fresh request
 * therefore writes fields 1, 5, 6 and 7, while fields 2 to 4 appear only after assignment or Read.
 * Setters raise __isset flags, and Write and ToString send or print only flagged fields.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// Seven numbered fields form the wire contract. Return_value is ID 4 here because ID 3 holds the
  /// long In_worldtour_id, unlike req_worldtour_round_record_getc_reward_gameuser.
  /// </summary>
  [Serializable]
  public class req_worldtour_round_record_getcp_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    /// <summary>
    /// Held as a long and written as I64. A value such as 5000000000, above the int range, survives
    /// the round trip only because both Read and Write use 64-bit calls.
    /// </summary>
    private long _in_worldtour_id;
    private int _return_value;
    private bool _in_character_id_null;
    /// <summary>
    /// Each bool flag has its own ID (5, 6 and 7) and its own presence bit, independent of the
    /// value it accompanies.
    /// </summary>
    private bool _in_worldtour_id_null;
    private bool _return_value_null;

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

    public int In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public long In_worldtour_id
    {
      get
      {
        return _in_worldtour_id;
      }
      set
      {
        // Assigning 0 still marks field 3 for sending, so zero is transmitted rather than treated
        // as absent.
        __isset.in_worldtour_id = true;
        this._in_worldtour_id = value;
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

    public bool In_character_id_null
    {
      get
      {
        return _in_character_id_null;
      }
      set
      {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_worldtour_id_null
    {
      get
      {
        return _in_worldtour_id_null;
      }
      set
      {
        __isset.in_worldtour_id_null = true;
        this._in_worldtour_id_null = value;
      }
    }

    public bool Return_value_null
    {
      get
      {
        return _return_value_null;
      }
      set
      {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }


    /// <summary>
    /// Seven public flags, one per field. Clearing a flag drops that field from Write and ToString
    /// while keeping the stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_worldtour_id;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_worldtour_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// In_character_id, In_worldtour_id and Return_value are left unset and at 0. A caller that
    /// forgets to assign them sends none of the three.
    /// </summary>
    public req_worldtour_round_record_getcp_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26201;
      this.__isset.msgInfo = true;
      // The backing fields are assigned directly, bypassing the setters, so each flag is raised by
      // hand on the following line. Without that, fields 5 to 7 would be omitted from Write.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_worldtour_id_null = false;
      this.__isset.in_worldtour_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Accepts fields in any order until the stop marker, and a repeated ID keeps the last value.
    /// An unknown ID or wrong type is skipped, leaving that property's value and flag untouched.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally. When this struct is read inside the reply message,
      // the count here sits one level above the reply's.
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
          // Each case pairs an ID with one expected type. Changing the type on either side makes
          // the other side skip the field.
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
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // Only I64 is accepted for ID 3. A peer sending I32 here would have the field
              // skipped, leaving In_worldtour_id at 0 and unset.
              if (field.Type == TType.I64) {
                In_worldtour_id = iprot.ReadI64();
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // A Bool on the wire replaces the constructor's false. A missing field 6 keeps false
              // with its flag still raised.
              if (field.Type == TType.Bool) {
                In_worldtour_id_null = iprot.ReadBool();
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              }
              else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Skipping unknown fields whole keeps the stream aligned, so a peer that sends newer
            // fields still reads correctly.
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
    /// Example: a new request given In_character_id = 7 and In_worldtour_id = 5000000000 writes
    /// field 1, field 2 with 7, field 3 as I64 5000000000, fields 5, 6 and 7 as false, then stop.
    /// Field 4 is absent.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_worldtour_round_record_getcp_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The null check and the flag are both required. A null MsgInfo with its flag raised is
        // still left out.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Uses WriteI64 to match the I64 type declared in the field header. Read's type test
        // depends on that header.
        if (__isset.in_worldtour_id) {
          field.Name = "in_worldtour_id";
          field.Type = TType.I64;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_worldtour_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // On a fresh object this branch runs because the constructor raised the flag, so false is
        // sent explicitly.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_worldtour_id_null) {
          field.Name = "in_worldtour_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_worldtour_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Written unconditionally, even with no fields set, because the reader's loop ends only at
        // this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Restores the depth count even if a write throws partway, so an enclosing Write sees its
        // own level.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same flags as Write, so the text shows what would be sent. __first places ", " only
    /// between entries.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_round_record_getcp_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      // A long prints in full, so 5000000000 appears as "In_worldtour_id: 5000000000".
      if (__isset.in_worldtour_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_worldtour_id: ");
        __sb.Append(In_worldtour_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_worldtour_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_worldtour_id_null: ");
        __sb.Append(In_worldtour_id_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
