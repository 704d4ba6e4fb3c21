/*
 * Holds a request to store a player's tutorial progress and converts it to and from a Thrift
 * protocol stream. The progress is the player ID, tutorial ID, step, status and a return value.
 * Each of these is paired with a bool saying whether it counts as null. The values use field IDs 2
 * to 6 and their null flags use IDs 7 to 11 in the same order, so field n and field n+5 belong
 * together. Setters mark __isset, Write emits only marked fields in ID order, and Read fills the
 * properties through the same setters. The constructor sets MsgId 28105 and marks all five null
 * flags false, so a fresh instance writes fields 1 and 7 to 11 before any value is assigned.
 */
using System;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// req_tutorial_record_set_gameuser
  /// 
  /// 申请修改玩家教程的步骤信息
  /// </summary>
  [Serializable]
  public partial class req_tutorial_record_set_gameuser : TBase, TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private int _in_tutorial_id;
    private int _in_step;
    /// <summary>
    /// The status is stored as a short and travels as I16, while the other values travel as I32;
    /// the same width must be kept in Read and Write.
    /// </summary>
    private short _in_status;
    private int _return_value;
    /// <summary>
    /// These five flags carry the null state that the int and short fields cannot hold; true marks
    /// the paired value as null whatever number it stores.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_tutorial_id_null;
    private bool _in_step_null;
    private bool _in_status_null;
    private bool _return_value_null;

    /// <summary>
    /// 
    /// <seealso cref="gen_define.MsgInfo"/>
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
    /// 玩家ID
    /// </summary>
    public int In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        // Marking the field on assignment means a value of 0 is still written, whereas a field
        // that was never assigned is left out of the stream.
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    /// <summary>
    /// 玩家当前教程ID
    /// </summary>
    public int In_tutorial_id
    {
      get
      {
        return _in_tutorial_id;
      }
      set
      {
        __isset.in_tutorial_id = true;
        this._in_tutorial_id = value;
      }
    }

    /// <summary>
    /// 玩家当前教程步骤
    /// </summary>
    public int In_step
    {
      get
      {
        return _in_step;
      }
      set
      {
        // A value and its null flag are independent: assigning In_step does not clear
        // In_step_null, and setting the flag true neither clears the stored step nor stops it from
        // being written once marked.
        __isset.in_step = true;
        this._in_step = value;
      }
    }

    /// <summary>
    /// 玩家当前教程解锁状态
    /// </summary>
    public short In_status
    {
      get
      {
        return _in_status;
      }
      set
      {
        __isset.in_status = true;
        this._in_status = value;
      }
    }

    /// <summary>
    /// 返回标识(正常返回0)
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
    /// 玩家ID是否为null。true是null，false不是null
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
    /// 玩家当前教程ID是否为null。true是null，false不是null
    /// </summary>
    public bool In_tutorial_id_null
    {
      get
      {
        return _in_tutorial_id_null;
      }
      set
      {
        __isset.in_tutorial_id_null = true;
        this._in_tutorial_id_null = value;
      }
    }

    /// <summary>
    /// 玩家当前教程步骤是否为null。true是null，false不是null
    /// </summary>
    public bool In_step_null
    {
      get
      {
        return _in_step_null;
      }
      set
      {
        __isset.in_step_null = true;
        this._in_step_null = value;
      }
    }

    /// <summary>
    /// 玩家当前教程解锁状态是否为null。true是null，false不是null
    /// </summary>
    public bool In_status_null
    {
      get
      {
        return _in_status_null;
      }
      set
      {
        __isset.in_status_null = true;
        this._in_status_null = value;
      }
    }

    /// <summary>
    /// 返回标识是否为null。true是null，false不是null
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
    /// Public and mutable, so a caller can clear a mark to drop a field from Write and ToString
    /// while its stored value stays.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_tutorial_id;
      public bool in_step;
      public bool in_status;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_tutorial_id_null;
      public bool in_step_null;
      public bool in_status_null;
      public bool return_value_null;
    }

    /// <summary>
    /// For example, a fresh instance given In_character_id = 7, In_tutorial_id = 3 and In_step = 2
    /// writes fields 1, 2, 3, 4 and 7 to 11. Fields 5 and 6 are left out because status and return
    /// value were never assigned.
    /// </summary>
    public req_tutorial_record_set_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28105;
      this.__isset.msgInfo = true; 
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true; 
      this._in_tutorial_id_null = false;
      this.__isset.in_tutorial_id_null = true; 
      this._in_step_null = false;
      this.__isset.in_step_null = true; 
      this._in_status_null = false;
      this.__isset.in_status_null = true; 
      this._return_value_null = false;
      this.__isset.return_value_null = true; 
    }

    public void Read (TProtocol iprot)
    {
      // Raised before reading and restored in finally, so a failure in a nested Read or a
      // malformed stream still leaves the depth counter balanced.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Fields are taken in stream order until Stop. Fields absent from the stream keep their
        // current values and marks, so a missing null flag reads back as the constructor's false.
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
                MsgInfo.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 2:
              // A matching ID with the wrong wire type is skipped rather than read, and the
              // property keeps its earlier value and mark.
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_tutorial_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_step = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 5:
              // Field 5 is accepted only as I16; a status sent as I32 is skipped, and In_status
              // keeps its previous value.
              if (field.Type == TType.I16) {
                In_status = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 7:
              // The flags at IDs 7 to 11 are accepted only as Bool, in the same order as the
              // values at IDs 2 to 6.
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_tutorial_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                In_step_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool) {
                In_status_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by wire type, so extra fields from a sender do not stop
            // parsing.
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_tutorial_record_set_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // MsgInfo needs a non-null value and its mark, while the number and bool fields below need
        // only their marks.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tutorial_id) {
          field.Name = "in_tutorial_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_tutorial_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_step) {
          field.Name = "in_step";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_step);
          oprot.WriteFieldEnd();
        }
        // WriteI16 matches the I16 type that Read requires for field 5.
        if (__isset.in_status) {
          field.Name = "in_status";
          field.Type = TType.I16;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_status);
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
        // The constructor marks all five flags, so these blocks run for every fresh instance and
        // write false for each flag unless it was changed.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_tutorial_id_null) {
          field.Name = "in_tutorial_id_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_tutorial_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_step_null) {
          field.Name = "in_step_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_step_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_status_null) {
          field.Name = "in_status_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_status_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Read's loop ends only on this Stop marker, so it must come after the last field.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_tutorial_record_set_gameuser(");
      // __first keeps the separator off the first field. A fresh instance with only In_step = 2
      // assigned prints "req_tutorial_record_set_gameuser(MsgInfo: ..., In_step: 2,
      // In_character_id_null: False, In_tutorial_id_null: False, In_step_null: False,
      // In_status_null: False, Return_value_null: False)".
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
      if (__isset.in_tutorial_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tutorial_id: ");
        __sb.Append(In_tutorial_id);
      }
      if (__isset.in_step) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_step: ");
        __sb.Append(In_step);
      }
      if (__isset.in_status) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_status: ");
        // The short status is appended as its plain number, with no hint of its I16 width.
        __sb.Append(In_status);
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
      if (__isset.in_tutorial_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_tutorial_id_null: ");
        __sb.Append(In_tutorial_id_null);
      }
      if (__isset.in_step_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_step_null: ");
        __sb.Append(In_step_null);
      }
      if (__isset.in_status_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_status_null: ");
        // Flags are printed as True or False from the bool, in the same order as their IDs.
        __sb.Append(In_status_null);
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
