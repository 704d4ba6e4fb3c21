#pragma warning disable 1591

namespace server_msg_db
{
  /// <summary>
  /// Request struct with a 64-bit user id, a return value and two boolean *_null fields, numbered 1
  /// to 5 in declaration order. Read matches fields by those IDs, not by their names, so
  /// renumbering a field breaks exchange with peers that still use the old numbers.
  /// </summary>
  [System.Serializable]
  public class req_mail_hasnew_gameuser
    : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// The constructor fills this header with MsgId 27703. Read replaces the whole header when
    /// field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private long _in_user_id;
    private int _return_value;
    /// <summary>
    /// Plain bool fields default to false. They reach the wire only when their Isset flag is on,
    /// and the constructor turns that flag on.
    /// </summary>
    private bool _in_user_id_null;
    private bool _return_value_null;

    #region isset helper functions
    /// <summary>
    /// Holds one flag per field. Setters turn a flag on and nothing in this class turns one off, so
    /// an assigned field is written on every later Write unless code clears the flag through the
    /// public __isset field.
    /// </summary>
    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_user_id;
      public bool return_value;
      public bool in_user_id_null;
      public bool return_value_null;
    }
    /// <summary>
    /// Public and mutable. A caller can clear a flag to leave a field out of Write and ToString
    /// without changing the stored value.
    /// </summary>
    public Isset __isset;
    #endregion

    // 参数
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return this._msgInfo;
      }
      set
      {
        // Assigning null still sets the flag. Write and ToString then skip the field anyway,
        // because they also require a non-null MsgInfo.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public long In_user_id
    {
      get
      {
        return this._in_user_id;
      }
      set
      {
        // Assigning 0 counts as set, so a zero user id is still written. An id that was never
        // assigned is not written at all, even though the getter returns 0 for it.
        __isset.in_user_id = true;
        this._in_user_id = value;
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
        __isset.return_value = true;
        this._return_value = value;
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
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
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
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    // 构造函数
    public req_mail_hasnew_gameuser()
    {
      // Starts with header id 27703 already flagged, then assigns both *_null properties through
      // their setters so their flags turn on. Example: new req_mail_hasnew_gameuser { In_user_id =
      // 42 } writes fields 1, 2, 4 and 5, with both bools false, but not field 3, because
      // Return_value was never assigned.
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 27703;
      __isset.msgInfo = true;
      In_user_id_null = false;
      Return_value_null = false;
    }

    #region Read Write function
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Counts nesting depth on the protocol so it can reject input nested beyond its limit. The
      // finally block undoes the increment even when a read throws, which keeps the counter
      // balanced for the caller.
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        // Reads fields in whatever order they arrive until the Stop marker. A field sent twice is
        // assigned twice, and the last value wins.
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // A case accepts a field only when both its ID and its wire type match. A known ID with
          // an unexpected type, or an unknown ID, is passed to TProtocolUtil.Skip, which consumes
          // it so the stream stays aligned for the next field.
          switch (field.ID)
          {
            case 1:
              if(field.Type == Thrift.Protocol.TType.Struct) {
                // Replaces the constructor's header, so the decoded MsgId is whatever the sender
                // wrote. If field 1 is absent, the default 27703 remains.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if(field.Type == Thrift.Protocol.TType.I64) {
                // Assigning through the property flags in_user_id, so a round trip preserves
                // presence. Fields missing on the wire stay unflagged and are not written again by
                // a later Write.
                In_user_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if(field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if(field.Type == Thrift.Protocol.TType.Bool) {
                // Fields 4 and 5 are already flagged by the constructor, so even when the sender
                // leaves them out, a later Write sends them back as false.
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if(field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every field, including skipped ones, to match the ReadFieldBegin at the top
          // of the loop.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs whether the read ends normally or an exception escapes, so one failed read does not
        // leave the depth counter raised for later messages on the same protocol.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the flagged fields in ascending ID order, then the Stop marker that ends the reader's
    /// loop. Recursion depth is tracked the same way as in Read.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_mail_hasnew_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance serves every field. Each block overwrites Name, Type and ID before
        // calling WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both checks matter: the flag can be on while MsgInfo is null, and without the null check
        // this would call Write on null.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value fields test only the flag, so an assigned zero is written and an unassigned field
        // is left out.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Written even when no field is flagged, so an empty struct still decodes.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists the flagged fields in ID order under their property names, and __first keeps the
    /// separator off the first entry. For the example above the result is
    /// req_mail_hasnew_gameuser(MsgInfo: ..., In_user_id: 42, In_user_id_null: False,
    /// Return_value_null: False), where the MsgInfo text comes from its own ToString.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_mail_hasnew_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.return_value) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.return_value_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
    #endregion
  }

  /// <summary>
  /// Acknowledgement struct that carries a header, an echo of the request, an int SqlReturnValue, a
  /// list of info records and an int return value, numbered 1 to 5.
  /// </summary>
  [System.Serializable]
  public class ack_mail_hasnew_gameuser
    : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// The constructor sets MsgId 27704 here, while the request's constructor uses 27703.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Holds a complete request struct, which is nested as a Thrift struct on the wire.
    /// </summary>
    private req_mail_hasnew_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Null until it is assigned or read. The constructor creates no list, so Write leaves field 4
    /// out until one is set.
    /// </summary>
    private System.Collections.Generic.List<shot_type.mail_hasnew_gameuser_info> _infos;
    private int _return_value;

    #region isset helper functions
    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
    public Isset __isset;
    #endregion

    // 参数
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return this._msgInfo;
      }
      set
      {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_mail_hasnew_gameuser ReqMsg
    {
      get
      {
        return this._reqMsg;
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
        return this._sqlReturnValue;
      }
      set
      {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public System.Collections.Generic.List<shot_type.mail_hasnew_gameuser_info> Infos
    {
      get
      {
        return this._infos;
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
        return this._return_value;
      }
      set
      {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    // 构造函数
    public ack_mail_hasnew_gameuser()
    {
      // Only the header is flagged. Unlike the request, no other field is set, so a new ack writes
      // just field 1 and the Stop marker.
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 27704;
      __isset.msgInfo = true;
    }

    #region Read Write function
    /// <summary>
    /// Uses the same field loop as the request's Read. Fields 2 and 4 hand off to nested Read calls
    /// that raise the same depth counter, so depth goes up by one for the ack and by one more
    /// inside the echoed request or each list element.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if(field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if(field.Type == Thrift.Protocol.TType.Struct) {
                // The nested request is built with its own constructor first, so its header and
                // both *_null flags are already set before its Read runs. After decoding, those
                // flags stay on even if the sender left the fields out, and the header id stays
                // 27703 unless the nested field 1 overrides it.
                ReqMsg = new req_mail_hasnew_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if(field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // A list field is read as a header that gives element type and count, then that many
              // structs, then ReadListEnd.
              if(field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is created each time field 4 appears, so a repeated field replaces
                  // the earlier list rather than adding to it. An empty list on the wire gives an
                  // empty, non-null Infos with its flag set.
                  Infos = new System.Collections.Generic.List<shot_type.mail_hasnew_gameuser_info>();
                  Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                  // The element count comes from the list header, and each element is created and
                  // read in turn, so Infos keeps wire order. Example: a header with count 3 reads
                  // three mail_hasnew_gameuser_info structs and leaves Infos.Count at 3.
                  for(int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_type.mail_hasnew_gameuser_info _elem2;
                    _elem2 = new shot_type.mail_hasnew_gameuser_info();
                    _elem2.Read(iprot);
                    Infos.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if(field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_mail_hasnew_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The nested request goes through its own Write, which emits its own field IDs and Stop
        // marker inside this struct's field 2.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The constructor never sets SqlReturnValue, so it is written only after an explicit
        // assignment or after a Read that found it.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The list header declares element type Struct and a count of Infos.Count, and the loop
        // then writes each element in list order. An empty, non-null list still writes field 4
        // with count 0.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.mail_hasnew_gameuser_info _iter3 in Infos)
            {
              _iter3.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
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

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_mail_hasnew_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      if (Infos != null && __isset.infos) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        // Appends the List object itself. List does not override ToString, so this prints the
        // list's type name rather than its elements.
        __sb.Append(Infos);
      }
      if (__isset.return_value) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
    #endregion
  }

  /// <summary>
  /// Request struct with last id, limit and user id inputs, a return value, and one boolean *_null
  /// field for each of them, numbered 1 to 9. In_user_id here is a 32-bit I32 field, unlike the
  /// 64-bit one in req_mail_hasnew_gameuser, so Read skips it if a sender writes it as I64.
  /// </summary>
  [System.Serializable]
  public class req_mail_index_gameuser
    : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_last_id;
    private int _in_limit;
    private int _in_user_id;
    private int _return_value;
    private bool _in_last_id_null;
    private bool _in_limit_null;
    private bool _in_user_id_null;
    private bool _return_value_null;

    #region isset helper functions
    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_last_id;
      public bool in_limit;
      public bool in_user_id;
      public bool return_value;
      public bool in_last_id_null;
      public bool in_limit_null;
      public bool in_user_id_null;
      public bool return_value_null;
    }
    public Isset __isset;
    #endregion

    // 参数
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return this._msgInfo;
      }
      set
      {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_last_id
    {
      get
      {
        return this._in_last_id;
      }
      set
      {
        __isset.in_last_id = true;
        this._in_last_id = value;
      }
    }

    public int In_limit
    {
      get
      {
        return this._in_limit;
      }
      set
      {
        __isset.in_limit = true;
        this._in_limit = value;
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
        __isset.in_user_id = true;
        this._in_user_id = value;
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
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    public bool In_last_id_null
    {
      get
      {
        return this._in_last_id_null;
      }
      set
      {
        __isset.in_last_id_null = true;
        this._in_last_id_null = value;
      }
    }

    public bool In_limit_null
    {
      get
      {
        return this._in_limit_null;
      }
      set
      {
        __isset.in_limit_null = true;
        this._in_limit_null = value;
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
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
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
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    // 构造函数
    public req_mail_index_gameuser()
    {
      // The header gets MsgId 27701, and the four *_null properties are set false through their
      // setters, so a new instance already writes fields 1, 6, 7, 8 and 9. Example: setting
      // In_last_id = 0 and In_limit = 20 adds fields 2 and 3, while fields 4 and 5 stay out until
      // they are assigned.
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 27701;
      __isset.msgInfo = true;
      In_last_id_null = false;
      In_limit_null = false;
      In_user_id_null = false;
      Return_value_null = false;
    }

    #region Read Write function
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Fields 2 to 5 must arrive as I32 and fields 6 to 9 as Bool. A field with any other
          // type, or any other ID, is skipped.
          switch (field.ID)
          {
            case 1:
              if(field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if(field.Type == Thrift.Protocol.TType.I32) {
                In_last_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if(field.Type == Thrift.Protocol.TType.I32) {
                In_limit = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if(field.Type == Thrift.Protocol.TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if(field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if(field.Type == Thrift.Protocol.TType.Bool) {
                In_last_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if(field.Type == Thrift.Protocol.TType.Bool) {
                In_limit_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if(field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if(field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_mail_index_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // There is no zero check here, so an explicitly assigned In_last_id of 0 reaches the wire
        // as 0. The reader can tell that apart from a field that was left out.
        if (__isset.in_last_id) {
          field.Name = "in_last_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_last_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_limit) {
          field.Name = "in_limit";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_limit);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The constructor flags fields 6 to 9, so they are written on every call unless a caller
        // clears their flags.
        if (__isset.in_last_id_null) {
          field.Name = "in_last_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_last_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_limit_null) {
          field.Name = "in_limit_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_limit_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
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

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_mail_index_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_last_id) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_last_id: ");
        __sb.Append(In_last_id);
      }
      if (__isset.in_limit) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_limit: ");
        __sb.Append(In_limit);
      }
      if (__isset.in_user_id) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (__isset.return_value) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_last_id_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_last_id_null: ");
        __sb.Append(In_last_id_null);
      }
      if (__isset.in_limit_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_limit_null: ");
        __sb.Append(In_limit_null);
      }
      if (__isset.in_user_id_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.return_value_null) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
    #endregion
  }

  /// <summary>
  /// Acknowledgement for the index request: a header, the echoed request, SqlReturnValue and a list
  /// of mail_index_gameuser_info. It has no return_value field, so a field 5 from a sender falls to
  /// the default case and is skipped.
  /// </summary>
  [System.Serializable]
  public class ack_mail_index_gameuser
    : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_mail_index_gameuser _reqMsg;
    private int _sqlReturnValue;
    private System.Collections.Generic.List<shot_type.mail_index_gameuser_info> _infos;

    #region isset helper functions
    [System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
    }
    public Isset __isset;
    #endregion

    // 参数
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return this._msgInfo;
      }
      set
      {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_mail_index_gameuser ReqMsg
    {
      get
      {
        return this._reqMsg;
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
        return this._sqlReturnValue;
      }
      set
      {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public System.Collections.Generic.List<shot_type.mail_index_gameuser_info> Infos
    {
      get
      {
        return this._infos;
      }
      set
      {
        __isset.infos = true;
        this._infos = value;
      }
    }

    // 构造函数
    public ack_mail_index_gameuser()
    {
      _msgInfo = new gen_define.MsgInfo();
      // The header here uses MsgId 27702, and its request uses 27701. Only the header is flagged,
      // so Infos stays null and is not written until it is assigned.
      _msgInfo.MsgId = 27702;
      __isset.msgInfo = true;
    }

    #region Read Write function
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if(field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if(field.Type == Thrift.Protocol.TType.Struct) {
                // As in the other ack, the nested request's constructor runs first, so its MsgInfo
                // and its four *_null flags are already set before decoding starts.
                ReqMsg = new req_mail_index_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if(field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if(field.Type == Thrift.Protocol.TType.List) {
                {
                  // Creates a new list each time field 4 appears, and appends elements in wire
                  // order using the count from the list header.
                  Infos = new System.Collections.Generic.List<shot_type.mail_index_gameuser_info>();
                  Thrift.Protocol.TList _list4 = iprot.ReadListBegin();
                  for(int _i5 = 0; _i5 < _list4.Count; ++_i5)
                  {
                    shot_type.mail_index_gameuser_info _elem6;
                    _elem6 = new shot_type.mail_index_gameuser_info();
                    _elem6.Read(iprot);
                    Infos.Add(_elem6);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any field beyond ID 4, including a field 5 such as the other ack carries, is
            // skipped.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
    /// Writes up to four fields in ID order (header, echoed request, SqlReturnValue and the list),
    /// then the Stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_mail_index_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // A null Infos is left out even when flagged, while an empty list is written with count 0.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.mail_index_gameuser_info _iter7 in Infos)
            {
              _iter7.Write(oprot);
            }
            oprot.WriteListEnd();
          }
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
    /// Builds the same layout as the other ToString methods. Infos again prints as the list's type
    /// name, not its elements.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_mail_index_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      if (Infos != null && __isset.infos) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        __sb.Append(Infos);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
    #endregion
  }
}

#pragma warning restore 1591
