/*
 * Holds one Thrift-serializable reply from the database side: a message header, the request it
 * answers, an integer SQL result, two lists of row records and an integer return value. Each
 * property setter also raises a matching flag in __isset, and those flags decide what Write emits
 * and what ToString prints. Read fills the object from a protocol stream by field ID and marks
 * each field it accepts. Write emits the marked fields in ascending ID order and ends with a stop
 * marker, which is the point where Read's loop ends on the receiving side.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace server_msg_db
{

  /// <summary>
  /// 发放世界杯锦标赛排行榜奖励 DB返回
  /// </summary>
  [Serializable]
  public class ack_worldtour_giverankreward_gameuser : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Header for the message; the constructor creates it with a fixed message id, and a later Read
    /// replaces it with whatever header arrives on the wire.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_worldtour_giverankreward_gameuser _reqMsg;
    /// <summary>
    /// Value types start at 0, so the matching __isset flag, not the value, tells whether a 0 here
    /// was really set or read.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Both list fields stay null until assigned or read; Write skips a null list even when its
    /// flag is set.
    /// </summary>
    private List<shot_type.worldtour_giverankreward_gameuser_info> _infos;
    private List<shot_type.worldtour_giverankreward_gameuser_info_1> _infos_1;
    private int _return_value;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Each setter marks its field as set even when given null or a default value; for the
        // reference-typed fields Write still leaves out a null value, but for the int fields a set
        // 0 is written.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_worldtour_giverankreward_gameuser ReqMsg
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

    public List<shot_type.worldtour_giverankreward_gameuser_info> Infos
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

    public List<shot_type.worldtour_giverankreward_gameuser_info_1> Infos_1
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
    /// One public bool per field, and Write and ToString check these flags; clearing a flag
    /// directly drops that field from output without changing the stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
      public bool return_value;
    }

    /// <summary>
    /// Because the header is created and flagged here, even an otherwise empty instance writes
    /// field 1 with the fixed message id stamped below.
    /// </summary>
    public ack_worldtour_giverankreward_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
  this._msgInfo.MsgId = 25810;
  this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter lives on the protocol, so nested Read calls on MsgInfo, ReqMsg and list
      // elements share it; the finally block restores it even when reading throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Fields may arrive in any order; the loop runs until the stop marker that Write places
          // after the last field.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field whose ID is known but whose wire type differs is skipped, so the property
              // keeps its earlier value and flag.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_worldtour_giverankreward_gameuser();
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
                  // A fresh list replaces any earlier one, and exactly the count from the list
                  // header is read, for example a header count of 3 gives three element Read calls
                  // in stream order; a count of 0 leaves an empty, flagged list that Write later
                  // emits as an empty list rather than omitting it.
                  Infos = new List<shot_type.worldtour_giverankreward_gameuser_info>();
                  Thrift.Protocol.TList _list2 = iprot.ReadListBegin();
                  for( int _i3 = 0; _i3 < _list2.Count; ++_i3)
                  {
                    shot_type.worldtour_giverankreward_gameuser_info _elem4 = new shot_type.worldtour_giverankreward_gameuser_info();
                    _elem4 = new shot_type.worldtour_giverankreward_gameuser_info();
                    _elem4.Read(iprot);
                    Infos.Add(_elem4);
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
                  Infos_1 = new List<shot_type.worldtour_giverankreward_gameuser_info_1>();
                  Thrift.Protocol.TList _list5 = iprot.ReadListBegin();
                  for( int _i6 = 0; _i6 < _list5.Count; ++_i6)
                  {
                    shot_type.worldtour_giverankreward_gameuser_info_1 _elem7 = new shot_type.worldtour_giverankreward_gameuser_info_1();
                    _elem7 = new shot_type.worldtour_giverankreward_gameuser_info_1();
                    _elem7.Read(iprot);
                    Infos_1.Add(_elem7);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown field IDs are skipped, so a stream that carries extra fields still parses
            // into the fields this class knows.
            default: 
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_worldtour_giverankreward_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field; each block sets Name, Type and ID before
        // WriteFieldBegin, so none of the three may be left out.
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
        // Int fields need no null check, only the flag; a set value of 0 is still written.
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
            // The list header carries Infos.Count and element type Struct, and elements follow in
            // list order, which is the count and order Read relies on.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_giverankreward_gameuser_info _iter8 in Infos)
            {
              _iter8.Write(oprot);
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
            foreach (shot_type.worldtour_giverankreward_gameuser_info_1 _iter9 in Infos_1)
            {
              _iter9.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Return_value goes out as field ID 6, the same ID the Read switch maps it back from;
        // changing one side alone would make Read skip it as unknown.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the reader's field loop; without it Read would go on parsing the
        // bytes that follow as more fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_worldtour_giverankreward_gameuser(");
      // __first suppresses the separator before the first printed field; for example, with only
      // the header and SqlReturnValue = 3 set, the result is the class name, then the header's
      // text and SqlReturnValue: 3 joined by a comma, all in parentheses.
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
        __sb.Append(Infos);
      }
      if (Infos_1 != null && __isset.infos_1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_1: ");
        __sb.Append(Infos_1);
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
