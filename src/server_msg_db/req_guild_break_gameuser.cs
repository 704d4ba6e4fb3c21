/*
 * Thrift message built from a MsgInfo header stamped 28617, two 32-bit integers (ids 2 and 3) and
 * two booleans (ids 4 and 5). The constructor sets both booleans to false and flags them, while
 * the integers stay unflagged. A new instance therefore writes fields 1, 4 and 5 until an integer
 * is assigned. As in the other messages, each setter flags its field, Write emits flagged fields
 * in id order, Read matches incoming fields by id and wire type and skips the rest, and ToString
 * lists the flagged fields.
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
  public class req_guild_break_gameuser : TBase
  {
    /// <summary>
    /// Default header from the constructor; a read replaces it with the sender's header if field 1
    /// arrives as a struct.
    /// </summary>
    private global::gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Defaults to 0 and is not serialized until assigned or read, since its flag starts false.
    /// </summary>
    private int _in_user_id;
    private int _return_value;
    /// <summary>
    /// Unlike the integers, both booleans are flagged by the constructor, so false is sent
    /// explicitly rather than omitted.
    /// </summary>
    private bool _in_user_id_null;
    private bool _return_value_null;

    public int In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        // Flag first, then value; any assignment, including 0, makes Write include field 2.
        __isset.in_user_id = true;
        this._in_user_id = value;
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
    /// Presence flags checked by Write and ToString; they are public, so code outside the class can
    /// also clear them.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool in_user_id;
      public bool return_value;
      public bool in_user_id_null;
      public bool return_value_null;
      public bool msgInfo;
    }

    public req_guild_break_gameuser() {
      this._msgInfo = new global::gen_define.MsgInfo();
      // Each message class gets its own id here; 28617 is the id carried in this message's header.
      this._msgInfo.MsgId = 28617;
      this.__isset.msgInfo = true;
      this._in_user_id_null = false;
      // Flagged together with the false default, so a fresh instance with In_user_id = 7 writes
      // fields 1, 2, 4 and 5 but not 3.
      this.__isset.in_user_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (TProtocol iprot)
    {
      // The depth increment is paired with a decrement in finally, keeping the protocol's nesting
      // count correct when a read throws.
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
          // Ids decide the target property. A Bool arriving under id 2 or 3, or an I32 under id 4
          // or 5, is skipped rather than converted.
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
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Bool) {
                // Reading through the setter keeps the flag true; an absent field 4 leaves the
                // constructor's false in place.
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
            case 1:
              if (field.Type == TType.Struct) {
                // A new MsgInfo reads the nested header and ends at its own stop field, so this
                // loop then resumes with the next outer field.
                MsgInfo = new global::gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown ids are consumed by type and discarded, so a sender with extra fields can
              // still be read.
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field, whether it was read or skipped, to match the ReadFieldBegin above.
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
        TStruct struc = new TStruct("req_guild_break_gameuser");
        oprot.WriteStructBegin(struc);
        // A single field descriptor is mutated for each write, so its name, type and id must all
        // be reset per block.
        TField field = new TField();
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
        // Without this stop marker a peer's Read would not know where the struct ends.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_guild_break_gameuser(");
      // __first drops the separator before the first item; for the fresh instance above the result
      // is "req_guild_break_gameuser(MsgInfo: ..., In_user_id: 7, In_user_id_null: False,
      // Return_value_null: False)".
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
