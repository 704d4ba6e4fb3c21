/*
 * Holds a MsgInfo header, a copy of a req_worldtour_round_leaderboard_gameuser, two int results
 * and two lists of records, and moves them to and from a Thrift protocol. Each property setter
 * raises its flag in __isset. Write emits only flagged fields, in ID order 1 to 6, and reference
 * fields must also be non-null. Read walks the incoming fields until the stop marker and fills
 * them through the same setters, so their flags are raised too. Field 2 and every list element are
 * structs, so reading or writing a reply recurses into their own Read and Write methods.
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
  [Serializable]
  public class ack_worldtour_round_leaderboard_gameuser : TBase, TAbstractBase
  {
    /// <summary>
    /// The constructor creates this with MsgId 25912 and flags it; Read replaces it with a fresh
    /// instance whenever field 1 arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_worldtour_round_leaderboard_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Both lists stay null until assigned or read, and Write then leaves fields 4 and 5 out
    /// entirely; an empty list is still written, as a header with count 0.
    /// </summary>
    private List<shot_type.worldtour_round_leaderboard_gameuser_info> _infos;
    private List<shot_type.worldtour_round_leaderboard_gameuser_info_1> _infos_1;
    private int _return_value;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Raising the flag here is what makes Write and ToString include the field; assigning null
        // still raises it, but both methods also need a non-null value for reference fields.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_worldtour_round_leaderboard_gameuser ReqMsg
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
        // For value fields the flag alone decides output: an explicit 0 is written, while a
        // never-set field, also 0, is not.
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.worldtour_round_leaderboard_gameuser_info> Infos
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

    public List<shot_type.worldtour_round_leaderboard_gameuser_info_1> Infos_1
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
    /// Public, so a caller can clear a flag to drop a field from Write without touching its value;
    /// nothing in this class lowers a flag once raised.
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
    /// Only MsgInfo is prepared and flagged, so a fresh object writes field 1 alone until other
    /// properties are set.
    /// </summary>
    public ack_worldtour_round_leaderboard_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25912;
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the protocol's depth counter is restored even
      // when a nested read throws; each nested struct read below adds one more level.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Fields may arrive in any order and the loop ends only at the Stop marker; a field sent
          // twice is simply read again, and the later value wins.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field whose ID matches but whose wire type does not is skipped rather than
              // misread, leaving the property and its flag as they were.
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // The request's Read runs its own depth-guarded loop, so reading a reply always
                // nests at least two levels when field 2 is present.
                ReqMsg = new req_worldtour_round_leaderboard_gameuser();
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
                  // A new list is made on each occurrence, so a repeated field 4 replaces the
                  // earlier list rather than extending it; a header with count 3 reads three
                  // elements in order and yields a 3-item list.
                  Infos = new List<shot_type.worldtour_round_leaderboard_gameuser_info>();
                  TList _list0 = iprot.ReadListBegin();
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_type.worldtour_round_leaderboard_gameuser_info _elem2;
                    _elem2 = new shot_type.worldtour_round_leaderboard_gameuser_info();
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
              if (field.Type == TType.List) {
                {
                  Infos_1 = new List<shot_type.worldtour_round_leaderboard_gameuser_info_1>();
                  TList _list3 = iprot.ReadListBegin();
                  for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                  {
                    shot_type.worldtour_round_leaderboard_gameuser_info_1 _elem5;
                    _elem5 = new shot_type.worldtour_round_leaderboard_gameuser_info_1();
                    _elem5.Read(iprot);
                    Infos_1.Add(_elem5);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              // Unknown IDs are skipped according to their wire type, so a message carrying extra
              // fields can still be read.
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
        TStruct struc = new TStruct("ack_worldtour_round_leaderboard_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Fields go out in ID order 1 to 6, and the reader matches them by ID and type, not by
        // name.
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
            // The list header records element type Struct and the current count, and exactly that
            // many elements must follow, so the list must not change while it is being written.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_round_leaderboard_gameuser_info _iter6 in Infos)
            {
              _iter6.Write(oprot);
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
            foreach (shot_type.worldtour_round_leaderboard_gameuser_info_1 _iter7 in Infos_1)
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
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends a reader's field loop; without it Read would run on into
        // whatever bytes follow.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // __first puts separators only between printed fields, and the fields Write would omit are
      // omitted here too.
      StringBuilder __sb = new StringBuilder("ack_worldtour_round_leaderboard_gameuser(");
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
        // Appending a List uses its own ToString, which for List<T> gives the type name rather
        // than the elements.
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
