/*
 * Thrift message with the same layout as ack_guild_break_gameuser, but it nests a
 * req_guild_confirm_gameuser and its default header id is 28614. Setters flag each field in
 * __isset, and Write serializes exactly the flagged fields in id order 1 to 4, with nulls excluded
 * for the two structs. Read accepts fields in any order and skips anything whose id or wire type
 * it does not expect. ToString prints the flagged fields.
 */
namespace server_msg_db
{
  using System;
  using System.Text;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  [Serializable]
  public class ack_guild_confirm_gameuser : TBase
  {
    /// <summary>
    /// Starts as the constructor's default header; Read overwrites the reference rather than the
    /// contents when field 1 is present.
    /// </summary>
    private global::gen_define.MsgInfo _msgInfo;
    private req_guild_confirm_gameuser _reqMsg;
    /// <summary>
    /// Neither int is written until assigned, because its flag starts false.
    /// </summary>
    private int _sqlReturnValue;
    private int _return_value;

    public req_guild_confirm_gameuser ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        // The flag records the assignment itself, not whether the value is usable, which is why
        // Write also checks ReqMsg for null.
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

    public global::gen_define.MsgInfo MsgInfo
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


    /// <summary>
    /// Only these booleans control serialization; resetting one to false drops that field from the
    /// next Write.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
      public bool msgInfo;
    }

    public ack_guild_confirm_gameuser() {
      this._msgInfo = new global::gen_define.MsgInfo();
      this._msgInfo.MsgId = 28614;
      // Because this flag is set at construction, the header goes out on every Write unless
      // MsgInfo is later nulled or the flag cleared.
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      // The finally block guarantees the matching decrement, so repeated failed reads cannot build
      // up the protocol's depth count.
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
          // Cases are keyed on field id, so listing case 1 last has no effect on which order the
          // stream may use.
          switch (field.ID)
          {
            case 2:
              if (field.Type == TType.Struct) {
                // The nested struct parses itself from the same protocol and returns once it has
                // read its own stop field.
                ReqMsg = new req_guild_confirm_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                // A type mismatch here takes the Skip path, leaving the previous SqlReturnValue
                // and its flag untouched.
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 1:
              if (field.Type == TType.Struct) {
                MsgInfo = new global::gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Needed for every field so the protocol's per-field bookkeeping matches what
          // ReadFieldBegin opened.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_guild_confirm_gameuser");
        oprot.WriteStructBegin(struc);
        // Shared descriptor object; its properties are reassigned for each field rather than
        // building one per field.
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
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Terminates the field list; the matching Read loop breaks on this Stop type.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_guild_confirm_gameuser(");
      // Keeps ", " from preceding the first printed field; with nothing flagged the result is
      // "ack_guild_confirm_gameuser()".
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
