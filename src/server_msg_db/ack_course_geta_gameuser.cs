/*
 * Holds one Thrift struct that bundles a gen_define.MsgInfo header, a req_course_geta_gameuser
 * message, an SQL return code, a list of shot_type.course_geta_gameuser_info entries and an
 * integer return value. Each property setter raises its own flag in __isset, and Write and
 * ToString check those flags, so a field that was never assigned stays off the wire. Read decodes
 * fields by ID and assigns them through the same setters, so decoded fields come back flagged. The
 * constructor pre-fills the header, so field 1 is present even on a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
  [Serializable]
  public class ack_course_geta_gameuser : TBase
  {
    /// <summary>
    /// Header struct. The constructor creates it with MsgId 29102, and Read replaces it with a
    /// fresh instance only when field 1 arrives with struct type.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_course_geta_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.course_geta_gameuser_info> _infos;
    private int _return_value;

    /// <summary>
    /// One flag per field. Because the struct is a public field, a caller can clear a flag directly
    /// to keep that field out of Write and ToString without changing its value.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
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

    public req_course_geta_gameuser ReqMsg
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

    public List<shot_type.course_geta_gameuser_info> Infos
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
    /// Builds the default header with MsgId 29102 and marks it set. The other four fields start
    /// unset, so Write on a new instance emits field 1 only.
    /// </summary>
    public ack_course_geta_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 29102;
      __isset.msgInfo = true;
    }

    /// <summary>
    /// Fills this instance from the protocol until a Stop field arrives. Any field missing from the
    /// stream keeps the value it held before, including the constructor's header.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the protocol's nesting count is restored even
      // when a nested Read throws.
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
          // Dispatches by field ID. A known ID that arrives with an unexpected wire type is
          // skipped instead of read, which leaves the old value in place.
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
              if (field.Type == TType.Struct) {
                ReqMsg = new req_course_geta_gameuser();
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
                  // Replaces any previous list rather than appending to it. A list header with
                  // count 0 still leaves Infos non-null and flagged.
                  Infos = new List<shot_type.course_geta_gameuser_info>();
                  TList _list0 = iprot.ReadListBegin();
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_type.course_geta_gameuser_info _elem2;
                    _elem2 = new shot_type.course_geta_gameuser_info();
                    _elem2.Read(iprot);
                    Infos.Add(_elem2);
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
            // Skips unknown IDs, so a stream that carries extra fields still decodes.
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
    /// Emits fields in ID order, 1 through 5. Each field is written only when its flag is set and,
    /// for reference fields, when its value is non-null. One TField instance is reused for every
    /// field header.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_course_geta_gameuser");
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
        // The list header carries the element type and Infos.Count ahead of the elements, so the
        // reader knows how many to decode. An empty list is still written, as a zero-count list.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.course_geta_gameuser_info _iter3 in Infos)
            {
              _iter3.Write(oprot);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Shows only the fields Write would also emit, in the same order.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_course_geta_gameuser(");
      // Decides whether a comma is needed. With only the header set, the result is
      // "ack_course_geta_gameuser(MsgInfo: ...)" with no separator.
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
