/*
 * Holds one database reply as a Thrift struct with five fields: a header, the request being
 * answered, an SQL return code, a list of result rows and a final return value. Each property
 * setter raises the matching flag in __isset. Write emits a field only while that flag is up, and
 * reference fields must also be non-null. Read and Write must agree on field IDs 1 to 5 and their
 * wire types, because a type mismatch makes Read skip the field instead of filling it. ToString
 * follows the same presence rules as Write.
 */
using System;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// Return Structures:
  /// (1) int : sql_return_int (sql 리턴)
  /// (2) list(struct) : sql_recordset (sql_RecordSet)
  /// (3) int : return (리턴값)
  /// </summary>
  [Serializable]
  public class ack_character_get_academyend_result_gameuser : TBase {
    /// <summary>
    /// Filled by the constructor, so a new instance already has a message id and is flagged
    /// present.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Sent as nested struct field 2; stays null until assigned or decoded.
    /// </summary>
    private req_character_get_academyend_result_gameuser _reqMsg;
    private int _sqlReturnValue;
    private System.Collections.Generic.List<shot_type.character_get_academyend_result_gameuser_info> _infos;
    private int _return_value;
    /// <summary>
    /// One presence flag per field. The field is public, so a caller can lower a flag to keep a
    /// field off the wire without clearing its value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Every flag starts false except msgInfo, which the constructor raises.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Any assignment raises the flag, even null; Write still skips the field while the value is
      // null.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_character_get_academyend_result_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public System.Collections.Generic.List<shot_type.character_get_academyend_result_gameuser_info> Infos {
      get {
        return _infos;
      }
      // Stores the caller's list reference as is, so later changes to that list show up in the
      // next Write.
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// Stamps message id 25128 into a fresh header and marks it present. All other flags stay
    /// false, so a bare instance writes only field 1.
    /// </summary>
    public ack_character_get_academyend_result_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25128;
      this.__isset.msgInfo = true;

    }

    /// <summary>
    /// Decodes fields in whatever order they arrive until a Stop marker. Fields absent from the
    /// stream keep their current values and flags, so reading into a reused instance can mix old
    /// and new data. The depth raised here covers every nested Read, and the finally block lowers
    /// it even when decoding throws.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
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
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the constructor's header with a new one decoded from the stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_character_get_academyend_result_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                // A wrong wire type is skipped, and the property and its flag are left untouched.
                // For example, if field 3 arrives as a string, a fresh instance keeps
                // SqlReturnValue at 0 with its flag down, so Write will not emit it.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // A new list replaces any earlier one. A count of 0 still yields an empty list
                  // flagged present, and that empty list is written back out.
                  Infos = new System.Collections.Generic.List<shot_type.character_get_academyend_result_gameuser_info>();
                  TList _list4 = iprot.ReadListBegin();
                  // The loop bound comes from the list header; elements are decoded and appended
                  // in wire order.
                  for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                  {
                    shot_type.character_get_academyend_result_gameuser_info _elem6;
                    _elem6 = new shot_type.character_get_academyend_result_gameuser_info();
                    _elem6.Read(iprot);
                    Infos.Add(_elem6);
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
            // Unknown IDs are skipped, so a message carrying extra fields still decodes.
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
    /// Emits present fields in ID order 1 to 5 and then a Stop marker, which Read's loop relies on
    /// to end. The depth count is lowered in finally even if a nested Write throws.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_character_get_academyend_result_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused; each block overwrites Name, Type and ID before calling
        // WriteFieldBegin.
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
        // An integer field needs only its flag, so an explicitly set 0 is written while a
        // never-set one is not.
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
            // The header records element type Struct and Infos.Count, which Read uses as its loop
            // bound. The list must not change while the foreach runs, or the enumerator throws.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.character_get_academyend_result_gameuser_info _iter7 in Infos)
            {
              _iter7.Write(oprot);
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
    /// Lists only the fields Write would emit, joined by ", ", with __first suppressing the
    /// separator before the first entry. A fresh instance prints just its MsgInfo entry.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_character_get_academyend_result_gameuser(");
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
        // Append(object) calls List<T>.ToString, which gives the list's type name rather than its
        // elements.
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
