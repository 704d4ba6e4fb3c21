/*
 * Carries a database-layer request as a Thrift struct with five numbered fields: a message header,
 * the string In_contest_id_json, an integer return value and two booleans named after those two
 * fields. Property setters raise the matching flags in the public __isset struct. Write and
 * ToString include only flagged fields, and the string and the header must also be non-null. The
 * constructor presets the header's MsgId and sets both booleans to false with their flags raised,
 * so a new instance writes fields 1, 4 and 5 before anything else is assigned. Read accepts fields
 * by ID in any order and skips unknown or mistyped ones.
 */
using System;

namespace server_msg_db
{
  /// <summary>
  /// 考试活动获取领取奖励列表
  /// </summary>
  [Serializable]
  public class req_contest_getcontestrewardlist_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Null until assigned or read; while it is null, Write omits field 2 even if its flag is
    /// raised.
    /// </summary>
    private string _in_contest_id_json;
    private int _return_value;
    /// <summary>
    /// Both booleans are only stored and carried as fields 4 and 5; no code here reads them to
    /// change how the other fields are handled.
    /// </summary>
    private bool _in_contest_id_json_null;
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

    public string In_contest_id_json
    {
      get
      {
        return _in_contest_id_json;
      }
      set
      {
        __isset.in_contest_id_json = true;
        this._in_contest_id_json = value;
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

    public bool In_contest_id_json_null
    {
      get
      {
        return _in_contest_id_json_null;
      }
      set
      {
        __isset.in_contest_id_json_null = true;
        this._in_contest_id_json_null = value;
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
    /// Unlike the flags for fields 2 and 3, the flags for the two booleans start raised, so
    /// clearing __isset.in_contest_id_json_null or __isset.return_value_null is the only way to
    /// leave those fields off the wire.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_contest_id_json;
      public bool return_value;
      public bool in_contest_id_json_null;
      public bool return_value_null;
    }

    /// <summary>
    /// For example, a new instance with only In_contest_id_json assigned writes fields 1, 2, 4 and
    /// 5; field 3 is omitted because Return_value was never set.
    /// </summary>
    public req_contest_getcontestrewardlist_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26703;
      this.__isset.msgInfo = true;
      this._in_contest_id_json_null = false;
      this.__isset.in_contest_id_json_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The try/finally keeps the recursion counter balanced even when a read throws partway
      // through.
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
              // The string is taken only from a String-typed field; any other wire type under ID 2
              // is skipped, leaving the previous value and flag unchanged.
              if (field.Type == Thrift.Protocol.TType.String) {
                In_contest_id_json = iprot.ReadString();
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
              // A Bool read here raises a flag the constructor already raised, so a stream that
              // omits field 4 or 5 leaves it at the preset false.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_contest_id_json_null = iprot.ReadBool();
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
          // Closing every field, including skipped ones, keeps the reader aligned with the next
          // header.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_contest_getcontestrewardlist_gameuser");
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
        // An empty string passes the null check and is written as a zero-length string; only null
        // drops the field.
        if (In_contest_id_json != null && __isset.in_contest_id_json) {
          field.Name = "in_contest_id_json";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_contest_id_json);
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
        // Value fields need no null check; the flag alone decides, and the constructor leaves this
        // flag raised.
        if (__isset.in_contest_id_json_null) {
          field.Name = "in_contest_id_json_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contest_id_json_null);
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
        // The stop marker is what lets the receiving Read loop end.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_contest_getcontestrewardlist_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (In_contest_id_json != null && __isset.in_contest_id_json) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id_json: ");
        // The string is appended as is, without quotes, so an empty value shows as nothing after
        // its label.
        __sb.Append(In_contest_id_json);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_contest_id_json_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id_json_null: ");
        __sb.Append(In_contest_id_json_null);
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
