/*
 * Carries a database reply as a Thrift struct: a header, the leaderboard request it answers, an
 * integer SQL result, three lists of row records and an integer return value. Property setters set
 * the matching bool in __isset, and Write and ToString include only flagged fields, plus a
 * non-null check for the reference-typed ones. Read rebuilds the object field by field from a
 * protocol stream, reading the echoed request through req_worldtour_leaderboard_gameuser.Read and
 * each list element through its own Read. Write emits fields 1 to 7 in order and closes with a
 * stop marker that ends Read's loop.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace server_msg_db
{

  /// <summary>
  /// 世界杯锦标赛排行榜 DB返回
  /// </summary>
  [Serializable]
  public class ack_worldtour_leaderboard_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Created with a fixed message id by the constructor; a Read that meets field 1 swaps in the
    /// header from the stream instead.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Echo of the request object, serialized as a nested struct with that class's own Read and
    /// Write, including its flags for the optional fields.
    /// </summary>
    private req_worldtour_leaderboard_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Three separate row lists, each with its own element type and field ID from 4 to 6; all start
    /// null and are written only when non-null and flagged.
    /// </summary>
    private List<shot_type.worldtour_leaderboard_gameuser_info> _infos;
    private List<shot_type.worldtour_leaderboard_gameuser_info_1> _infos_1;
    private List<shot_type.worldtour_leaderboard_gameuser_info_2> _infos_2;
    private int _return_value;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Setting a property is the only thing that marks it for output here, so assigning through
        // the backing field inside this class would bypass the flag.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_worldtour_leaderboard_gameuser ReqMsg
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

    public List<shot_type.worldtour_leaderboard_gameuser_info> Infos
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

    public List<shot_type.worldtour_leaderboard_gameuser_info_1> Infos_1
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

    public List<shot_type.worldtour_leaderboard_gameuser_info_2> Infos_2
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
    /// Flags are public fields; Read sets them through the properties, and a caller can reset one
    /// to keep a value out of Write and ToString.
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
    /// The header is present and flagged from construction, so Write always has at least field 1 to
    /// emit unless a caller clears the flag or sets the header to null.
    /// </summary>
    public ack_worldtour_leaderboard_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
  this._msgInfo.MsgId = 25808;
  this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Nested structs read through the same protocol add to the same depth count; finally undoes
      // this level's increment on both normal exit and exceptions.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Arrival order of fields does not matter; only the stop marker ends the loop.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // On a wire type mismatch the field is skipped and the property keeps its prior
              // value and flag.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_worldtour_leaderboard_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Each read replaces the whole list rather than appending to an existing one;
                  // the loop runs the header's count of times, so a count of 0 yields an empty
                  // list that is still flagged and written back out.
                  Infos = new List<shot_type.worldtour_leaderboard_gameuser_info>();
                  Thrift.Protocol.TList _list10 = iprot.ReadListBegin();
                  for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
                  {
                    shot_type.worldtour_leaderboard_gameuser_info _elem12 = new shot_type.worldtour_leaderboard_gameuser_info();
                    _elem12 = new shot_type.worldtour_leaderboard_gameuser_info();
                    _elem12.Read(iprot);
                    Infos.Add(_elem12);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Same pattern as field 4, for the second row type under field ID 5.
                  Infos_1 = new List<shot_type.worldtour_leaderboard_gameuser_info_1>();
                  Thrift.Protocol.TList _list13 = iprot.ReadListBegin();
                  for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
                  {
                    shot_type.worldtour_leaderboard_gameuser_info_1 _elem15 = new shot_type.worldtour_leaderboard_gameuser_info_1();
                    _elem15 = new shot_type.worldtour_leaderboard_gameuser_info_1();
                    _elem15.Read(iprot);
                    Infos_1.Add(_elem15);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Third row list, field ID 6; its element type differs from the two lists above,
                  // so a list sent under the wrong ID would be parsed as the wrong records.
                  Infos_2 = new List<shot_type.worldtour_leaderboard_gameuser_info_2>();
                  Thrift.Protocol.TList _list16 = iprot.ReadListBegin();
                  for( int _i17 = 0; _i17 < _list16.Count; ++_i17)
                  {
                    shot_type.worldtour_leaderboard_gameuser_info_2 _elem18 = new shot_type.worldtour_leaderboard_gameuser_info_2();
                    _elem18 = new shot_type.worldtour_leaderboard_gameuser_info_2();
                    _elem18.Read(iprot);
                    Infos_2.Add(_elem18);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Return_value is field ID 7 here because this reply has three lists before it;
                // Write uses the same ID.
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Field IDs outside 1 to 7 are consumed and discarded, keeping the stream aligned
              // for the next field.
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_worldtour_leaderboard_gameuser");
        oprot.WriteStructBegin(struc);
        // The single TField is refilled per field, so each block must assign Name, Type and ID
        // before writing its header.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Int fields are emitted whenever flagged, including a value of 0.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The element count written here is what the reader uses as its loop bound, and
            // elements go out in list order.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_leaderboard_gameuser_info _iter19 in Infos)
            {
              _iter19.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_1.Count));
            foreach (shot_type.worldtour_leaderboard_gameuser_info_1 _iter20 in Infos_1)
            {
              _iter20.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_2 != null && __isset.infos_2) {
          field.Name = "infos_2";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            // Infos_2 goes out last of the three lists; a null Infos_2 is omitted even if its flag
            // is set, so Read on the other side leaves that list null.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_2.Count));
            foreach (shot_type.worldtour_leaderboard_gameuser_info_2 _iter21 in Infos_2)
            {
              _iter21.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Ends the field sequence; Read stops exactly here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_worldtour_leaderboard_gameuser(");
      // Separators are added only after the first printed field, so an instance with just the
      // header set prints the class name and the header's text in parentheses, with no comma.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg == null ? "<null>" : ReqMsg.ToString());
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
        // The list object itself is handed to StringBuilder.Append, so the text shown is whatever
        // that list's ToString returns.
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
