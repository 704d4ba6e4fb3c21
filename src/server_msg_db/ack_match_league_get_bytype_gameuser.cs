/*
 * Carries a reply made of a MsgInfo header, a req_match_league_get_bytype_gameuser request, two
 * integers and a list of match_league_get_bytype_gameuser_info records, and moves it to and from a
 * Thrift TProtocol. Each property setter raises the matching flag in __isset. Write and ToString
 * consult those flags, and reference fields must also be non-null. So a value assigned through a
 * property is sent, and a field left untouched is not. Read fills the properties through the same
 * setters, so whatever it reads is marked set and would be written back out.
 */
using System.Linq;
namespace server_msg_db {
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
[Serializable]
public class ack_match_league_get_bytype_gameuser : TBase
{
  /// <summary>
  /// Created by the constructor, so it is non-null unless a caller assigns null.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  private req_match_league_get_bytype_gameuser _reqMsg;
  private int _sqlReturnValue;
  /// <summary>
  /// Stays null until assigned or read; while it is null Write leaves out field 4 even if its flag
  /// is set.
  /// </summary>
  private List<shot_type.match_league_get_bytype_gameuser_info> _infos;
  private int _return_value;

  /// <summary>
  /// Public and mutable: clearing a flag here drops that field from Write and ToString without
  /// changing the stored value.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
    public bool infos;
    public bool return_value;
  }

  public gen_define.MsgInfo MsgInfo
  {
    get
    {
      return _msgInfo;
    }
    // Assigning null still raises the flag; Write's separate null check is what keeps a null
    // header off the wire.
    set
    {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public req_match_league_get_bytype_gameuser ReqMsg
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
  /// Only sent once assigned, so an untouched 0 and an assigned 0 read the same through the getter
  /// but differ on the wire.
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

  public List<shot_type.match_league_get_bytype_gameuser_info> Infos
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
  /// The header is stamped with MsgId 26404 and marked set, so a new instance writes field 1 unless
  /// the header is nulled or its flag cleared.
  /// </summary>
  public ack_match_league_get_bytype_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 26404;
    this.__isset.msgInfo = true;
  }

  /// <summary>
  /// Consumes fields in whatever order they arrive until the Stop marker. It neither clears old
  /// values nor resets flags, so a reused instance keeps any field the stream omits.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Nested structs call Read in turn, so depth is counted against the protocol's limit; the
    // finally block undoes the increment even if reading throws.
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
              // Replaces the constructor's header entirely, so MsgId 26404 survives only when the
              // stream has no field 1.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              ReqMsg = new req_match_league_get_bytype_gameuser();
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
                // A fresh list replaces any earlier one, so items never accumulate across reads; a
                // header count of 0 yields an empty, non-null list that is marked set.
                Infos = new List<shot_type.match_league_get_bytype_gameuser_info>();
                TList _list5 = iprot.ReadListBegin();
                for( int _i6 = 0; _i6 < _list5.Count; ++_i6)
                {
                  // Each element is a new object filled by its own Read, consuming exactly the
                  // count given in the list header.
                  shot_type.match_league_get_bytype_gameuser_info _elem7 = new shot_type.match_league_get_bytype_gameuser_info();
                  _elem7.Read(iprot);
                  Infos.Add(_elem7);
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
          // Unknown field IDs are skipped, so input carrying extra fields can still be read.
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
  /// Emits fields in ID order 1 to 5, each only when flagged (and non-null for references), then
  /// the Stop marker that ends Read's loop.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("ack_match_league_get_bytype_gameuser");
      oprot.WriteStructBegin(struc);
      // One TField is reused, so Name, Type and ID are all overwritten before each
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
          // The header records element type Struct and the current Count; an empty list still
          // writes a header with count 0, which Read turns back into an empty list.
          oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
          foreach (shot_type.match_league_get_bytype_gameuser_info _iter8 in Infos)
          {
            _iter8.Write(oprot);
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
  /// Shows the same fields Write would send, with __first putting ", " between them; with only
  /// MsgInfo and Return_value 7 set, the text ends in "MsgInfo: ..., Return_value: 7)".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_match_league_get_bytype_gameuser(");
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
      // Appends the List object itself, so the text is List's own ToString result, its type name,
      // not the items.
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
