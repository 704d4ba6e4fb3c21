/*
 * Defines three Thrift message structs, two requests and one acknowledgement, that carry character
 * fields between processes. Each property setter stores its value and raises the matching flag in
 * the struct's public Isset member. Write emits only the fields whose flag is raised (and, for
 * reference fields, whose value is non-null), and ToString lists the same fields in the same
 * order. Read loops over incoming fields, matches each on both ID and wire type, and assigns
 * through the properties so the flags follow what arrived. Constructors stamp MsgInfo with a fixed
 * MsgId and preset some flags, which decides what a fresh object writes.
 */
namespace server_msg_db {
  [System.Serializable]
  public class req_character_exp_set_gameuser : Thrift.Protocol.TBase {
    /// <summary>
    /// Created in the constructor with MsgId 25119. Read replaces it with a new instance whenever
    /// field 1 arrives as a struct.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private int _in_exp;
    private int _in_exp_all;
    private int _in_level;
    private int _return_value;
    /// <summary>
    /// These flags are serialized independently of the ints beside them. Raising
    /// In_character_id_null does not clear or alter __isset.in_character_id, so a message can carry
    /// both the value and its flag.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_exp_null;
    private bool _in_exp_all_null;
    private bool _in_level_null;
    private bool _return_value_null;
    /// <summary>
    /// Public and mutable, so callers can lower a flag directly to drop a field from Write and
    /// ToString without touching the stored value. Read never lowers a flag, it only raises them.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Required消息信息
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        // The flag is raised even when value is null. Write and ToString therefore also check
        // MsgInfo for null before emitting it.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// [角色ID]
    /// </summary>
    public int In_character_id {
      get {
        return _in_character_id;
      }
      set {
        // Any assignment raises the flag, zero included. Setting In_character_id = 0 still writes
        // field 2, which is how an explicit zero is told apart from a field never assigned.
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// [经验]
    /// </summary>
    public int In_exp {
      get {
        return _in_exp;
      }
      set {
        __isset.in_exp = true;
        this._in_exp = value;
      }
    }

    /// <summary>
    /// [总经验]
    /// </summary>
    public int In_exp_all {
      get {
        return _in_exp_all;
      }
      set {
        __isset.in_exp_all = true;
        this._in_exp_all = value;
      }
    }

    /// <summary>
    /// [等级]
    /// </summary>
    public int In_level {
      get {
        return _in_level;
      }
      set {
        __isset.in_level = true;
        this._in_level = value;
      }
    }

    /// <summary>
    /// [数据库返回值]
    /// </summary>
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// [角色ID]的数值设置为null
    /// </summary>
    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        // Assigning false still raises the flag, so the field is written as false rather than
        // omitted.
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    /// <summary>
    /// [经验]的数值设置为null
    /// </summary>
    public bool In_exp_null {
      get {
        return _in_exp_null;
      }
      set {
        __isset.in_exp_null = true;
        this._in_exp_null = value;
      }
    }

    /// <summary>
    /// [总经验]的数值设置为null
    /// </summary>
    public bool In_exp_all_null {
      get {
        return _in_exp_all_null;
      }
      set {
        __isset.in_exp_all_null = true;
        this._in_exp_all_null = value;
      }
    }

    /// <summary>
    /// [等级]的数值设置为null
    /// </summary>
    public bool In_level_null {
      get {
        return _in_level_null;
      }
      set {
        __isset.in_level_null = true;
        this._in_level_null = value;
      }
    }

    /// <summary>
    /// [数据库返回值]的数值设置为null
    /// </summary>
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
    /// Leaves the four int values and the return value unflagged, so they are omitted from Write
    /// until assigned. The header and all five boolean flags are flagged from the start.
    /// </summary>
    public req_character_exp_set_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message number for this struct type. The acknowledgement below stamps 25120 and the
      // get request 25121.
      this._msgInfo.MsgId = 25119;
      this.__isset.msgInfo = true;
      // Each null flag is set to false and marked as set, so a freshly built object writes fields
      // 7 to 11 as false even if the caller assigns nothing.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_exp_null = false;
      this.__isset.in_exp_null = true;
      this._in_exp_all_null = false;
      this.__isset.in_exp_all_null = true;
      this._in_level_null = false;
      this.__isset.in_level_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Fields not present on the wire keep whatever the object already held. For an object built by
    /// the constructor, the header stays at MsgId 25119 and the null flags stay false.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Counts this struct toward the protocol's nesting limit, because the MsgInfo read below can
      // recurse. The finally block undoes the increment even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Field order on the wire does not matter, because each field is dispatched by ID. A
        // repeated ID simply overwrites the earlier value.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // An ID arriving with an unexpected wire type is skipped rather than misread, and
              // the property keeps its previous value and flag.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Assigning through the property raises __isset.msgInfo before the nested Read
                // fills the new instance.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Going through the setter raises __isset.in_character_id, so writing this object
                // again echoes the field back.
                In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_exp = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_exp_all = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_level = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_exp_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_exp_all_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_level_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown field IDs are consumed and discarded, so a sender with extra fields does not
            // break this reader.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, skipped ones included, to keep the protocol's field framing
          // balanced.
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
    /// The IDs and types written here must stay in step with the case labels and type checks in
    /// Read. A mismatch makes the reader skip the field silently.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // The struct and field names are carried only by protocols that record names. Read on the
        // other side matches by ID alone.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_character_exp_set_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so no stale values leak between fields.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both conditions are needed: assigning null through the property raises the flag, and the
        // null check keeps MsgInfo.Write from being called on null.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Because the constructor leaves the int flags down, a fresh object writes none of fields
        // 2 to 6 until they are assigned or read.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp) {
          field.Name = "in_exp";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_exp);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp_all) {
          field.Name = "in_exp_all";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_exp_all);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level) {
          field.Name = "in_level";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_level);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The constructor raises this flag, so field 7 is written on every message unless a caller
        // lowers __isset.in_character_id_null.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp_null) {
          field.Name = "in_exp_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp_all_null) {
          field.Name = "in_exp_all_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_exp_all_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_level_null) {
          field.Name = "in_level_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_level_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the struct. It is what breaks the loop in Read on the other side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same inclusion rules and order as Write, with __first putting a comma before every
    /// entry but the first. For example, a fresh object with only In_exp = 5 prints the MsgInfo
    /// entry, then "In_exp: 5", then the five null flags as False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_character_exp_set_gameuser(");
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
      if (__isset.in_exp) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_exp: ");
        __sb.Append(In_exp);
      }
      if (__isset.in_exp_all) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_exp_all: ");
        __sb.Append(In_exp_all);
      }
      if (__isset.in_level) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level: ");
        __sb.Append(In_level);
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
      if (__isset.in_exp_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_exp_null: ");
        __sb.Append(In_exp_null);
      }
      if (__isset.in_exp_all_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_exp_all_null: ");
        __sb.Append(In_exp_all_null);
      }
      if (__isset.in_level_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_level_null: ");
        __sb.Append(In_level_null);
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

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_exp;
      public bool in_exp_all;
      public bool in_level;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_exp_null;
      public bool in_exp_all_null;
      public bool in_level_null;
      public bool return_value_null;
    }
  }


  [System.Serializable]
  public class ack_character_exp_set_gameuser : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Holds a complete request object, serialized as nested struct field 2 with its own flagged
    /// fields.
    /// </summary>
    private req_character_exp_set_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Null until assigned or read. Write and ToString skip it while null, even if its flag is
    /// raised.
    /// </summary>
    private System.Collections.Generic.List<shot_type.character_exp_set_gameuser_info> _infos;
    private int _return_value;
    public Isset __isset;

    /// <summary>
    /// Required消息信息
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Required请求消息体
    /// </summary>
    public req_character_exp_set_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    /// <summary>
    /// 调用存储过程返回的数值
    /// </summary>
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    /// <summary>
    /// 设置角色经验值返回的消息结构
    /// </summary>
    public System.Collections.Generic.List<shot_type.character_exp_set_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    /// <summary>
    /// [数据库返回值]
    /// </summary>
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// Only the header is prepared and flagged, with MsgId 25120. ReqMsg, SqlReturnValue, Infos and
    /// Return_value are written only after they are assigned.
    /// </summary>
    public ack_character_exp_set_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25120;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Constructing the nested request first gives it MsgId 25119 and five false null
                // flags. Its Read then overwrites only what arrives, so null flags missing on the
                // wire still show as set and false.
                ReqMsg = new req_character_exp_set_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Each read starts a new list, replacing any earlier one. Elements are appended
                  // in wire order.
                  Infos = new System.Collections.Generic.List<shot_type.character_exp_set_gameuser_info>();
                  // The element count comes from the list header. A count of zero leaves an empty,
                  // non-null list, which Write later emits as an empty list rather than omitting
                  // it.
                  Thrift.Protocol.TList _list2 = iprot.ReadListBegin();
                  for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
                  {
                    shot_type.character_exp_set_gameuser_info _elem4 = new shot_type.character_exp_set_gameuser_info();
                    // Each element parses its own struct from the stream, advancing past it before
                    // the next iteration.
                    _elem4.Read(iprot);
                    Infos.Add(_elem4);
                  }
                  // Closes the list framing. It runs only when the field arrived as a list;
                  // otherwise the whole value was skipped above.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_character_exp_set_gameuser");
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
        // ReqMsg is written as a nested struct through its own Write, so the request's flag rules
        // decide which of its fields appear.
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
        // The header declares the element type and Infos.Count. The loop then writes exactly that
        // many elements, matching the count-driven loop in Read.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.character_exp_set_gameuser_info _iter5 in Infos)
            {
              _iter5.Write(oprot);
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
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_character_exp_set_gameuser(");
      bool __first = true;
      // Same order and inclusion rules as Write. Fields 2 to 5 appear only once assigned or read.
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

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
  }


  [System.Serializable]
  public class req_character_get_gameuser : Thrift.Protocol.TBase {
    private gen_define.MsgInfo _msgInfo;
    private int _in_id;
    private int _return_value;
    private bool _in_id_null;
    private bool _return_value_null;
    public Isset __isset;

    /// <summary>
    /// Required消息信息
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// [角色ID]
    /// </summary>
    public int In_id {
      get {
        return _in_id;
      }
      set {
        __isset.in_id = true;
        this._in_id = value;
      }
    }

    /// <summary>
    /// [数据库返回值]
    /// </summary>
    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// [角色ID]的数值设置为null
    /// </summary>
    public bool In_id_null {
      get {
        return _in_id_null;
      }
      set {
        __isset.in_id_null = true;
        this._in_id_null = value;
      }
    }

    /// <summary>
    /// [数据库返回值]的数值设置为null
    /// </summary>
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
    /// Mirrors the experience request: the header and both null flags are flagged, while In_id and
    /// Return_value stay unwritten until assigned.
    /// </summary>
    public req_character_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed message number for this struct type.
      this._msgInfo.MsgId = 25121;
      this.__isset.msgInfo = true;
      // Preset to false and flagged, so fields 4 and 5 go out as false on any fresh object.
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Same loop as the other readers: it dispatches by field ID, skips on a type mismatch or
    /// unknown ID, and stops at the Stop marker.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Balanced by the decrement in finally, so an exception during the nested MsgInfo read does
      // not leave the depth counter raised.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                // Reading through the setter raises the flag, although the constructor has already
                // raised it.
                In_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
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

    /// <summary>
    /// Writes fields in ID order 1 to 5, each gated by its flag. The header additionally requires a
    /// non-null MsgInfo.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_character_get_gameuser");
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
        // A zero id assigned explicitly is still written, since the flag and not the value
        // decides.
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_id);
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
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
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
        // Terminates the field list so that the reader's loop exits at Stop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints fields in the same order Write uses. The boolean flags appear as True or False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_character_get_gameuser(");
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
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool return_value;
      public bool in_id_null;
      public bool return_value_null;
    }
  }

}
