/*
 * Holds a message of seven numbered Thrift fields (a MsgInfo header, a nested
 * req_putting_give_rank_reward_gameuser, two ints and three lists of shot_type records) and
 * converts it to and from a Thrift protocol stream. Each property setter records presence in
 * __isset, and Write and ToString check those flags, so only assigned fields reach the wire or the
 * text form. Read fills the object through the same setters, so fields decoded from a stream count
 * as set and are written again on the next Write. The constructor marks MsgInfo as set in advance,
 * so even a fresh instance writes field 1.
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
  public class ack_putting_give_rank_reward_gameuser : TBase {
    /// <summary>
    /// Backing fields: the ints start at 0 and the references at null until assigned, and the
    /// matching __isset flag, not the value, decides whether each one is serialized.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_putting_give_rank_reward_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.putting_give_rank_reward_gameuser_info> _infos;
    private List<shot_type.putting_give_rank_reward_gameuser_info_1> _infos_1;
    private List<shot_type.putting_give_rank_reward_gameuser_info_2> _infos_2;
    private int _return_value;

    /// <summary>
    /// 
    /// <seealso cref="gen_define.MsgInfo"/>
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Assigning null still sets the flag to true, but Write and ToString also test for null, so
      // a null MsgInfo is left out of both.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// 
    /// <seealso cref="server_msg_db.req_putting_give_rank_reward_gameuser"/>
    /// </summary>
    public req_putting_give_rank_reward_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        // The nested request is kept by reference and written by its own Write, so the ack's
        // output includes whatever fields that request has flagged.
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    /// <summary>
    /// Write tests only the flag for this int, so on a fresh instance it is omitted, while an
    /// explicit 0 is written once assigned; a reader can tell "not sent" from 0.
    /// </summary>
    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.putting_give_rank_reward_gameuser_info> Infos {
      get {
        return _infos;
      }
      // The setter stores the caller's list reference, so changes made to that list afterwards
      // appear in the next Write.
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    public List<shot_type.putting_give_rank_reward_gameuser_info_1> Infos_1 {
      get {
        return _infos_1;
      }
      set {
        __isset.infos_1 = true;
        this._infos_1 = value;
      }
    }

    public List<shot_type.putting_give_rank_reward_gameuser_info_2> Infos_2 {
      get {
        return _infos_2;
      }
      set {
        __isset.infos_2 = true;
        this._infos_2 = value;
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
    /// Public presence flags, one per field; clearing one directly drops that field from Write and
    /// ToString without touching the stored value.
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
    /// Fills MsgInfo with MsgId 27014 and marks it set; every other flag starts false, so a fresh
    /// instance writes only field 1.
    /// </summary>
    public ack_putting_give_rank_reward_gameuser() {
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 27014;
      __isset.msgInfo = true;
    }

    /// <summary>
    /// Reads fields until the Stop marker and matches each by numeric ID and expected type; an
    /// unknown ID or an unexpected type is skipped and the property keeps its value. Fields absent
    /// from the stream are not reset, so reading into a reused instance can leave earlier values
    /// beside new ones.
    /// </summary>
    public void Read (TProtocol iprot) {
      // The depth counter lets the protocol limit nesting, because MsgInfo, ReqMsg and the list
      // elements each read themselves recursively; the finally block restores the count even if
      // reading throws.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the constructor's MsgInfo with a new object, so its MsgId is whatever
                // the nested Read decodes rather than the preset 27014.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_putting_give_rank_reward_gameuser();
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
                  // A new list is created before the elements are read, so an existing Infos list
                  // is replaced rather than added to. Example: a header with Count 3 runs the loop
                  // three times, and each element decodes itself from the stream in order.
                  Infos = new List<shot_type.putting_give_rank_reward_gameuser_info>();
                  TList _list16 = iprot.ReadListBegin();
                  for( int _i17 = 0; _i17 < _list16.Count; ++_i17) {
                    shot_type.putting_give_rank_reward_gameuser_info _elem18 = new shot_type.putting_give_rank_reward_gameuser_info();
                    _elem18.Read(iprot);
                    Infos.Add(_elem18);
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
                  // Same pattern as field 4, using the _1 record type; each list field has its own
                  // element type and is read only when the wire type is List.
                  Infos_1 = new List<shot_type.putting_give_rank_reward_gameuser_info_1>();
                  TList _list19 = iprot.ReadListBegin();
                  for( int _i20 = 0; _i20 < _list19.Count; ++_i20) {
                    shot_type.putting_give_rank_reward_gameuser_info_1 _elem21 = new shot_type.putting_give_rank_reward_gameuser_info_1();
                    _elem21.Read(iprot);
                    Infos_1.Add(_elem21);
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
                  Infos_2 = new List<shot_type.putting_give_rank_reward_gameuser_info_2>();
                  TList _list22 = iprot.ReadListBegin();
                  for( int _i23 = 0; _i23 < _list22.Count; ++_i23) {
                    shot_type.putting_give_rank_reward_gameuser_info_2 _elem24 = new shot_type.putting_give_rank_reward_gameuser_info_2();
                    _elem24.Read(iprot);
                    Infos_2.Add(_elem24);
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
            // Skipping unknown IDs lets a message that carries extra fields still be read without
            // error.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called for every field, including skipped ones, so the protocol's field framing stays
          // balanced.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes fields in ID order 1 to 7, each guarded by its flag and, for reference fields, by a
    /// null check; one TField is reused, and its Name, Type and ID are set again before each
    /// WriteFieldBegin.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_putting_give_rank_reward_gameuser");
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
        // Ints have no null check, so a flagged 0 is written like any other value.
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
            // The list header carries the element type Struct and the Count read up front;
            // changing the list during the foreach throws InvalidOperationException.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.putting_give_rank_reward_gameuser_info _iter25 in Infos)
            {
              _iter25.Write(oprot);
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
            foreach (shot_type.putting_give_rank_reward_gameuser_info_1 _iter26 in Infos_1)
            {
              _iter26.Write(oprot);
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
            foreach (shot_type.putting_give_rank_reward_gameuser_info_2 _iter27 in Infos_2)
            {
              _iter27.Write(oprot);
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
        // The Stop marker ends the struct; Read's loop depends on it to finish.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// __first makes sure ", " goes only between emitted entries. Example: with the constructor's
    /// MsgInfo and SqlReturnValue = 5, the result reads
    /// "ack_putting_give_rank_reward_gameuser(MsgInfo: ..., SqlReturnValue: 5)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_putting_give_rank_reward_gameuser(");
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
        // Append(object) calls the list's own ToString, which for List<T> gives the type name
        // rather than the elements.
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
      // Like Write, ToString uses the flag for ints, so an unassigned Return_value is left out
      // instead of showing 0.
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
