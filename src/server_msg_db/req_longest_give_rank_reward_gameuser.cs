/*
 * Carries a request made of a MsgInfo header, three int inputs, an int return value and four bools
 * named after those ints, serialized under Thrift field IDs 1 to 9. Setters mark __isset, Write
 * emits flagged fields in ID order and ends with a stop marker, and Read fills properties through
 * the setters. The constructor flags the header and all four bools, while the ints stay unflagged
 * until assigned. As a result, an untouched request still writes fields 1 and 6 to 9. The same
 * type is nested as field 2 of ack_longest_give_rank_reward_gameuser, whose Read and Write call
 * into this one.
 */
namespace server_msg_db
{
  /// <summary>
  /// Serializable concerns .NET runtime serialization only; the wire format is defined by Read and
  /// Write.
  /// </summary>
  [System.Serializable]
  public class req_longest_give_rank_reward_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Field 2. It stays unflagged until assigned, so a request built without it does not send it
    /// at all.
    /// </summary>
    private int _in_longest_id;
    private int _in_user_id;
    private int _in_character_id;
    /// <summary>
    /// Field 5, typed I32 like the three inputs and handled the same way.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// The four bools are fields 6 to 9. Each is a separate value, and nothing in this type links
    /// it to the int it is named after.
    /// </summary>
    private bool _in_longest_id_null;
    private bool _in_user_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;
    /// <summary>
    /// Presence flags, public and mutable, and never cleared by Read.
    /// </summary>
    public req_longest_give_rank_reward_gameuser.Isset __isset;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return this._msgInfo;
      }
      set
      {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_longest_id
    {
      get
      {
        return this._in_longest_id;
      }
      set
      {
        this.__isset.in_longest_id = true;
        this._in_longest_id = value;
      }
    }

    public int In_user_id
    {
      get
      {
        return this._in_user_id;
      }
      set
      {
        this.__isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    public int In_character_id
    {
      get
      {
        return this._in_character_id;
      }
      set
      {
        this.__isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public int Return_value
    {
      get
      {
        return this._return_value;
      }
      set
      {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }

    public bool In_longest_id_null
    {
      get
      {
        return this._in_longest_id_null;
      }
      set
      {
        this.__isset.in_longest_id_null = true;
        this._in_longest_id_null = value;
      }
    }

    public bool In_user_id_null
    {
      get
      {
        return this._in_user_id_null;
      }
      set
      {
        this.__isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool In_character_id_null
    {
      get
      {
        return this._in_character_id_null;
      }
      set
      {
        this.__isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool Return_value_null
    {
      get
      {
        return this._return_value_null;
      }
      set
      {
        this.__isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// Assigning false repeats the bool default; setting the matching __isset flag is what changes
    /// Write's output. For example, new req_longest_give_rank_reward_gameuser() followed by
    /// In_user_id = 5 writes fields 1, 3, 6, 7, 8 and 9.
    /// </summary>
    public req_longest_give_rank_reward_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (int) 26813;
      this.__isset.msgInfo = true;
      this._in_longest_id_null = false;
      this.__isset.in_longest_id_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Loops until the stop marker and expects I32 for IDs 2 to 5 and Bool for IDs 6 to 9. A type
    /// mismatch or an unknown ID is skipped, so the stream stays aligned.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // Balanced in finally, so a failed nested read from the ack's field 2 leaves the shared
      // depth count correct.
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField tfield = iprot.ReadFieldBegin();
          if (tfield.Type == Thrift.Protocol.TType.Stop)
            break;
          switch (tfield.ID)
          {
            case 1:
              if (tfield.Type == Thrift.Protocol.TType.Struct)
              {
                // Replaces the constructor's header, so the MsgId from the stream wins when field
                // 1 is present.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 2:
              if (tfield.Type == Thrift.Protocol.TType.I32)
              {
                // A present int field raises its flag even when it holds 0, so a round trip keeps
                // it on the wire.
                this.In_longest_id = iprot.ReadI32();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 3:
              if (tfield.Type == Thrift.Protocol.TType.I32)
              {
                this.In_user_id = iprot.ReadI32();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 4:
              if (tfield.Type == Thrift.Protocol.TType.I32)
              {
                this.In_character_id = iprot.ReadI32();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 5:
              if (tfield.Type == Thrift.Protocol.TType.I32)
              {
                this.Return_value = iprot.ReadI32();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 6:
              if (tfield.Type == Thrift.Protocol.TType.Bool)
              {
                // A bool read from the stream overwrites the constructor's false. If the field is
                // absent, false and its flag remain.
                this.In_longest_id_null = iprot.ReadBool();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 7:
              if (tfield.Type == Thrift.Protocol.TType.Bool)
              {
                this.In_user_id_null = iprot.ReadBool();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 8:
              if (tfield.Type == Thrift.Protocol.TType.Bool)
              {
                this.In_character_id_null = iprot.ReadBool();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 9:
              if (tfield.Type == Thrift.Protocol.TType.Bool)
              {
                this.Return_value_null = iprot.ReadBool();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            // Unknown IDs are skipped with their full value, so newer senders with extra fields
            // still parse.
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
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
    /// Writes flagged fields in ID order, 1 through 9, then the stop marker that ends the reader's
    /// loop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot)
    {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_longest_give_rank_reward_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused across all blocks; each block resets name, type and ID first.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (this.MsgInfo != null && this.__isset.msgInfo)
        {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = (short) 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Ints are written only when flagged. An unassigned In_longest_id is left off entirely,
        // and a reader then keeps its own 0 without raising the flag.
        if (this.__isset.in_longest_id)
        {
          field.Name = "in_longest_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = (short) 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_longest_id);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.in_user_id)
        {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = (short) 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_user_id);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.in_character_id)
        {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = (short) 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.In_character_id);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.return_value)
        {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = (short) 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Return_value);
          oprot.WriteFieldEnd();
        }
        // These four flags are on from the constructor, so fields 6 to 9 are sent unless a caller
        // clears __isset directly.
        if (this.__isset.in_longest_id_null)
        {
          field.Name = "in_longest_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = (short) 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_longest_id_null);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.in_user_id_null)
        {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = (short) 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.in_character_id_null)
        {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = (short) 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.return_value_null)
        {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = (short) 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(this.Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Terminates the struct; the nested ack Read depends on this marker to return control to
        // its own field loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// For a fresh request with In_user_id = 5, this yields
    /// req_longest_give_rank_reward_gameuser(MsgInfo: ..., In_user_id: 5, In_longest_id_null:
    /// False, In_user_id_null: False, In_character_id_null: False, Return_value_null: False). Bools
    /// print as True or False through StringBuilder.Append(bool).
    /// </summary>
    public override string ToString()
    {
      System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("req_longest_give_rank_reward_gameuser(");
      // True until the first entry is added, so a separator goes before every entry except the
      // first.
      bool flag = true;
      if (this.MsgInfo != null && this.__isset.msgInfo)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("MsgInfo: ");
        stringBuilder.Append((object) this.MsgInfo == null ? (object) "<null>" : (object) this.MsgInfo.ToString());
      }
      if (this.__isset.in_longest_id)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("In_longest_id: ");
        stringBuilder.Append(this.In_longest_id);
      }
      if (this.__isset.in_user_id)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("In_user_id: ");
        stringBuilder.Append(this.In_user_id);
      }
      if (this.__isset.in_character_id)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("In_character_id: ");
        stringBuilder.Append(this.In_character_id);
      }
      if (this.__isset.return_value)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("Return_value: ");
        stringBuilder.Append(this.Return_value);
      }
      if (this.__isset.in_longest_id_null)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("In_longest_id_null: ");
        stringBuilder.Append(this.In_longest_id_null);
      }
      if (this.__isset.in_user_id_null)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("In_user_id_null: ");
        stringBuilder.Append(this.In_user_id_null);
      }
      if (this.__isset.in_character_id_null)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("In_character_id_null: ");
        stringBuilder.Append(this.In_character_id_null);
      }
      if (this.__isset.return_value_null)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("Return_value_null: ");
        stringBuilder.Append(this.Return_value_null);
      }
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }

    /// <summary>
    /// default(Isset) is all false; the constructor turns on msgInfo and the four bool flags,
    /// leaving the four int flags off.
    /// </summary>
    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_longest_id;
      public bool in_user_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_longest_id_null;
      public bool in_user_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }
  }
}
