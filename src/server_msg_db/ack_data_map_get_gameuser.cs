/*
 * Carries the reply to a player's data-map lookup as a Thrift struct for message 27902. It holds a
 * header, a req_data_map_get_gameuser, an SQL return value, a list of DataMapGetInfo entries and a
 * return value. Setters record presence in __isset, and the constructor presets only the header,
 * with id 27902. Read dispatches on field IDs 1 to 5 and builds the list element by element, while
 * Write emits set, non-null fields in ID order, writing the list as a count-prefixed run of
 * structs. ToString mirrors Write's conditions.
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
  /// 数据映射表 -- 获取玩家的数据映射；  (27902[0x6CFE])
  /// </summary>
  [Serializable]
  public class ack_data_map_get_gameuser : TBase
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
    /// reqMsg
    /// </summary>
    public req_data_map_get_gameuser ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        // Assigning null still sets the flag, but Write and ToString skip a null ReqMsg.
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    /// <summary>
    /// sqlReturnValue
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
    /// infos
    /// ! thrift 2013.01.11 不支持级嵌套的list结构；
    /// </summary>
    public List<shot_type.DataMapGetInfo> Infos
    {
      get
      {
        return _infos;
      }
      set
      {
        // Stores the caller's list reference, not a copy, so later changes to that list show up
        // when this struct is written.
        __isset.infos = true;
        this._infos = value;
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
    /// Only the header is preset; Infos stays null and unflagged, so a reply with no entries
    /// assigned omits field 4 entirely.
    /// </summary>
    public ack_data_map_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27902;
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // The loop ends only on the stop marker written by WriteFieldStop.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatches on numeric ID; wrong-typed or unknown fields are skipped, leaving the
          // current values and flags unchanged.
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
                ReqMsg = new req_data_map_get_gameuser();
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
              // Only a list-typed field 4 is read. Its element count comes from the list header,
              // so a count of 0 leaves Infos as an empty, non-null, flagged list that is written
              // back as an empty list.
              if (field.Type == TType.List) {
                {
                  // A new list is made each time field 4 appears, so a repeated field replaces the
                  // earlier entries rather than extending them.
                  Infos = new List<shot_type.DataMapGetInfo>();
                  TList _list21 = iprot.ReadListBegin();
                  for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
                  {
                    shot_type.DataMapGetInfo _elem23 = new shot_type.DataMapGetInfo();
                    _elem23 = new shot_type.DataMapGetInfo();
                    // Elements are read in sequence; if one fails partway, Infos keeps the
                    // elements added so far and the exception passes through the finally block.
                    _elem23.Read(iprot);
                    Infos.Add(_elem23);
                  }
                  // Closes the list before ReadFieldEnd, mirroring Write's WriteListBegin and
                  // WriteListEnd order.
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
    ///数据映射表 -- 获取玩家的数据映射；  (27902[0x6CFE])
    /// </summary>

    public void Write (TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_data_map_get_gameuser");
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
        // An unset or null list omits field 4, and the reader then keeps its own Infos value.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header records element type Struct and Infos.Count; three entries, for example,
            // give a (Struct, 3) header followed by three struct bodies. The count is taken before
            // iterating, so the list must not change while it is being written.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.DataMapGetInfo _iter24 in Infos)
            {
              _iter24.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Return_value travels as ID 5 here, since Infos occupies ID 4.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Terminates the struct so Read's loop stops here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_data_map_get_gameuser(");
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
    /// <summary>
    /// One flag per field, all false until a setter or the constructor sets them; Infos and ReqMsg
    /// need their flag and a non-null value to be written.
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

    private gen_define.MsgInfo _msgInfo;
    private req_data_map_get_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.DataMapGetInfo> _infos;
    private int _return_value;

  }

}
