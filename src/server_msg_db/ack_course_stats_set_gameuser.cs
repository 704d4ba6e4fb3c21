/*
 * Carries the reply to a player's course-stats update as a Thrift struct for message 29212. The
 * constructor presets a header with MsgId 29212, and each property setter records in __isset that
 * its field was given. Read walks the incoming fields by ID and assigns them through those
 * setters, so anything it reads counts as set. Write emits only flagged fields, and for object
 * fields only non-null ones, then ends with the stop marker that Read's loop waits for. ToString
 * lists the same fields under the same conditions.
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
  /// 课程统计 - 玩家END（新）  (29212[0x721C])
  /// </summary>
  [Serializable]
  public class ack_course_stats_set_gameuser : TBase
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
        // Marks the header present even when the value is null; Write still omits a null header
        // because it also checks for null.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// reqMsg
    /// </summary>
    public req_course_stats_set_gameuser ReqMsg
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

    /// <summary>
    /// sqlReturnValue
    /// 保存回应消息时需要的部分数据
    ///   sqlReturnValue 自己长度不能超过 [(1024-16-sizeof(return_value))-sizeof(请求结构体)]
    ///  （结构体sizeof使用的规则和数据库数据长度相同）
    ///  例1：如果要保存一个bigint，SqlReturnValue声明为bigint，这样sizeof(SqlReturnValue)==20
    ///  例2:  如果要保存字符串，SqlReturnValue声明为VARCHAR(255)，这样sizeof(SqlReturnValue)==255
    ///  回应信息请不要保存不必要数据，这样能充分利用'1024-16-sizeof(return_value)'个字符串，
    ///  这样就能不必解析'请求消息'（可以减少网络消息长度）
    /// </summary>
    public int SqlReturnValue
    {
      get
      {
        return _sqlReturnValue;
      }
      set
      {
        // Setting the flag is what lets Write send this value; the 0 left from construction is not
        // sent, since the flag starts false.
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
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
        this._return_value = value;
      }
    }

    /// <summary>
    /// Presets the header so a new reply already carries its message id and is written without
    /// further setup; the other three fields stay unset.
    /// </summary>
    public ack_course_stats_set_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 29212;
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      // Counts one level of nesting for this struct; the finally block undoes it even if reading
      // throws midway, so the depth count stays balanced for the caller.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A stop marker ends the field list; it pairs with WriteFieldStop in Write.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Fields are matched by numeric ID, not by name. An ID seen twice overwrites the earlier
          // value, and an unknown ID is skipped, so input carrying extra fields can still be read.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the preset header with a fresh instance filled from the wire.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A field with the right ID but the wrong wire type is skipped whole, leaving the
                // current value and its flag as they were.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_course_stats_set_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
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
    ///课程统计 - 玩家END（新）  (29212[0x721C])
    /// </summary>

    public void Write (TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_course_stats_set_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Object fields need both a set flag and a non-null value before they are written.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Int fields are written only when flagged, so a reply whose SqlReturnValue was never
        // assigned omits ID 3 and the reader keeps its own default.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Ends the field list; without it Read would keep asking for fields past this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_course_stats_set_gameuser(");
      // __first adds a comma only between entries: with just MsgInfo and Return_value 7 set, the
      // text is "ack_course_stats_set_gameuser(MsgInfo: ..., Return_value: 7)".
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
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
    /// <summary>
    /// One flag per field, all false by default; because __isset is a public field, callers can
    /// clear a flag to keep a value from being written.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
    }

    public Isset __isset;

    private gen_define.MsgInfo _msgInfo;
    private req_course_stats_set_gameuser _reqMsg;
    private int _sqlReturnValue;
    private int _return_value;

  }

}
