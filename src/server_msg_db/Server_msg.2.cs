/*
 * Three Thrift-serializable types are defined here: req_putting_getf_gameuser,
 * ack_putting_getf_gameuser (which embeds a req_putting_getf_gameuser and a list of
 * shot_type.putting_getf_gameuser_info) and req_putting_get_summary_gameuser. Each constructor
 * installs a gen_define.MsgInfo with a fixed MsgId and marks it present, so a fresh instance
 * always has a MsgInfo to write. Property setters record presence in the public __isset struct.
 * Write emits only the fields marked present, and Read walks incoming fields by numeric ID and
 * assigns them through those same setters. Read and Write bracket their work with the protocol's
 * recursion-depth counter, which nested struct reads and writes raise again.
 */
using Thrift.Protocol;

namespace server_msg_db
{

  /// <summary>
  /// Holds a contest id and a return value, each paired with a bool *_null flag, under field IDs 1
  /// to 5. Read and Write match fields by these IDs, not by name, so changing an ID in one method
  /// but not the other loses that field.
  /// </summary>
  [global::System.Serializable]
  public class req_putting_getf_gameuser : TBase
  {
    /// <summary>
    /// Starts as a MsgInfo with MsgId 27001 from the constructor; Read replaces it only when field
    /// 1 arrives as a struct.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Defaults to 0 and is written only after being set through the property or by Read.
    /// </summary>
    private long _in_contest_id;
    private int _return_value;
    /// <summary>
    /// The constructor sets this false and marks it present, so Write sends it as ID 4 even if it
    /// is never assigned.
    /// </summary>
    private bool _in_contest_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Every setter here also raises its __isset flag; assigning the backing field directly would
    /// leave Write skipping the value. Setting MsgInfo to null keeps the flag true, but Write and
    /// ToString still skip it because they also test for null.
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

    public long In_contest_id
    {
      get
      {
        return _in_contest_id;
      }
      set
      {
        __isset.in_contest_id = true;
        this._in_contest_id = value;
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

    public bool In_contest_id_null
    {
      get
      {
        return _in_contest_id_null;
      }
      set
      {
        __isset.in_contest_id_null = true;
        this._in_contest_id_null = value;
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
    /// Public presence flags consulted by Write and ToString; clearing one directly, e.g.
    /// __isset.in_contest_id = false, drops that field from output while the stored value stays.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// A value type, so every flag starts false until the constructor or a setter raises it.
    /// </summary>
    [global::System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_contest_id;
      public bool return_value;
      public bool in_contest_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Only msgInfo and the two _null flags start present; In_contest_id and Return_value stay
    /// unset, so a fresh instance writes fields 1, 4 and 5 only.
    /// </summary>
    public req_putting_getf_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27001;
      this.__isset.msgInfo = true;
      this._in_contest_id_null = false;
      this.__isset.in_contest_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reads fields in whatever order they arrive until the Stop marker. A known ID is accepted
    /// only with its expected type; otherwise the value is skipped and the current value and flag
    /// stay as they were. Fields with any other ID are consumed and ignored.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in finally so the depth count is restored even when reading
      // throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop)
          { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MsgInfo replaces the constructor's one, so after reading, MsgId comes from
                // the stream rather than 27001.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // If field 2 arrives as I32 instead of I64 it is skipped, so on a fresh instance
              // In_contest_id stays 0 and __isset.in_contest_id stays false.
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_contest_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_contest_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after the switch for every field, skipped ones included, keeping each
          // ReadFieldBegin matched.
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
    /// Emits present fields in ascending ID order, then a stop marker. Example: after new
    /// req_putting_getf_gameuser { In_contest_id = 42 } the output holds field 1 (struct), 2 (I64
    /// 42), 4 (false) and 5 (false); field 3 is absent because Return_value was never set.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_putting_getf_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; each block overwrites Name, Type and ID before
        // WriteFieldBegin.
        TField field = new TField();
        // Reference fields need both a non-null value and the flag; value fields need only the
        // flag.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contest_id) {
          field.Name = "in_contest_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_contest_id);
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
        if (__isset.in_contest_id_null) {
          field.Name = "in_contest_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contest_id_null);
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
        // This stop marker is what ends the field loop in Read.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only present fields, with __first suppressing the comma before the first one. A fresh
    /// instance prints MsgInfo followed by In_contest_id_null: False and Return_value_null: False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_putting_getf_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_contest_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id: ");
        __sb.Append(In_contest_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_contest_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id_null: ");
        __sb.Append(In_contest_id_null);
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
  /// Holds a MsgInfo (MsgId 27002 from the constructor), a nested req_putting_getf_gameuser,
  /// SqlReturnValue, a list of putting_getf_gameuser_info and Return_value, under IDs 1 to 5.
  /// Unlike the req types it has no *_null flags.
  /// </summary>
  [global::System.Serializable]
  public class ack_putting_getf_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Writing this nests the whole req_putting_getf_gameuser, including its own MsgInfo and flags,
    /// inside field 2.
    /// </summary>
    private req_putting_getf_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Null until assigned or read; Write omits field 4 while it is null, even if its flag is set.
    /// </summary>
    private global::System.Collections.Generic.List<shot_type.putting_getf_gameuser_info> _infos;
    private int _return_value;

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

    public req_putting_getf_gameuser ReqMsg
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

    public global::System.Collections.Generic.List<shot_type.putting_getf_gameuser_info> Infos
    {
      get
      {
        return _infos;
      }
      // Stores the given list reference itself, so later changes to that list show up in the next
      // Write.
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

    public Isset __isset;
    [global::System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    /// <summary>
    /// Leaves reqMsg, sqlReturnValue, infos and return_value unset, so a fresh instance writes only
    /// field 1.
    /// </summary>
    public ack_putting_getf_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27002;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Same field loop as the req types: mismatched types and unknown IDs are skipped, and
    /// ReadFieldEnd closes each field.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop)
          { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The new nested instance starts with its constructor defaults (MsgId 27001, both
                // _null flags false and present); its Read then overwrites whatever the nested
                // struct carries.
                ReqMsg = new req_putting_getf_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Each field-4 read allocates a fresh list, so elements never accumulate across
                  // reads; a declared count of 0 leaves an empty but present list.
                  Infos = new global::System.Collections.Generic.List<shot_type.putting_getf_gameuser_info>();
                  TList _list4 = iprot.ReadListBegin();
                  // The count from the list header drives the loop, so exactly that many elements
                  // are read before ReadListEnd.
                  for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                  {
                    shot_type.putting_getf_gameuser_info _elem6;
                    _elem6 = new shot_type.putting_getf_gameuser_info();
                    // Elements are read in stream order and appended in that order.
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
              if (field.Type == Thrift.Protocol.TType.I32) {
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
    /// Example: with Infos holding 3 elements and SqlReturnValue = 0 set, output is field 1, field
    /// 3 (I32 0), then field 4 with a Struct list header of count 3 followed by the three elements,
    /// then stop; fields 2 and 5 stay absent until set.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_putting_getf_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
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
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The count in this header must equal the number of elements that follow, because Read
            // loops exactly that many times.
            oprot.WriteListBegin(new TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.putting_getf_gameuser_info _iter7 in Infos)
            {
              _iter7.Write(oprot);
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

    /// <summary>
    /// ReqMsg prints through its own ToString, so its fields appear nested inside this output.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_putting_getf_gameuser(");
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
  /// Holds an I64 In_id, an I32 In_character_id and Return_value, each with a bool *_null flag.
  /// Here Return_value is ID 4 and the flags take IDs 5 to 7, whereas in req_putting_getf_gameuser
  /// Return_value is ID 3.
  /// </summary>
  [global::System.Serializable]
  public class req_putting_get_summary_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Written as I64 under ID 2 once set.
    /// </summary>
    private long _in_id;
    /// <summary>
    /// Written as I32 under ID 3 once set.
    /// </summary>
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// This and the two *_null fields below start false and present from the constructor.
    /// </summary>
    private bool _in_id_null;
    private bool _in_character_id_null;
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

    /// <summary>
    /// As in the other types, each setter raises its __isset flag, and that flag is what makes
    /// Write emit the value.
    /// </summary>
    public long In_id
    {
      get
      {
        return _in_id;
      }
      set
      {
        __isset.in_id = true;
        this._in_id = value;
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

    public bool In_id_null
    {
      get
      {
        return _in_id_null;
      }
      set
      {
        __isset.in_id_null = true;
        this._in_id_null = value;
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
    [global::System.Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// MsgId 27003; the three _null flags start false and present, so a fresh instance writes
    /// fields 1, 5, 6 and 7 only.
    /// </summary>
    public req_putting_get_summary_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27003;
      this.__isset.msgInfo = true;
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Same loop as the other Read methods; the ID-to-type mapping below must stay aligned with
    /// Write in this class, not with req_putting_getf_gameuser.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop)
          { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // If field 2 arrives as I32, it is skipped and In_id keeps its previous value, 0 on
              // a fresh instance.
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // ID 4 is Return_value here: an I32 under ID 4 sets it, while a Bool under ID 4 is
              // skipped.
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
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
    /// Example: a fresh instance with In_id = 9 and In_character_id = 3 writes fields 1, 2 (I64 9),
    /// 3 (I32 3), then 5, 6 and 7 (all false); field 4 stays absent.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_putting_get_summary_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The _null flags are written whenever present, whether or not their paired value was set.
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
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
    /// Fields appear in ID order. A fresh instance with In_id = 9 prints MsgInfo, In_id: 9,
    /// In_id_null: False, In_character_id_null: False and Return_value_null: False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_putting_get_summary_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id: ");
        __sb.Append(In_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id_null: ");
        __sb.Append(In_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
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
