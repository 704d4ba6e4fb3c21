/*
 * Carries the request for the world-tour ranking and converts it to and from the Thrift wire
 * format. Setters raise flags in __isset, Write emits only flagged fields, and Read assigns
 * through the setters, so decoded fields become flagged too. Next to each of its four values
 * (account ID, character ID, last-day flag and result code) it carries a separate boolean marking
 * whether that value counts as null, since int and bool fields cannot be null themselves. The
 * matching reply class embeds this type as its field 2.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{

  /// <summary>
  /// 世界巡回积分榜（包括跨服）
  /// </summary>
  [Serializable]
  public class req_rank_worldtour_gameuser : TBase
  {
    /// <summary>
    /// Header. The constructor pre-fills it with MsgId 28903.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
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

    /// <summary>
    /// Field 2. It is written only after it has been assigned, so an unassigned ID is absent from
    /// the wire rather than sent as 0.
    /// </summary>
    private int _in_user_id;
    /// <summary>
    /// 帐号ID
    /// </summary>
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

    private int _in_character_id;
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
    /// Field 4, sent as a bool on the wire. A false value that was assigned is written; a false
    /// value that never was assigned is not.
    /// </summary>
    private bool _in_is_last;
    /// <summary>
    /// 是否最后一天
    /// </summary>
    public bool In_is_last
    {
      get
      {
        return _in_is_last;
      }
      set
      {
        __isset.in_is_last = true;
        this._in_is_last = value;
      }
    }

    private int _return_value;
    /// <summary>
    /// 错误码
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
    /// Paired with In_user_id and set to true to mark that ID as null. Because the constructor
    /// already flags it, it is written whether or not In_user_id itself is set.
    /// </summary>
    private bool _in_user_id_null;
    /// <summary>
    /// 来自Thrift说明：In_user_id是否为null
    /// </summary>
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

    private bool _in_character_id_null;
    /// <summary>
    /// 来自Thrift说明：In_character_id是否为null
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

    private bool _in_is_last_null;
    /// <summary>
    /// 来自Thrift说明：In_is_last是否为null
    /// </summary>
    public bool In_is_last_null
    {
      get
      {
        return _in_is_last_null;
      }
      set
      {
        __isset.in_is_last_null = true;
        this._in_is_last_null = value;
      }
    }

    private bool _return_value_null;
    /// <summary>
    /// 来自Thrift说明：Return_value是否为null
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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_character_id;
      public bool in_is_last;
      public bool return_value;
      public bool in_user_id_null;
      public bool in_character_id_null;
      public bool in_is_last_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Besides the header, flags all four null markers as set with the value false, so every new
    /// request writes fields 1 and 6 to 9 even if nothing else is assigned. For example, assigning
    /// only In_user_id = 5 produces fields 1, 2, 6, 7, 8 and 9, with all four null markers false.
    /// </summary>
    public req_rank_worldtour_gameuser() {
      this._msgInfo = new gen_define.MsgInfo { 
        MsgId = 28903,
      };
      this.__isset.msgInfo = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_is_last_null = false;
      this.__isset.in_is_last_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Counts nesting depth on the protocol so that its depth limit applies. The finally block
      // undoes the count even if reading throws.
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
          // Dispatches by ID, so the order in the stream does not matter and a repeated ID
          // overwrites the earlier value. Any field the stream lacks keeps its constructor
          // default, including the false null markers.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the header built by the constructor, so the MsgId comes from the
                // stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The value is taken only if the field has the expected I32 type. Any other type
              // under ID 2 is skipped, and In_user_id stays as it was.
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Bool) {
                In_is_last = iprot.ReadBool();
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
            case 6:
              // The null markers are read like any other bool. A stream that sends false leaves
              // them the same as the constructor default.
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_is_last_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown IDs are skipped, so extra fields from a sender do not stop decoding.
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_rank_worldtour_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every header, and each block overwrites its Name, Type and
        // ID.
        var field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // An int cannot be null-checked, so the isset flag alone decides whether this field is
        // written. The matching In_user_id_null marker goes out separately as field 6.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_last) {
          field.Name = "in_is_last";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_last);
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
        // This flag is always true on a new instance because of the constructor, so this block
        // writes field 6 unless a caller has cleared the flag on __isset directly.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_last_null) {
          field.Name = "in_is_last_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_last_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the struct for the reader's loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints the fields that Write would emit, in ID order. A new instance prints MsgInfo and the
    /// four null markers, each shown as False.
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("req_rank_worldtour_gameuser(");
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
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_is_last) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_last: ");
        __sb.Append(In_is_last);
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
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_is_last_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_last_null: ");
        __sb.Append(In_is_last_null);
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
