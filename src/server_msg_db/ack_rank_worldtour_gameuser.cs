/*
 * Holds the reply to a world-tour ranking request and converts it to and from the Thrift wire
 * format. Each property setter raises a matching flag in __isset, and Read, Write and ToString all
 * depend on those flags. Write emits a field only when its flag is set and, for reference fields,
 * the value is non-null. Read assigns through the setters, so any field taken from the stream
 * becomes flagged as set. The reply embeds the originating req_rank_worldtour_gameuser as field 2,
 * and that struct is read and written through its own Read and Write; it also carries three lists
 * of row structs and two integer result codes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{

  /// <summary>
  /// 来自Thrift说明：世界巡回积分榜ACK（包括跨服）
  /// </summary>
  [Serializable]
  public class ack_rank_worldtour_gameuser : TBase
  {
    /// <summary>
    /// Message header. The constructor pre-fills it, so on a new instance it is the only field that
    /// is flagged as set.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// 来自Thrift说明：消息信息
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Assigning null still marks the field as set. Write skips it anyway, because Write also
        // checks for null.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    private req_rank_worldtour_gameuser _reqMsg;
    /// <summary>
    /// 来自Thrift说明：原始请求
    /// </summary>
    public req_rank_worldtour_gameuser ReqMsg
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
    /// This is a value-type field, so Write cannot use a null check. Field 3 is sent only if
    /// __isset.sqlReturnValue is true: a 0 that was never assigned is left out, and a 0 that was
    /// assigned is written.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// 来自Thrift说明：SQL查询返回值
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
    /// Rows for field 4. It stays null until it is assigned or read, and Write leaves a null list
    /// out even when its flag is set.
    /// </summary>
    private List<shot_type.rank_worldtour_gameuser_info> _infos;
    /// <summary>
    /// 来自Thrift说明：根据帐号id获取的上线玩家的游戏数据信息
    /// </summary>
    public List<shot_type.rank_worldtour_gameuser_info> Infos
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

    private List<shot_type.rank_worldtour_gameuser_info_1> _infos_1;
    /// <summary>
    /// 来自Thrift说明：队伍数据1
    /// </summary>
    public List<shot_type.rank_worldtour_gameuser_info_1> Infos_1
    {
      get
      {
        return _infos_1;
      }
      set
      {
        __isset.infos_1 = true;
        this._infos_1 = value;
      }
    }

    private List<shot_type.rank_worldtour_gameuser_info_2> _infos_2;
    /// <summary>
    /// 来自Thrift说明：队伍数据2
    /// </summary>
    public List<shot_type.rank_worldtour_gameuser_info_2> Infos_2
    {
      get
      {
        return _infos_2;
      }
      set
      {
        __isset.infos_2 = true;
        this._infos_2 = value;
      }
    }

    private int _return_value;
    /// <summary>
    /// 来自Thrift说明：错误码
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
    /// This is a public field, so a caller can clear a flag directly to keep a field out of Write
    /// and ToString without changing the stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
      public bool infos_2;
      public bool return_value;
    }

    /// <summary>
    /// Starts with a header whose MsgId is 28904 and marks it as set, so a newly built reply always
    /// writes field 1. Every other field stays unset until it is assigned.
    /// </summary>
    public ack_rank_worldtour_gameuser() {
      this._msgInfo = new gen_define.MsgInfo { 
        MsgId = 28904,
      };
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Counts this struct's nesting depth on the protocol, so the protocol's depth limit also
      // covers the nested structs read below. The finally block undoes the count even if reading
      // throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field ends the struct. Any field that does not appear in the stream keeps its
          // current value and flag.
          if (field.Type == TType.Stop) { 
            break;
          }
          // The field ID, not the position, chooses the target, so fields may arrive in any order.
          // A repeated ID overwrites the earlier value.
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // A new header replaces the constructor's default, so whenever field 1 is present
                // its MsgId comes from the stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known ID that arrives with an unexpected wire type is skipped, not treated as
                // an error, and the property keeps its previous value.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // Field 2 is a full request struct decoded by req_rank_worldtour_gameuser.Read.
                // That struct's constructor defaults are overwritten only for the fields the
                // stream carries.
                ReqMsg = new req_rank_worldtour_gameuser();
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
                  // The list is replaced, not appended to. With a count of 0 the result is an
                  // empty, non-null list that is still flagged as set, so Write later emits it as
                  // an empty list.
                  Infos = new List<shot_type.rank_worldtour_gameuser_info>();
                  TList _list9 = iprot.ReadListBegin();
                  // Elements are read one after another, using the count from the list header, and
                  // each one goes into its own new instance.
                  for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                  {
                    shot_type.rank_worldtour_gameuser_info _elem11;
                    _elem11 = new shot_type.rank_worldtour_gameuser_info();
                    _elem11.Read(iprot);
                    Infos.Add(_elem11);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.List) {
                {
                  Infos_1 = new List<shot_type.rank_worldtour_gameuser_info_1>();
                  TList _list12 = iprot.ReadListBegin();
                  for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                  {
                    shot_type.rank_worldtour_gameuser_info_1 _elem14;
                    _elem14 = new shot_type.rank_worldtour_gameuser_info_1();
                    _elem14.Read(iprot);
                    Infos_1.Add(_elem14);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.List) {
                {
                  Infos_2 = new List<shot_type.rank_worldtour_gameuser_info_2>();
                  TList _list15 = iprot.ReadListBegin();
                  for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                  {
                    shot_type.rank_worldtour_gameuser_info_2 _elem17;
                    _elem17 = new shot_type.rank_worldtour_gameuser_info_2();
                    _elem17.Read(iprot);
                    Infos_2.Add(_elem17);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown IDs are skipped, so a struct from a sender that has extra fields still
              // decodes.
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        // Fields go out in ID order from 1 to 7. Each block writes the field header, then the
        // value, then the end marker.
        TStruct struc = new TStruct("ack_rank_worldtour_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every header, and each block overwrites its Name, Type and ID
        // before writing it.
        var field = new TField();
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
            // The list header carries the element type and the count. For example, an Infos list
            // with 3 rows writes a header of Struct × 3, followed by three element Write calls.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.rank_worldtour_gameuser_info _iter18 in Infos)
            {
              _iter18.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
            foreach (shot_type.rank_worldtour_gameuser_info_1 _iter19 in Infos_1)
            {
              _iter19.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_2 != null && __isset.infos_2) {
          field.Name = "infos_2";
          field.Type = TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
            foreach (shot_type.rank_worldtour_gameuser_info_2 _iter20 in Infos_2)
            {
              _iter20.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what Read's loop waits for before it ends the struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Shows only the fields that Write would emit, separated by commas. For example, a new
    /// instance prints only its MsgInfo part.
    /// </summary>
    public override string ToString() {
      var __sb = new StringBuilder("ack_rank_worldtour_gameuser(");
      // __first keeps the separator from appearing before the first printed field.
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
        // The list is appended through its own ToString, so the element contents are not expanded
        // here.
        __sb.Append(Infos);
      }
      if (Infos_1 != null && __isset.infos_1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_1: ");
        __sb.Append(Infos_1);
      }
      if (Infos_2 != null && __isset.infos_2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_2: ");
        __sb.Append(Infos_2);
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
