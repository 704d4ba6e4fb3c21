/*
 * Serializes a Thrift struct of six fields: a header, an embedded
 * req_character_skill_learn_gameuser, an int at ID 3, two lists of different record types at IDs 4
 * and 5, and an int at ID 6. Read's switch and Write's blocks share one contract: each ID must
 * carry the same wire type on both sides, or the receiver skips it. Assigning through any setter
 * marks that field present in __isset, which decides what Write and ToString include. Nested
 * structs and list elements serialize themselves through their own Read and Write on the same
 * protocol.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{


  [Serializable]
  public class ack_character_skill_learn_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_character_skill_learn_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.character_skill_learn_gameuser_info> _infos;
    /// <summary>
    /// The second list has its own element type at ID 5. This pushes the trailing int to ID 6,
    /// whereas in ack_character_skill_getc_gameuser that int is ID 5.
    /// </summary>
    private List<shot_type.character_skill_learn_gameuser_info_1> _infos_1;
    private int _return_value;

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

    public req_character_skill_learn_gameuser ReqMsg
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

    public List<shot_type.character_skill_learn_gameuser_info> Infos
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

    public List<shot_type.character_skill_learn_gameuser_info_1> Infos_1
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
    /// There is one bool per property. Read never clears them, so reading into a reused instance
    /// keeps the flags and values of any field that the new stream omits.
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
    /// Unlike the request type, this constructor flags no ints. SqlReturnValue and Return_value
    /// stay out of Write until they are assigned, even when 0 is the intended value.
    /// </summary>
    public ack_character_skill_learn_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25402;
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      // Depth accounting wraps the whole read, so nested MsgInfo, ReqMsg and list-element reads on
      // this same protocol happen inside it. The finally keeps the count balanced if any of them
      // throws.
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
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                // The embedded request's constructor runs first, so any of its bool fields missing
                // from the stream read back false and flagged.
                ReqMsg = new req_character_skill_learn_gameuser();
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
                  Infos = new List<shot_type.character_skill_learn_gameuser_info>();
                  // For example, a list header with count 3 runs the loop three times, and each
                  // element decodes itself from the stream in place.
                  TList _list381 = iprot.ReadListBegin();
                  for( int _i382 = 0; _i382 < _list381.Count; ++_i382)
                  {
                    shot_type.character_skill_learn_gameuser_info _elem383;
                    _elem383 = new shot_type.character_skill_learn_gameuser_info();
                    _elem383.Read(iprot);
                    Infos.Add(_elem383);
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
                  // This follows the same pattern as field 4 but fills Infos_1. The two lists are
                  // independent, so either can arrive without the other.
                  Infos_1 = new List<shot_type.character_skill_learn_gameuser_info_1>();
                  TList _list384 = iprot.ReadListBegin();
                  for( int _i385 = 0; _i385 < _list384.Count; ++_i385)
                  {
                    shot_type.character_skill_learn_gameuser_info_1 _elem386;
                    _elem386 = new shot_type.character_skill_learn_gameuser_info_1();
                    _elem386.Read(iprot);
                    Infos_1.Add(_elem386);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // Return_value lives at ID 6 here. An int sent at ID 5 fails the List type check
              // above and is skipped, leaving Return_value unset.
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_character_skill_learn_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused. Each block sets Name, Type and ID before WriteFieldBegin, so
        // nothing carries over between fields.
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
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The count is taken once for the list header, and foreach then writes that many
            // elements. Infos must therefore stay unmodified while Write runs.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.character_skill_learn_gameuser_info _iter387 in Infos)
            {
              _iter387.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Null and unflagged are treated alike: either one omits field 5 entirely, and a reader
        // then keeps whatever Infos_1 it already held.
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
            foreach (shot_type.character_skill_learn_gameuser_info_1 _iter388 in Infos_1)
            {
              _iter388.Write(oprot);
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
        // The Stop marker closes the struct; Read on the receiving side breaks on it.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_character_skill_learn_gameuser(");
      bool __first = true;
      // ToString lists only the fields Write would emit, in the same order, with a comma before
      // every field but the first.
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
      if (Infos_1 != null && __isset.infos_1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_1: ");
        // As with Infos, Append(object) prints the list's type name rather than its records.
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
