/*
 * Holds the reply to a tutorial-record lookup and converts it to and from a Thrift protocol
 * stream. The reply carries a message header, a copy of the request, a SQL return value, the list
 * of record entries and a return value. Each property setter marks its field in __isset. Write and
 * ToString check those marks, so only assigned fields are emitted, and Read sets fields through
 * the same setters. The constructor pre-assigns MsgInfo with MsgId 28104, so a fresh instance
 * writes field 1 even when nothing else has been assigned. The embedded request and each record
 * entry read and write themselves through their own Read and Write methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// ack_tutorial_record_getc_gameuser
  /// 
  /// 返回db来取得玩家教程的步骤信息
  /// </summary>
  [Serializable]
  public partial class ack_tutorial_record_getc_gameuser : TBase, TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private server_msg_db.req_tutorial_record_getc_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Starts null, so Write leaves field 4 out until a list is assigned; an assigned empty list is
    /// still written, as a zero-length list.
    /// </summary>
    private List<shot_type.tutorial_record_getc_gameuser_info> _infos;
    private int _return_value;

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
        // The mark is set here rather than in Write, so assigning a default such as 0 still causes
        // the field to be written; assigning null also marks it, but Write skips null references.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// 
    /// <seealso cref="server_msg_db.req_tutorial_record_getc_gameuser"/>
    /// </summary>
    public server_msg_db.req_tutorial_record_getc_gameuser ReqMsg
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
    /// sql返回标识(正常返回0)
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

    /// <summary>
    /// 取出的玩家教程记录信息返回
    /// 
    /// <seealso cref="shot_type.tutorial_record_getc_gameuser_info"/>
    /// </summary>
    public List<shot_type.tutorial_record_getc_gameuser_info> Infos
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
    /// __isset is a public mutable struct field, so a caller can clear a mark directly to stop a
    /// field from being written without changing its stored value.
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

    public ack_tutorial_record_getc_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28104;
      this.__isset.msgInfo = true; 
    }

    public void Read (TProtocol iprot)
    {
      // The depth is raised before reading and lowered in finally, so an exception from a nested
      // Read or a malformed stream still leaves the protocol's counter balanced.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Fields are consumed in stream order until a Stop marker arrives. Fields absent from the
        // stream keep their current values and marks, so reading into a reused instance leaves
        // earlier values in place.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // If the ID matches but the wire type differs, the value is skipped rather than
              // read, and the property keeps its previous value and mark.
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new server_msg_db.req_tutorial_record_getc_gameuser();
                ReqMsg.Read (iprot);
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // A new list replaces any earlier one, so if field 4 appears twice only the
                  // later list's entries remain.
                  Infos = new List<shot_type.tutorial_record_getc_gameuser_info>();
                  TList _list2 = iprot.ReadListBegin();
                  // The loop runs for the element count from the list header, and each entry
                  // parses itself from the same protocol; a count of 0 leaves Infos as an empty,
                  // non-null list.
                  for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
                  {
                    shot_type.tutorial_record_getc_gameuser_info _elem4;
                    _elem4 = new shot_type.tutorial_record_getc_gameuser_info();
                    _elem4.Read(iprot);
                    Infos.Add(_elem4);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip (iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by their wire type, so a stream carrying extra fields still
            // parses.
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
        TStruct struc = new TStruct("ack_tutorial_record_getc_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Reference fields need both a non-null value and the set mark, while the int fields need
        // only the mark.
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
            // The header records element type Struct and the count before the entries; for
            // example, two records give a header count of 2 followed by two nested structs.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.tutorial_record_getc_gameuser_info _iter5 in Infos)
            {
              _iter5.Write(oprot);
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
        // Read's loop ends only on this Stop marker, so every written struct must close with it.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_tutorial_record_getc_gameuser(");
      // __first suppresses the separator before the first field, giving output such as
      // "ack_tutorial_record_getc_gameuser(MsgInfo: ..., SqlReturnValue: 0)".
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
      if (Infos != null && __isset.infos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        // Append takes the list as an object and calls its ToString, which for List<T> gives the
        // type name rather than the entries.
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

  }

}
