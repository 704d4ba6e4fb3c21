/*
 * Carries a reply made of a MsgInfo header, a req_match_league_getc_gameuser request, two integers
 * and a list of match_league_getc_gameuser_info records, and moves it to and from a Thrift
 * TProtocol. Setters raise flags in __isset. Write and ToString include only flagged fields, and
 * reference fields only when non-null. Read assigns through the same setters, so anything it reads
 * is flagged and written back out. The constructor stamps the header with MsgId 26402 and marks it
 * set.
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
public class ack_match_league_getc_gameuser : TBase
{
  /// <summary>
  /// The constructor fills this, so it is non-null until a caller assigns null.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  private req_match_league_getc_gameuser _reqMsg;
  private int _sqlReturnValue;
  /// <summary>
  /// Null until assigned or read; a null list is left out of Write even when its flag is true.
  /// </summary>
  private List<shot_type.match_league_getc_gameuser_info> _infos;
  private int _return_value;

  /// <summary>
  /// Public, so callers can clear a flag to keep a field out of Write and ToString while its value
  /// stays stored.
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
    set
    {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public req_match_league_getc_gameuser ReqMsg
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
  /// An unassigned 0 is not sent, but an assigned 0 is, although both read back as 0 here.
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

  public List<shot_type.match_league_getc_gameuser_info> Infos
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
  /// Marks the header set right away, so field 1 is written even if no property is ever assigned.
  /// </summary>
  public ack_match_league_getc_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 26402;
    this.__isset.msgInfo = true;
  }

  /// <summary>
  /// Loops over incoming fields until Stop, dispatching on ID; no flag is reset first, so fields
  /// absent from the stream keep the values a reused instance already had.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Keeps nested struct reads within the protocol's recursion limit; the finally block restores
    // the depth even when an exception escapes.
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
              // Read's header replaces the constructed one, so MsgId 26402 remains only if the
              // input lacks field 1.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              ReqMsg = new req_match_league_getc_gameuser();
              ReqMsg.Read(iprot);
            } else { 
              // A mismatched wire type is skipped, not treated as an error, and the property keeps
              // its previous value.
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
                // A new list replaces any earlier contents; with a header count of 0 the result is
                // an empty list, still flagged as set.
                Infos = new List<shot_type.match_league_getc_gameuser_info>();
                TList _list1 = iprot.ReadListBegin();
                for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
                {
                  // The number of elements read comes from the list header, and each element
                  // parses itself with its own Read.
                  shot_type.match_league_getc_gameuser_info _elem3 = new shot_type.match_league_getc_gameuser_info();
                  _elem3.Read(iprot);
                  Infos.Add(_elem3);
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
          // IDs outside 1 to 5 are skipped so extra fields do not break reading.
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
  /// Writes flagged fields in ID order, then WriteFieldStop, which Read relies on to end its loop.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("ack_match_league_getc_gameuser");
      oprot.WriteStructBegin(struc);
      // A single TField is reused for every field, so each block must set Name, Type and ID before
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
          // Element type Struct and Infos.Count go into the header before the items; an empty list
          // is sent with count 0 and comes back as an empty list.
          oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
          foreach (shot_type.match_league_getc_gameuser_info _iter4 in Infos)
          {
            _iter4.Write(oprot);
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
  /// Lists the fields Write would send, joined by ", " through __first; with only SqlReturnValue 3
  /// set the result is "ack_match_league_getc_gameuser(MsgInfo: ..., SqlReturnValue: 3)", since the
  /// header is flagged from construction.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_match_league_getc_gameuser(");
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
      // StringBuilder receives the List object, so this prints List's ToString, its type name, not
      // the elements.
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
