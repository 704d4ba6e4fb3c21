/*
 * Defines a Thrift struct with a gen_define.MsgInfo header, an integer In_title, an integer
 * Return_value, and two booleans, In_title_null and Return_value_null. Each setter flags its field
 * in __isset. Write emits flagged fields in ID order 1 to 5, Read assigns matching fields through
 * the setters, and ToString reports the same flagged set. The constructor flags the header and
 * both booleans, so those are sent by default while the two ints stay absent until assigned.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
  [Serializable]
  public class req_course_stats_average_get_by_title_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Field 2 on the wire. It is an int, so it reads 0 before any assignment, and __isset.in_title
    /// records whether it was assigned.
    /// </summary>
    private int _in_title;
    private int _return_value;
    /// <summary>
    /// Field 4, kept apart from _in_title. Changing one does not alter the other.
    /// </summary>
    private bool _in_title_null;
    private bool _return_value_null;

    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_title;
      public bool return_value;
      public bool in_title_null;
      public bool return_value_null;
    }

    public Isset __isset;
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

    public int In_title
    {
      get
      {
        return _in_title;
      }
      set
      {
        __isset.in_title = true;
        this._in_title = value;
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

    public bool In_title_null
    {
      get
      {
        return _in_title_null;
      }
      set
      {
        __isset.in_title_null = true;
        this._in_title_null = value;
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
    /// Creates the header with MsgId 29213 and sets both boolean fields to false with their flags
    /// raised. Write on a fresh instance therefore emits fields 1, 4 and 5, but not 2 or 3.
    /// </summary>
    public req_course_stats_average_get_by_title_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 29213;
      __isset.msgInfo = true;
      this._in_title_null = false;
      this.__isset.in_title_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reads fields until Stop without clearing earlier state. The constructor's false booleans
    /// survive when fields 4 and 5 are absent.
    /// </summary>
    public void Read (TProtocol iprot)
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
          // Matches on ID and expected type together. IDs 2 and 3 need I32, and 4 and 5 need Bool.
          // Anything else goes to TProtocolUtil.Skip.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Builds a fresh header, so a decoded field 1 replaces the constructor's MsgId
                // entirely.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_title = iprot.ReadI32();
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
              if (field.Type == TType.Bool) {
                In_title_null = iprot.ReadBool();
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
          // Closes each field, read or skipped, so the next ReadFieldBegin starts at the right
          // place.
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
    /// Writes only flagged fields, in ID order. The header also needs to be non-null, while the
    /// ints and booleans need only their flags.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_course_stats_average_get_by_title_gameuser");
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
        // In_title is sent only after its setter ran or Read assigned it. A value of 0 assigned
        // explicitly is still sent.
        if (__isset.in_title) {
          field.Name = "in_title";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_title);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Flagged from construction, so this field goes out even when never set by the caller.
        if (__isset.in_title_null) {
          field.Name = "in_title_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_title_null);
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
        // The Stop marker terminates the field list that Read's loop waits for.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists flagged fields in ID order with comma separators. With In_title set to 7 on a new
    /// instance, the output is "req_course_stats_average_get_by_title_gameuser(MsgInfo: ...,
    /// In_title: 7, In_title_null: False, Return_value_null: False)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_course_stats_average_get_by_title_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_title) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_title: ");
        __sb.Append(In_title);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_title_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_title_null: ");
        __sb.Append(In_title_null);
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
