/*
 * Serializes a message that carries a copy of the request, two int results and three lists of row
 * structs, and rebuilds it from a Thrift protocol stream. The constructor stamps a MsgInfo header
 * with a fixed MsgId. Every property setter raises a matching flag in __isset, and Write emits
 * only flagged fields, so those flags decide what reaches the wire. Read walks the fields by
 * numeric ID and fills the properties through the same setters. It nests a full
 * req_longest_give_rank_reward_gameuser under field 2 and rows under fields 4 to 6. ToString
 * renders the same flagged subset as text.
 */
namespace server_msg_db
{
  /// <summary>
  /// Serializable applies to .NET runtime serialization; it is separate from the Thrift Read and
  /// Write below, which use field IDs 1 to 7.
  /// </summary>
  [System.Serializable]
  public class ack_longest_give_rank_reward_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Copy of the request, carried as field 2. Reading it runs the request type's own Read, which
    /// adds one more level to the protocol's depth count.
    /// </summary>
    private req_longest_give_rank_reward_gameuser _reqMsg;
    /// <summary>
    /// Written whenever its flag is set, even when the value is 0, because an int has no null to
    /// test.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Rows for field 4, null until set or read. Assigning null through Infos still raises the
    /// flag, but Write and ToString also test for null, so a null list is left out.
    /// </summary>
    private System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info> _infos;
    private System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info_1> _infos_1;
    private System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info_2> _infos_2;
    /// <summary>
    /// Like SqlReturnValue, this is sent whenever flagged, including 0; it is field 7 on the wire.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// One presence flag per field. The struct is public, so a caller can clear a flag to keep a
    /// field out of Write and ToString. Read never clears flags, so a reused instance keeps old
    /// values and flags for any field the stream lacks.
    /// </summary>
    public ack_longest_give_rank_reward_gameuser.Isset __isset;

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

    public req_longest_give_rank_reward_gameuser ReqMsg
    {
      get
      {
        return this._reqMsg;
      }
      set
      {
        this.__isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue
    {
      get
      {
        return this._sqlReturnValue;
      }
      set
      {
        this.__isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info> Infos
    {
      get
      {
        return this._infos;
      }
      set
      {
        this.__isset.infos = true;
        this._infos = value;
      }
    }

    public System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info_1> Infos_1
    {
      get
      {
        return this._infos_1;
      }
      set
      {
        this.__isset.infos_1 = true;
        this._infos_1 = value;
      }
    }

    public System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info_2> Infos_2
    {
      get
      {
        return this._infos_2;
      }
      set
      {
        this.__isset.infos_2 = true;
        this._infos_2 = value;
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

    /// <summary>
    /// Pre-fills the header so that even an otherwise empty message writes field 1. For example,
    /// new ack_longest_give_rank_reward_gameuser().Write(p) emits only field 1 and then the stop
    /// marker. All other fields start unflagged, holding 0 or null.
    /// </summary>
    public ack_longest_give_rank_reward_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = (int) 26814;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Reads fields until the stop marker, dispatching on the ID and checking the wire type. A
    /// field whose type does not match, or whose ID is unknown, is skipped whole, so the reader
    /// stays aligned with the stream. Fields absent from the stream keep their current value and
    /// flag.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot)
    {
      // Depth is raised before any nested read and lowered in finally, so an exception partway
      // through still leaves the protocol's count balanced for later structs.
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
                // A fresh header replaces the constructor's, so a header from the stream fully
                // overrides the default MsgId.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 2:
              if (tfield.Type == Thrift.Protocol.TType.Struct)
              {
                // A new request object is built here, so its own constructor defaults apply first
                // and then whatever the nested stream holds overwrites them.
                this.ReqMsg = new req_longest_give_rank_reward_gameuser();
                this.ReqMsg.Read(iprot);
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 3:
              if (tfield.Type == Thrift.Protocol.TType.I32)
              {
                this.SqlReturnValue = iprot.ReadI32();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 4:
              if (tfield.Type == Thrift.Protocol.TType.List)
              {
                // A new list is created each time field 4 arrives. If the ID appears twice, the
                // later list replaces the earlier one instead of merging with it. A count of 0
                // still yields an empty, flagged list rather than null.
                this.Infos = new System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info>();
                Thrift.Protocol.TList tlist = iprot.ReadListBegin();
                for (int index = 0; index < tlist.Count; ++index)
                {
                  shot_type.longest_give_rank_reward_gameuser_info reward_gameuserInfo = new shot_type.longest_give_rank_reward_gameuser_info();
                  reward_gameuserInfo.Read(iprot);
                  this.Infos.Add(reward_gameuserInfo);
                }
                iprot.ReadListEnd();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 5:
              if (tfield.Type == Thrift.Protocol.TType.List)
              {
                this.Infos_1 = new System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info_1>();
                Thrift.Protocol.TList tlist = iprot.ReadListBegin();
                for (int index = 0; index < tlist.Count; ++index)
                {
                  shot_type.longest_give_rank_reward_gameuser_info_1 reward_gameuserInfo1 = new shot_type.longest_give_rank_reward_gameuser_info_1();
                  reward_gameuserInfo1.Read(iprot);
                  this.Infos_1.Add(reward_gameuserInfo1);
                }
                iprot.ReadListEnd();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 6:
              if (tfield.Type == Thrift.Protocol.TType.List)
              {
                this.Infos_2 = new System.Collections.Generic.List<shot_type.longest_give_rank_reward_gameuser_info_2>();
                Thrift.Protocol.TList tlist = iprot.ReadListBegin();
                for (int index = 0; index < tlist.Count; ++index)
                {
                  shot_type.longest_give_rank_reward_gameuser_info_2 reward_gameuserInfo2 = new shot_type.longest_give_rank_reward_gameuser_info_2();
                  reward_gameuserInfo2.Read(iprot);
                  this.Infos_2.Add(reward_gameuserInfo2);
                }
                iprot.ReadListEnd();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            case 7:
              if (tfield.Type == Thrift.Protocol.TType.I32)
              {
                this.Return_value = iprot.ReadI32();
                break;
              }
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
            default:
              Thrift.Protocol.TProtocolUtil.Skip(iprot, tfield.Type);
              break;
          }
          // Closes each field, matched or skipped, before the next ReadFieldBegin.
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
    /// Writes flagged fields in ascending ID order and finishes with a stop marker, which a
    /// reader's loop needs in order to end.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot)
    {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_longest_give_rank_reward_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused; each block overwrites its name, type and ID before
        // calling WriteFieldBegin.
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
        if (this.ReqMsg != null && this.__isset.reqMsg)
        {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = (short) 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (this.__isset.sqlReturnValue)
        {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = (short) 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (this.Infos != null && this.__isset.infos)
        {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = (short) 4;
          oprot.WriteFieldBegin(field);
          // The list header carries element type Struct and the Count that Read uses as its loop
          // bound. For example, three rows write a count of 3 followed by three structs.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Infos.Count));
          foreach (shot_type.longest_give_rank_reward_gameuser_info rewardGameuserInfo in this.Infos)
            rewardGameuserInfo.Write(oprot);
          oprot.WriteListEnd();
          oprot.WriteFieldEnd();
        }
        if (this.Infos_1 != null && this.__isset.infos_1)
        {
          field.Name = "infos_1";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = (short) 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Infos_1.Count));
          foreach (shot_type.longest_give_rank_reward_gameuser_info_1 rewardGameuserInfo1 in this.Infos_1)
            rewardGameuserInfo1.Write(oprot);
          oprot.WriteListEnd();
          oprot.WriteFieldEnd();
        }
        if (this.Infos_2 != null && this.__isset.infos_2)
        {
          field.Name = "infos_2";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = (short) 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, this.Infos_2.Count));
          foreach (shot_type.longest_give_rank_reward_gameuser_info_2 rewardGameuserInfo2 in this.Infos_2)
            rewardGameuserInfo2.Write(oprot);
          oprot.WriteListEnd();
          oprot.WriteFieldEnd();
        }
        if (this.__isset.return_value)
        {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = (short) 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Return_value);
          oprot.WriteFieldEnd();
        }
        // Without this marker, Read would keep asking for fields past the end of this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds text such as ack_longest_give_rank_reward_gameuser(MsgInfo: ..., SqlReturnValue: 0)
    /// when only the header and SqlReturnValue = 0 are set. The flag stays true until the first
    /// entry, so a comma appears only between entries.
    /// </summary>
    public override string ToString()
    {
      System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("ack_longest_give_rank_reward_gameuser(");
      bool flag = true;
      if (this.MsgInfo != null && this.__isset.msgInfo)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("MsgInfo: ");
        stringBuilder.Append((object) this.MsgInfo == null ? (object) "<null>" : (object) this.MsgInfo.ToString());
      }
      if (this.ReqMsg != null && this.__isset.reqMsg)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("ReqMsg: ");
        stringBuilder.Append((object) this.ReqMsg == null ? (object) "<null>" : (object) this.ReqMsg.ToString());
      }
      if (this.__isset.sqlReturnValue)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("SqlReturnValue: ");
        stringBuilder.Append(this.SqlReturnValue);
      }
      if (this.Infos != null && this.__isset.infos)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("Infos: ");
        // The lists are appended as objects, so the text is List's own ToString, which gives its
        // type name rather than its rows.
        stringBuilder.Append((object) this.Infos);
      }
      if (this.Infos_1 != null && this.__isset.infos_1)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("Infos_1: ");
        stringBuilder.Append((object) this.Infos_1);
      }
      if (this.Infos_2 != null && this.__isset.infos_2)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("Infos_2: ");
        stringBuilder.Append((object) this.Infos_2);
      }
      if (this.__isset.return_value)
      {
        if (!flag)
          stringBuilder.Append(", ");
        flag = false;
        stringBuilder.Append("Return_value: ");
        stringBuilder.Append(this.Return_value);
      }
      stringBuilder.Append(")");
      return stringBuilder.ToString();
    }

    /// <summary>
    /// A value-type set of flags; default(Isset) has every flag false, and the constructor turns on
    /// only msgInfo.
    /// </summary>
    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
      public bool infos_2;
      public bool return_value;
    }
  }
}
