/*
 * Carries a request for one key in a player's data map as a Thrift struct for message 27901. It
 * holds a header, the key string, an int return value, and two booleans that flag a null key and a
 * null result. The constructor presets the header and sets both booleans to false with their flags
 * on, so a fresh request writes fields 1, 4 and 5 before anything else is assigned. Read assigns
 * fields by ID through setters that mark them present, and Write sends only present fields in ID
 * order, then a stop marker.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// 数据映射表 -- 获取玩家的数据映射；  (27901[0x6CFD])
  /// </summary>
  [Serializable]
  public class req_data_map_get_gameuser : TBase
  {

    /// <summary>
    /// msgInfo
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
    /// in_key
    /// 获取的目标数据的key;
    /// </summary>
    public string In_key
    {
      get
      {
        return _in_key;
      }
      set
      {
        // Setting In_key to null still marks it set, yet Write and ToString skip a null key;
        // In_key_null is a separate field sent alongside it.
        __isset.in_key = true;
        this._in_key = value;
      }
    }

    /// <summary>
    /// return_value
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
        // Return_value has no preset, so field 3 is sent only after this setter runs.
        this._return_value = value;
      }
    }

    /// <summary>
    /// in_key_null
    /// </summary>
    public bool In_key_null
    {
      get
      {
        return _in_key_null;
      }
      set
      {
        __isset.in_key_null = true;
        // In_key_null is only written when its flag is on, so a false value can be sent
        // deliberately rather than left out.
        this._in_key_null = value;
      }
    }

    /// <summary>
    /// return_value_null
    /// 获取的数据是否为NULL；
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
    /// Presets the header with message id 27901, ready to write without further setup.
    /// </summary>
    public req_data_map_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27901;
      this.__isset.msgInfo = true;
      // Both booleans start false with their flags set, so they are sent even if never assigned;
      // for example, a request with only In_key = "k" writes IDs 1, 2, 4 and 5 but not 3.
      this._in_key_null = false;
      this.__isset.in_key_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (TProtocol iprot)
    {
      // Counts this struct's nesting level; the finally block restores the count even when a read
      // throws.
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
          // Fields are matched by ID; a repeated ID overwrites the earlier value, and an unknown
          // ID is skipped.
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
              // A key arriving with a non-string type is skipped, leaving In_key and its flag
              // unchanged.
              if (field.Type == TType.String) {
                In_key = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // If field 4 is absent from the input, In_key_null keeps its constructor value of
              // false.
              if (field.Type == TType.Bool) {
                In_key_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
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
    ///数据映射表 -- 获取玩家的数据映射；  (27901[0x6CFD])
    /// </summary>

    public void Write (TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_data_map_get_gameuser");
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
        // A key is written only when it is both flagged and non-null.
        if (In_key != null && __isset.in_key) {
          field.Name = "in_key";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_key);
          oprot.WriteFieldEnd();
        }
        // Unlike the two booleans, Return_value is not flagged at construction, so ID 3 is absent
        // until it is assigned.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Stays flagged from construction unless a caller clears __isset.in_key_null, so field 4
        // is normally written, often with the value false.
        if (__isset.in_key_null) {
          field.Name = "in_key_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_key_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker that ends Read's field loop on the receiving side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_data_map_get_gameuser(");
      // __first inserts ", " only between entries, so a fresh request prints its header,
      // In_key_null and Return_value_null with no leading comma.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (In_key != null && __isset.in_key) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_key: ");
        __sb.Append(In_key);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_key_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_key_null: ");
        __sb.Append(In_key_null);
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
    /// <summary>
    /// One flag per field; in_key_null and return_value_null are turned on by the constructor,
    /// while in_key and return_value start false.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_key;
      public bool return_value;
      public bool in_key_null;
      public bool return_value_null;
    }

    public Isset __isset;

    private gen_define.MsgInfo _msgInfo;
    private string _in_key;
    private int _return_value;
    private bool _in_key_null;
    private bool _return_value_null;

  }

}
