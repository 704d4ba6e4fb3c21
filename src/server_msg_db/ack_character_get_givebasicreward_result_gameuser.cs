/*
 * Carries one database reply as a Thrift struct with five fields: a header, the originating
 * request, an SQL return code, a list of result rows and a final return value. Presence is tracked
 * per field in __isset, whose flags are raised by the property setters. Read fills the fields
 * through those setters, and Write emits only the flagged ones. Field IDs 1 to 5 and their wire
 * types are the contract between Read and Write; a field sent with another type is skipped on
 * read. ToString prints the same subset of fields that Write would send.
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
  public class ack_character_get_givebasicreward_result_gameuser : TBase {
    /// <summary>
    /// Created and flagged by the constructor, so the header is present even before anything else
    /// is set.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Nested struct field 2; Write omits it while it is null, even if its flag is up.
    /// </summary>
    private req_character_get_givebasicreward_result_gameuser _reqMsg;
    private int _sqlReturnValue;
    private System.Collections.Generic.List<shot_type.character_get_givebasicreward_result_gameuser_info> _infos;
    private int _return_value;
    /// <summary>
    /// A cleared flag keeps a field off the wire and out of ToString while leaving the stored value
    /// intact.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Flags default to false; only msgInfo starts true.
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
      // Setting null still raises the flag, but Write's null check then keeps the field out.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_character_get_givebasicreward_result_gameuser ReqMsg {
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

    public System.Collections.Generic.List<shot_type.character_get_givebasicreward_result_gameuser_info> Infos {
      get {
        return _infos;
      }
      // Keeps the caller's list reference rather than a copy, so edits made after assignment are
      // serialized too.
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
    /// Puts message id 25130 into a new header and flags it. Nothing else is flagged, so a bare
    /// instance serializes only field 1 and the Stop marker.
    /// </summary>
    public ack_character_get_givebasicreward_result_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25130;
      this.__isset.msgInfo = true;

    }

    /// <summary>
    /// Reads fields until a Stop marker, dispatching on field ID. Values missing from the stream
    /// are neither reset nor unflagged, so a reused instance can keep data from an earlier message.
    /// The finally block lowers the recursion depth even when a nested Read throws.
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
                // Discards the constructor's header and decodes a fresh one in its place.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_character_get_givebasicreward_result_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // Only an I32 is accepted here. Any other type is skipped, so SqlReturnValue and its
              // flag keep whatever they held before; on a fresh instance that is 0 and unflagged.
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List) {
                {
                  // Each field-4 occurrence starts from a new empty list. If the header count is
                  // 0, Infos ends up empty but flagged, and Write will send an empty list.
                  Infos = new System.Collections.Generic.List<shot_type.character_get_givebasicreward_result_gameuser_info>();
                  TList _list12 = iprot.ReadListBegin();
                  // Reads exactly as many elements as the list header states, appending each after
                  // its own Read completes.
                  for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                  {
                    shot_type.character_get_givebasicreward_result_gameuser_info _elem14;
                    _elem14 = new shot_type.character_get_givebasicreward_result_gameuser_info();
                    _elem14.Read(iprot);
                    Infos.Add(_elem14);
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
            // Skipping unknown IDs lets this type decode messages that carry fields it does not
            // define.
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
    /// Writes flagged fields in ascending ID order, ends with a Stop marker, and always lowers the
    /// depth in finally.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_character_get_givebasicreward_result_gameuser");
        oprot.WriteStructBegin(struc);
        // Shared by all field blocks; Name, Type and ID are reassigned each time before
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
        // Integer fields have no null state, so the flag alone decides; a value set to 0 is still
        // written.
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
            // Infos.Count goes into the list header as the element count Read will loop over.
            // Changing the list during the foreach would make the enumerator throw.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.character_get_givebasicreward_result_gameuser_info _iter15 in Infos)
            {
              _iter15.Write(oprot);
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
    /// For example, an instance with only SqlReturnValue = 2 set besides its header prints
    /// "ack_character_get_givebasicreward_result_gameuser(MsgInfo: ..., SqlReturnValue: 2)".
    /// Separators come only after the first entry, tracked by __first.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_character_get_givebasicreward_result_gameuser(");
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
        // StringBuilder.Append(object) uses List<T>.ToString, which yields the type name, not the
        // rows.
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
