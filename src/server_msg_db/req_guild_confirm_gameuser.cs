/*
 * Thrift message with a MsgInfo header stamped 28613, three 32-bit integers at ids 2 to 4 and
 * three booleans at ids 5 to 7. The constructor sets all three booleans to false and flags them,
 * while the integers remain unflagged. Setting a property flags it in __isset, and Write
 * serializes only flagged fields, ascending by id. Read matches each incoming field on both id and
 * wire type, skipping anything else, so the sender must use the same id and type pairs. ToString
 * prints flagged fields only.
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
  public class req_guild_confirm_gameuser : TBase
  {
    /// <summary>
    /// Constructor-made header, kept unless Read finds field 1 as a struct and replaces it.
    /// </summary>
    private global::gen_define.MsgInfo _msgInfo;
    private int _in_user_id;
    /// <summary>
    /// Field id 3 belongs to this integer, so Return_value here sits at id 4, unlike
    /// req_guild_break_gameuser where it is id 3.
    /// </summary>
    private int _in_guild_member_id;
    private int _return_value;
    /// <summary>
    /// The three booleans start false and are flagged by the constructor, so they appear on the
    /// wire even if never assigned.
    /// </summary>
    private bool _in_user_id_null;
    private bool _in_guild_member_id_null;
    private bool _return_value_null;

    public int In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        // Assignment alone decides inclusion in Write, so a deliberate 0 is still sent as field 2.
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    public int In_guild_member_id
    {
      get
      {
        return _in_guild_member_id;
      }
      set
      {
        // Flag precedes the store; there is no setter path that clears a flag.
        __isset.in_guild_member_id = true;
        this._in_guild_member_id = value;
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

    public bool In_user_id_null
    {
      get
      {
        return _in_user_id_null;
      }
      set
      {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool In_guild_member_id_null
    {
      get
      {
        return _in_guild_member_id_null;
      }
      set
      {
        __isset.in_guild_member_id_null = true;
        this._in_guild_member_id_null = value;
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
    /// Public flags that decide what Write and ToString include; clearing one by hand drops that
    /// field without changing its stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool in_user_id;
      public bool in_guild_member_id;
      public bool return_value;
      public bool in_user_id_null;
      public bool in_guild_member_id_null;
      public bool return_value_null;
      public bool msgInfo;
    }

    /// <summary>
    /// Each default also has its flag raised, so a fresh instance serializes fields 1, 5, 6 and 7.
    /// </summary>
    public req_guild_confirm_gameuser() {
      this._msgInfo = new global::gen_define.MsgInfo();
      // Header id for this message class, distinct from the 28617 used by
      // req_guild_break_gameuser.
      this._msgInfo.MsgId = 28613;
      this.__isset.msgInfo = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_guild_member_id_null = false;
      this.__isset.in_guild_member_id_null = true;
      this._return_value_null = false;
      // For example, after In_user_id = 3 and In_guild_member_id = 9, Write emits fields 1, 2, 3,
      // 5, 6 and 7 but not 4, because Return_value was never assigned.
      this.__isset.return_value_null = true;
    }

    public void Read (TProtocol iprot)
    {
      // The finally block always performs the matching decrement, so a failed parse leaves the
      // protocol's depth counter where it started.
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
          // Field order on the wire does not matter. A repeated id simply overwrites the earlier
          // value, because each case assigns through the setter.
          switch (field.ID)
          {
            case 2:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                // Only an I32 under id 3 lands here; any other type for id 3 is skipped and
                // In_guild_member_id keeps its previous value.
                In_guild_member_id = iprot.ReadI32();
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
            case 5:
              if (field.Type == TType.Bool) {
                // Read through the setter, so the flag stays true. If ids 5 to 7 are absent, the
                // constructor's false values remain.
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_guild_member_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the reference with a newly read header; the constructor's default
                // instance is discarded.
                MsgInfo = new global::gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unrecognized ids are skipped by wire type, so extra fields from a sender do not
              // break the read.
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Balances ReadFieldBegin for every field, including skipped ones.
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
        TStruct struc = new TStruct("req_guild_confirm_gameuser");
        oprot.WriteStructBegin(struc);
        // Reused across all seven blocks, with its name, type and id rewritten each time.
        TField field = new TField();
        // Writing in ascending id order is a convention here; Read does not depend on it.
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
        if (__isset.in_guild_member_id) {
          field.Name = "in_guild_member_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_guild_member_id);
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
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_guild_member_id_null) {
          field.Name = "in_guild_member_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_guild_member_id_null);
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
        // The stop field ends the struct so the receiving Read loop can exit.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_guild_confirm_gameuser(");
      // Controls the ", " separator so only items after the first are prefixed; the booleans print
      // as True or False through StringBuilder.Append(bool).
      bool __first = true;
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
      if (__isset.in_guild_member_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_member_id: ");
        __sb.Append(In_guild_member_id);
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
      if (__isset.in_guild_member_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_member_id_null: ");
        __sb.Append(In_guild_member_id_null);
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
