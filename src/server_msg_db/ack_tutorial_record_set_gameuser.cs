/*
 * Carries the server's reply to a request that sets tutorial-guide completion records, as a Thrift
 * struct: a message header, the echoed request, a database return code, a list of per-record
 * results and a server return value. Each property setter also raises its flag in `__isset`.
 * `Write` and `ToString` emit only flagged fields, and reference fields must also be non-null.
 * `Read` walks the incoming fields by ID and assigns through the same setters, so a decoded
 * message re-serializes with exactly the fields it arrived with.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// 设置新手教学引导完成记录
  /// </summary>
  [Serializable]
  public class ack_tutorial_record_set_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_tutorial_record_set_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Holds the per-record results; it stays null until assigned or read, and `Write` then omits
    /// field 4.
    /// </summary>
    private List<shot_type.tutorial_record_set_gameuser_info> _infos;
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

    public req_tutorial_record_set_gameuser ReqMsg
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
    /// 数据库查询返回码
    /// </summary>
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

    public List<shot_type.tutorial_record_set_gameuser_info> Infos
    {
      get
      {
        return _infos;
      }
      set
      {
        __isset.infos = true;
        this._infos = value;
      }
    }

    /// <summary>
    /// 服务器返回值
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
    /// These flags, not the field values, decide what gets serialized. Clearing a flag drops that
    /// field from `Write` output even if its value is non-zero, and assigning the backing fields
    /// directly leaves the flags untouched.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    /// <summary>
    /// A fresh instance already has a header with MsgId 28106 and its flag set, so even an
    /// otherwise empty reply writes field 1.
    /// </summary>
    public ack_tutorial_record_set_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28106;
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      // Counts nesting depth against the protocol's limit; the `finally` block undoes the count
      // even when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop marker ends the struct, so the loop never relies on a field count.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            #region comment
            case 1:
              // When the wire type does not match, the value is skipped and the property keeps its
              // previous value, for MsgInfo the constructor's default header.
              if (field.Type == TType.Struct) {
                // Replaces the default header, so the MsgId that was read overrides 28106.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_tutorial_record_set_gameuser();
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
              if (field.Type == TType.List) {
                {
                  // Starts a new list on every read, so earlier contents are discarded. A list
                  // header with count 0 yields an empty list that is still flagged as set.
                  Infos = new List<shot_type.tutorial_record_set_gameuser_info>();
                  TList _list25 = iprot.ReadListBegin();
                  // Reads exactly the number of elements announced in the list header; each
                  // element parses its own nested struct.
                  for( int _i26 = 0; _i26 < _list25.Count; ++_i26)
                  {
                    shot_type.tutorial_record_set_gameuser_info _elem27;
                    _elem27 = new shot_type.tutorial_record_set_gameuser_info();
                    _elem27.Read(iprot);
                    Infos.Add(_elem27);
                  }
                  iprot.ReadListEnd();
                }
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
            #endregion
            // Unrecognised field IDs are skipped, so a message carrying extra fields still parses.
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

    public void  Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_tutorial_record_set_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Struct and list fields need both a non-null value and a raised flag, while the int
        // fields at IDs 3 and 5 need only the flag. A `SqlReturnValue` of 0 is therefore written
        // whenever it was assigned.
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
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header declares the element type and count up front; `Read` relies on this count
            // to know how many elements follow.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.tutorial_record_set_gameuser_info _iter28 in Infos)
            {
              _iter28.Write(oprot);
            }
            oprot.WriteListEnd();
          }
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
        // This terminator is what `Read` stops on; without it a reader would run past the struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    #region comment
    public override string ToString() {
      // Follows the same inclusion rules as `Write`, giving for example
      // "ack_tutorial_record_set_gameuser(MsgInfo: …, Return_value: 0)" for a fresh instance with
      // only `Return_value` assigned.
      StringBuilder __sb = new StringBuilder("ack_tutorial_record_set_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        // `__first` suppresses the separator before whichever field happens to print first.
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
    #endregion
  }

}
