/*
 * A request struct holding a header, a character id, an action string, a long value and an int
 * return value. Four bool companions state whether each of those four data fields is NULL. Every
 * setter flags its field in __isset, and Write and ToString include only flagged fields, with the
 * header and the action string also needing to be non-null. The constructor presets the header
 * (MsgId 28209) and flags all four bool companions with false, so those five fields are sent by
 * default. The data fields go out only once assigned. ack_action_reset_gameuser nests an instance
 * as its field 2 and calls this class's Read and Write.
 */
using System;
using System.Text;

namespace server_msg_db
{
  /// <summary>
  /// 请求重置动态日志执行结果
  /// </summary>
  [Serializable]
  public class req_action_reset_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// On the wire, the data fields use IDs 2 to 5 and the bool companions use IDs 6 to 9. These
    /// numbers belong to this class alone, and req_action_resetloop_gameuser numbers its matching
    /// fields differently.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private string _in_action;
    private long _in_value;
    private int _return_value;
    /// <summary>
    /// Each bool pairs with the data field of the same name, but the two travel as separate fields
    /// and nothing here links them. Assigning In_action leaves In_action_null unchanged, and the
    /// reverse also holds.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_action_null;
    private bool _in_value_null;
    private bool _return_value_null;

    /// <summary>
    /// Public, so flags can be cleared directly, for example to stop one of the bool companions the
    /// constructor flags from being written.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_action;
      public bool in_value;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_action_null;
      public bool in_value_null;
      public bool return_value_null;
    }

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
    /// 角色ID
    /// </summary>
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

    /// <summary>
    /// 动作
    /// </summary>
    public string In_action
    {
      get
      {
        return _in_action;
      }
      set
      {
        __isset.in_action = true;
        this._in_action = value;
      }
    }

    /// <summary>
    /// 动作值
    /// </summary>
    public long In_value
    {
      get
      {
        return _in_value;
      }
      set
      {
        __isset.in_value = true;
        this._in_value = value;
      }
    }

    /// <summary>
    /// 执行状态
    /// </summary>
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
    /// 角色ID是否为NULL
    /// </summary>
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

    /// <summary>
    /// 动作是否为NULL
    /// </summary>
    public bool In_action_null
    {
      get
      {
        return _in_action_null;
      }
      set
      {
        __isset.in_action_null = true;
        this._in_action_null = value;
      }
    }

    /// <summary>
    /// 动作值是否为NULL
    /// </summary>
    public bool In_value_null
    {
      get
      {
        return _in_value_null;
      }
      set
      {
        __isset.in_value_null = true;
        this._in_value_null = value;
      }
    }

    /// <summary>
    /// 执行状态是否为NULL
    /// </summary>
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
    /// Setting each companion to false and flagging it means a fresh request, written with nothing
    /// else assigned, still carries fields 1, 6, 7, 8 and 9.
    /// </summary>
    public req_action_reset_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28209;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_action_null = false;
      this.__isset.in_action_null = true;
      this._in_value_null = false;
      this.__isset.in_value_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reads fields until the Stop marker, and each case accepts only its declared wire type.
    /// Example: field 4 arriving as I32 instead of I64 is skipped rather than widened, so In_value
    /// keeps its value and stays unflagged. Unknown IDs are skipped too. Fields absent from the
    /// stream are left as they were, so reused instances keep older data. ReadFieldEnd runs after
    /// every field, including skipped ones, and the depth counter is restored in finally.
    /// </summary>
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
            // Field 1 replaces the preset header with a new MsgInfo read from the stream. The
            // preset MsgId remains only if field 1 is absent or has another type.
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
                In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_action = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_value = iprot.ReadI64();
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
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_action_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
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
    /// Emits flagged fields in ID order 1 to 9 and then the Stop marker, overwriting one reused
    /// TField for each field. Example: a fresh instance with only In_character_id = 7 assigned
    /// writes fields 1, 2, 6, 7, 8 and 9, and leaves out 3, 4 and 5.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_action_reset_gameuser");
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
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Setting In_action to null still flags it, but this test skips it. The receiver then sees
        // field 3 as absent, with its flag false.
        if (In_action != null && __isset.in_action) {
          field.Name = "in_action";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_action);
          oprot.WriteFieldEnd();
        }
        // Written as I64 to match the type Read expects for ID 4. Any other type would be skipped
        // on arrival.
        if (__isset.in_value) {
          field.Name = "in_value";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_value);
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
        // The four companions have no null test and depend on flags the constructor already sets,
        // so they are sent as false unless changed.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_action_null) {
          field.Name = "in_action_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_action_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_value_null) {
          field.Name = "in_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_value_null);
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

    /// <summary>
    /// Uses the same inclusion tests and order as Write, putting ", " before every entry after the
    /// first. A fresh instance prints its header and the four companions.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_action_reset_gameuser(");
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
      if (In_action != null && __isset.in_action) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_action: ");
        __sb.Append(In_action);
      }
      if (__isset.in_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_value: ");
        __sb.Append(In_value);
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
      if (__isset.in_action_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_action_null: ");
        __sb.Append(In_action_null);
      }
      if (__isset.in_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_value_null: ");
        __sb.Append(In_value_null);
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
