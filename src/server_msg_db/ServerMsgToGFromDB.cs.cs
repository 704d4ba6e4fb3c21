/*
 * Defines three Thrift message structs: two replies and one request. Each constructor puts a fixed
 * MsgId into a new MsgInfo. Each struct records which fields were assigned in a public Isset flag
 * struct, and each one converts itself to and from a TProtocol stream by numbered field IDs. Every
 * property setter raises its flag. Write sends only flagged fields, and reference fields must also
 * be non-null. Read assigns through the same setters, so a decoded object flags exactly the fields
 * that arrived. Both replies embed a request object as field 2, and ack_guild_apply_gameuser nests
 * a req_guild_apply_gameuser, so its Read and Write also run that class's Read and Write.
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
  /// <summary>
  /// Reply struct with wire layout 1 MsgInfo, 2 ReqMsg, 3 SqlReturnValue, 4 Infos list, 5
  /// Return_value. Read and Write match on these IDs, not on property order, so renumbering any of
  /// them breaks exchange with a peer that uses the current IDs. [Serializable] lets .NET
  /// serialization copy the object, and the __isset flags go with it because Isset has the
  /// attribute too.
  /// </summary>
  [Serializable]
  public class ack_give_basic_reward_gameuser : TBase
  {
    /// <summary>
    /// Starts as the instance the constructor builds. Read swaps in a newly read one whenever field
    /// 1 arrives with type Struct.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_give_basic_reward_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Stays null until assigned or read. Write and ToString skip the list while it is null, even
    /// if its flag is set.
    /// </summary>
    private List<shot_type.give_basic_reward_gameuser_info> _infos;
    private int _return_value;

    /// <summary>
    /// 消息信息
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Assigning any value, null included, raises the flag. Write still omits a null MsgInfo
        // because it checks both the flag and the reference.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_give_basic_reward_gameuser ReqMsg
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
        // The flag is what makes Write emit this int. Assigning 0 still sends a 0 on the wire,
        // while never assigning leaves field 3 out entirely.
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.give_basic_reward_gameuser_info> Infos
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
    /// Public, so a caller can clear a flag to drop a field from the next Write without touching
    /// its value. The setters only ever raise flags, never lower them.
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
    /// Every new instance, including ones Read creates for nested reads elsewhere, starts with a
    /// flagged MsgInfo carrying MsgId 29502. MsgInfo is therefore written even if the caller never
    /// touches it. All other fields stay unflagged at their defaults.
    /// </summary>
    public ack_give_basic_reward_gameuser() {
          this._msgInfo = new gen_define.MsgInfo();
        this._msgInfo.MsgId = 29502;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Reads field headers until the Stop marker and dispatches on field ID. A known ID with an
    /// unexpected wire type is skipped, and so is any unknown ID, so extra or retyped fields from a
    /// peer do not stop decoding. Fields absent from the stream keep their current values and
    /// flags.
    /// </summary>
    public void Read(TProtocol iprot)
    {
        // Paired with DecrementRecursionDepth in the finally block, so the protocol's depth count
        // stays balanced even when a nested read throws.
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
                if (field.Type == TType.Struct) {
                  // Discards the constructor's MsgInfo; the values afterwards are whatever
                  // MsgInfo.Read decodes from the stream.
                  MsgInfo = new gen_define.MsgInfo();
                  MsgInfo.Read(iprot);
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  // The nested request's own Read handles its fields, so its skipping and flag
                  // rules apply inside field 2 as well.
                  ReqMsg = new req_give_basic_reward_gameuser();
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
                    // A new list is created on every read of field 4, replacing any earlier list.
                    // The element count comes from the list header: a header count of 3 makes
                    // three element reads in stream order, and a count of 0 leaves an empty but
                    // non-null, flagged list.
                    Infos = new List<shot_type.give_basic_reward_gameuser_info>();
                    TList _list0 = iprot.ReadListBegin();
                    for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                    {
                      shot_type.give_basic_reward_gameuser_info _elem2;
                      _elem2 = new shot_type.give_basic_reward_gameuser_info();
                      _elem2.Read(iprot);
                      Infos.Add(_elem2);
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
              default: 
                TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // Runs after every handled or skipped field, so the protocol is in step before the
            // next field header is read.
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
    /// Emits flagged fields in ascending ID order, then the Stop marker that a reader's field loop
    /// waits for. Ints need only their flag; structs and lists also need a non-null value.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_give_basic_reward_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused. Each block overwrites Name, Type and ID before calling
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
            // The header carries Infos.Count and element type Struct, so the loop that follows
            // must write exactly that many element structs. An empty list writes a header with
            // count 0 and no elements.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.give_basic_reward_gameuser_info _iter3 in Infos)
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
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Without this marker, a reader's loop would not stop at the end of this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints only the fields Write would send, under the same flag and null checks. __first
    /// decides whether a ", " separator goes before each entry. A fresh instance still shows
    /// MsgInfo, because the constructor flags it.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_give_basic_reward_gameuser(");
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
        // Appending the list object uses List<T>.ToString, which gives the type name rather than
        // the elements.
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

  /// <summary>
  /// Request struct with IDs 1 MsgInfo, 2 In_guild_id, 3 In_user_id, 4 Return_value, and 5 to 7 for
  /// the three *_null booleans. Unlike the replies, it has no nested struct or list fields.
  /// </summary>
  [Serializable]
  public class req_guild_apply_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_guild_id;
    private int _in_user_id;
    private int _return_value;
    /// <summary>
    /// These booleans are read and written like any other field. Nothing in this class links them
    /// to the int fields whose names they share.
    /// </summary>
    private bool _in_guild_id_null;
    private bool _in_user_id_null;
    private bool _return_value_null;

    /// <summary>
    /// 消息信息
    /// </summary>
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

    public int In_guild_id
    {
      get
      {
        return _in_guild_id;
      }
      set
      {
        __isset.in_guild_id = true;
        this._in_guild_id = value;
      }
    }

    public int In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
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

    public bool In_guild_id_null
    {
      get
      {
        return _in_guild_id_null;
      }
      set
      {
        __isset.in_guild_id_null = true;
        this._in_guild_id_null = value;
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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_guild_id;
      public bool in_user_id;
      public bool return_value;
      public bool in_guild_id_null;
      public bool in_user_id_null;
      public bool return_value_null;
    }
    /// <summary>
    /// Besides setting MsgId 28611, the constructor sets the three *_null fields to false and flags
    /// them. A fresh request therefore writes fields 1, 5, 6 and 7, while fields 2 to 4 stay off
    /// the wire until assigned.
    /// </summary>
    public req_guild_apply_gameuser() {
          this._msgInfo = new gen_define.MsgInfo();
        this._msgInfo.MsgId = 28611;
      this.__isset.msgInfo = true;
      this._in_guild_id_null = false;
      this.__isset.in_guild_id_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Same loop as the reply's Read. IDs 2 to 4 are accepted only as I32 and IDs 5 to 7 only as
    /// Bool. Anything else at those IDs is skipped, and the previous values remain, which for a
    /// fresh object means the constructor's false values.
    /// </summary>
    public void Read(TProtocol iprot)
    {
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
                if (field.Type == TType.Struct) {
                  MsgInfo = new gen_define.MsgInfo();
                  MsgInfo.Read(iprot);
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.I32) {
                  In_guild_id = iprot.ReadI32();
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == TType.I32) {
                  In_user_id = iprot.ReadI32();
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
                  In_guild_id_null = iprot.ReadBool();
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 6:
                if (field.Type == TType.Bool) {
                  In_user_id_null = iprot.ReadBool();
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
    /// Unlike the replies, only MsgInfo needs a null check here; every other field is a value type
    /// and is gated by its flag alone.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_guild_apply_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // For example, a request built with new and then given In_user_id = 7 writes ID 3 but not
        // ID 2. The reader's In_guild_id then keeps its default and stays unflagged.
        if (__isset.in_guild_id) {
          field.Name = "in_guild_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_guild_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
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
        // Sent by default, because the constructor raises this flag. To omit it, a caller must
        // clear __isset.in_guild_id_null.
        if (__isset.in_guild_id_null) {
          field.Name = "in_guild_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_guild_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Follows exactly the conditions of Write, so the text lists the fields that would go on the
    /// wire. Booleans appear as True or False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_guild_apply_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_guild_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_id: ");
        __sb.Append(In_guild_id);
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
      if (__isset.in_guild_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_id_null: ");
        __sb.Append(In_guild_id_null);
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

  /// <summary>
  /// Reply struct that nests req_guild_apply_gameuser as field 2 and carries two lists with
  /// different element types: Infos at ID 4 and Infos_1 at ID 5. Return_value is ID 6 here but ID 5
  /// in ack_give_basic_reward_gameuser, so IDs must be checked per type, not assumed.
  /// </summary>
  [Serializable]
  public class ack_guild_apply_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_guild_apply_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.guild_apply_gameuser_info> _infos;
    /// <summary>
    /// Independent of _infos: each list has its own flag and null check, so either can be sent
    /// without the other.
    /// </summary>
    private List<shot_type.guild_apply_gameuser_info_1> _infos_1;
    private int _return_value;

    /// <summary>
    /// 消息信息
    /// </summary>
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

    public req_guild_apply_gameuser ReqMsg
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

    public List<shot_type.guild_apply_gameuser_info> Infos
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

    public List<shot_type.guild_apply_gameuser_info_1> Infos_1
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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
      public bool return_value;
    }
    /// <summary>
    /// Sets MsgId 28612 and flags MsgInfo. The nested ReqMsg stays null and unflagged until
    /// assigned, so Write leaves it out by default.
    /// </summary>
    public ack_guild_apply_gameuser() {
          this._msgInfo = new gen_define.MsgInfo();
        this._msgInfo.MsgId = 28612;
      this.__isset.msgInfo = true;
    }

    public void Read(TProtocol iprot)
    {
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
                if (field.Type == TType.Struct) {
                  MsgInfo = new gen_define.MsgInfo();
                  MsgInfo.Read(iprot);
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == TType.Struct) {
                  // Creating the request runs its constructor, so it starts with MsgId 28611 and
                  // its three *_null flags raised. Its Read then overwrites only the fields
                  // present in the stream.
                  ReqMsg = new req_guild_apply_gameuser();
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
                    // Read the same way as in the other reply: a fresh list each time, sized by
                    // the header count.
                    Infos = new List<shot_type.guild_apply_gameuser_info>();
                    TList _list4 = iprot.ReadListBegin();
                    for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                    {
                      shot_type.guild_apply_gameuser_info _elem6;
                      _elem6 = new shot_type.guild_apply_gameuser_info();
                      _elem6.Read(iprot);
                      Infos.Add(_elem6);
                    }
                    iprot.ReadListEnd();
                  }
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 5:
                if (field.Type == TType.List) {
                  {
                    // Handled separately from field 4 with its own element type. A stream carrying
                    // only ID 5 leaves Infos untouched and unflagged.
                    Infos_1 = new List<shot_type.guild_apply_gameuser_info_1>();
                    TList _list7 = iprot.ReadListBegin();
                    for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
                    {
                      shot_type.guild_apply_gameuser_info_1 _elem9;
                      _elem9 = new shot_type.guild_apply_gameuser_info_1();
                      _elem9.Read(iprot);
                      Infos_1.Add(_elem9);
                    }
                    iprot.ReadListEnd();
                  }
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 6:
                if (field.Type == TType.I32) {
                  Return_value = iprot.ReadI32();
                } else { 
                  TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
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
    /// Writes IDs 1 to 6 in order and then the Stop marker. ReqMsg is written through its own
    /// Write, so its default-flagged *_null fields travel inside field 2.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_guild_apply_gameuser");
        oprot.WriteStructBegin(struc);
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
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.guild_apply_gameuser_info _iter10 in Infos)
            {
              _iter10.Write(oprot);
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
            // The header count must match the number of elements the loop writes; an empty Infos_1
            // sends count 0.
            oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
            foreach (shot_type.guild_apply_gameuser_info_1 _iter11 in Infos_1)
            {
              _iter11.Write(oprot);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same checks as Write. Both lists print through List&lt;T&gt;.ToString rather than
    /// element by element, and the nested ReqMsg prints through its own ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_guild_apply_gameuser(");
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
