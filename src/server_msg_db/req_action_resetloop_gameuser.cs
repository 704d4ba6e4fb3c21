/*
 * A request struct for the looping reset. It holds a header, a character id, an action string, an
 * int return value, and three bool companions saying whether each of those three is NULL. Setters
 * flag fields in __isset, and Write and ToString include only flagged fields, with the header and
 * the action string also needing to be non-null. The constructor presets the header (MsgId 28215)
 * and flags the three companions with false, so they are sent by default, while the data fields
 * are sent only once assigned. It has no long value field, which shifts the wire IDs of the later
 * fields compared with req_action_reset_gameuser. ack_action_resetloop_gameuser nests an instance
 * as its field 2.
 */
using System;
using System.Text;

namespace server_msg_db
{
  /// <summary>
  /// 请求重置动态日志执行结果 有循环
  /// </summary>
  [Serializable]
  public class req_action_resetloop_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Wire IDs are 2 to 4 for the data fields and 5 to 7 for the companions. For example,
    /// return_value is ID 4 here but ID 5 in the non-looping request, so code cannot be copied
    /// between the two without renumbering.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private string _in_action;
    private int _return_value;
    /// <summary>
    /// Each companion is a separate wire field paired only by name with its data field. No setter
    /// updates the other member of the pair.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_action_null;
    private bool _return_value_null;

    /// <summary>
    /// A public field, so a flag can be cleared directly to leave a set value, or a preset
    /// companion, out of Write and ToString.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_action;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_action_null;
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
    /// Preset flags mean a fresh request written with nothing else assigned still carries fields 1,
    /// 5, 6 and 7.
    /// </summary>
    public req_action_resetloop_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28215;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_action_null = false;
      this.__isset.in_action_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reads until the Stop marker. Each ID is accepted only with its declared type: Struct for 1,
    /// I32 for 2 and 4, String for 3, and Bool for 5 to 7. Mismatched and unknown fields are
    /// skipped, leaving value and flag untouched. Fields missing from the stream keep their
    /// previous state. A field 1 struct replaces the preset header with a new MsgInfo filled from
    /// the stream. The recursion depth is restored in finally.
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
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_action_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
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
    /// Writes flagged fields by ascending ID and ends with the Stop marker, reusing one TField.
    /// Example: In_action assigned on a fresh instance gives fields 1, 3, 5, 6 and 7. Assigning
    /// null to In_action instead gives 1, 5, 6 and 7, because field 3 also needs a non-null string.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_action_resetloop_gameuser");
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
        if (In_action != null && __isset.in_action) {
          field.Name = "in_action";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_action);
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
        // The companions are written whenever flagged, with no other test. Since the constructor
        // flags them, they go out as false until assigned otherwise.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_action_null) {
          field.Name = "in_action_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_action_null);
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
    /// Mirrors Write's tests and order and joins entries with ", ". Output on a fresh instance
    /// shows the header and the three companions.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_action_resetloop_gameuser(");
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
