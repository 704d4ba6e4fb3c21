/*
 * A request message that carries a user id and a return value, each paired with a bool flag,
 * behind a MsgInfo header, and is serialized through a Thrift protocol. Each property setter
 * records the assignment in __isset, and Write, Read and ToString all key off those flags. Write
 * emits only flagged fields, tagged with IDs 1 to 5. Read walks the incoming fields by ID,
 * assigning through the properties so the matching flags are set again. The constructor pre-flags
 * msgInfo and both bool flags, so a new instance writes fields 1, 4 and 5 until the id or return
 * value is assigned.
 */
using Thrift.Protocol;

namespace server_msg_db
{

  [global::System.SerializableAttribute()]
  public partial class req_guild_leave_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_user_id;
    private int _return_value;
    private bool _in_user_id_null;
    private bool _return_value_null;

    [global::System.SerializableAttribute()]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool return_value;
      public bool in_user_id_null;
      public bool return_value_null;
    }
    /// <summary>
    /// Records which fields have been assigned. The struct is public, so a caller can clear a flag
    /// to keep that field out of Write and ToString without changing the stored value.
    /// </summary>
    public Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        // Every setter sets its flag even for a default value. For example, In_user_id = 0 still
        // makes Write emit field 2 with the value 0.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_user_id {
      get {
        return _in_user_id;
      }
      set {
        __isset.in_user_id = true;
        this._in_user_id = value;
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

    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }


    /// <summary>
    /// Fills in the header with a fixed message id and sets both bool flags to false. Those three
    /// fields are flagged here, so they are written even if the caller never touches them.
    /// </summary>
    public req_guild_leave_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28615;
      this.__isset.msgInfo = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The matching decrement sits in the finally block, so the depth counter is restored even
      // when a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker written by Write ends the loop. Without it, ReadFieldBegin would keep
          // consuming bytes past the struct.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A known ID arriving with an unexpected wire type is skipped rather than misread.
              // The existing value and its flag are left untouched in that case.
              if (field.Type == TType.Struct) {
                // Replaces the header the constructor created. The message id the object ends up
                // with is whatever MsgInfo.Read fills in, not the constructor's value.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Assigning through the property sets the flag, so an object that is read and then
                // written re-emits exactly the fields it received, plus the constructor-flagged
                // ones.
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Skipping consumes the whole value of an unrecognised field, which keeps the stream
              // aligned on the next field header.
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_guild_leave_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // The header is written only if it is both non-null and flagged. A caller who sets MsgInfo
        // to null drops field 1 instead of failing.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Terminates the field list that Read loops over. Without it, readers cannot tell where
        // this struct ends.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_guild_leave_gameuser(");
      bool __first = true;
      // Follows the same conditions as Write, so the text lists exactly the fields that would be
      // serialized.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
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
