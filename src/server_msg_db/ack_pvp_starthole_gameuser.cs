/*
 * Holds a reply record that pairs a message header and the request it answers with an integer SQL
 * result, four lists of row records and a second integer return value, and moves it to and from a
 * Thrift protocol stream. Each property setter raises a matching flag in __isset. Write and
 * ToString emit only flagged fields, so a field never assigned is left out rather than sent as its
 * default. Read walks the incoming fields until the Stop marker and assigns through the same
 * setters, so each field it decodes becomes flagged. The constructor pre-fills and flags the
 * header, so even an otherwise empty instance writes field 1.
 */
namespace server_msg_db
{
#region ack_pvp_starthole_gameuser
using System;

using System.Collections.Generic;

using System.Linq;

using System.Text;

using Thrift;

using Thrift.Protocol;

[Serializable]

public class ack_pvp_starthole_gameuser : TBase
{
  /// <summary>
  /// Starts as a header built by the constructor; if a caller assigns null, Write and ToString skip
  /// field 1 even though its flag stays set.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  private req_pvp_starthole_gameuser _reqMsg;
  /// <summary>
  /// _sqlReturnValue (field 3) and _return_value (field 8) are separate integers on the wire; Read
  /// fills each one independently, and nothing here derives one from the other.
  /// </summary>
  private int _sqlReturnValue;
  /// <summary>
  /// The four lists are distinct fields, IDs 4 to 7, each with its own element type; they start
  /// null and are created only by Read or by a caller's assignment.
  /// </summary>
  private List<shot_type.pvp_starthole_gameuser_info> _infos;
  private List<shot_type.pvp_starthole_gameuser_info_1> _infos_1;
  private List<shot_type.pvp_starthole_gameuser_info_2> _infos_2;
  private List<shot_type.pvp_starthole_gameuser_info_3> _infos_3;
  private int _return_value;

  /// <summary>
  /// Records which fields hold a value to send: setters turn a flag on and nothing in this class
  /// turns one off, but the struct is public, so clearing a flag drops that field from Write and
  /// ToString.
  /// </summary>
  public Isset __isset;

  [Serializable]
  public struct Isset
      {
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
    public bool infos;
    public bool infos_1;
    public bool infos_2;
    public bool infos_3;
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
      // The flag is raised even when value is null; for reference-typed fields, Write and ToString
      // also require a non-null value.
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public req_pvp_starthole_gameuser ReqMsg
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

  public List<shot_type.pvp_starthole_gameuser_info> Infos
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

  public List<shot_type.pvp_starthole_gameuser_info_1> Infos_1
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

  public List<shot_type.pvp_starthole_gameuser_info_2> Infos_2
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

  public List<shot_type.pvp_starthole_gameuser_info_3> Infos_3
  {
    get
    {
      return _infos_3;
    }
    set
    {
      __isset.infos_3 = true;
      this._infos_3 = value;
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
  /// Gives every new instance a header with a fixed message ID, so a reply is identifiable before
  /// any other field is set.
  /// </summary>
  public ack_pvp_starthole_gameuser() {
      _msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28734;
      // Flagging here means field 1 is written by default, without any setter call.
      this.__isset.msgInfo = true;
    }

  /// <summary>
  /// Fills this instance from iprot. Fields absent from the stream keep whatever value and flag
  /// they already had; for example, a stream without field 1 leaves the constructor's header and
  /// its MsgId in place.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // The depth counter is raised here and lowered in finally, so it is restored even when a
    // nested read throws; the nested MsgInfo, ReqMsg and list-element reads raise it again one
    // level deeper.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // Stop ends this struct; apart from an exception, this is the loop's only exit.
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          // Each case checks the wire type as well as the ID; on a mismatch, for example field 3
          // arriving as a string, the value is skipped and the property keeps its prior value and
          // flag.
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
              ReqMsg = new req_pvp_starthole_gameuser();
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
                // A new list replaces any existing one, so if field 4 occurs twice only the last
                // occurrence's elements remain; the loop reads exactly the count from the list
                // header, and a count of 0 gives an empty but flagged list.
                Infos = new List<shot_type.pvp_starthole_gameuser_info>();
                TList _list4 = iprot.ReadListBegin();
                for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                {
                  shot_type.pvp_starthole_gameuser_info _elem6;
                  _elem6 = new shot_type.pvp_starthole_gameuser_info();
                  _elem6.Read(iprot);
                  Infos.Add(_elem6);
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
                Infos_1 = new List<shot_type.pvp_starthole_gameuser_info_1>();
                TList _list7 = iprot.ReadListBegin();
                for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
                {
                  shot_type.pvp_starthole_gameuser_info_1 _elem9;
                  _elem9 = new shot_type.pvp_starthole_gameuser_info_1();
                  _elem9.Read(iprot);
                  Infos_1.Add(_elem9);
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
                Infos_2 = new List<shot_type.pvp_starthole_gameuser_info_2>();
                TList _list10 = iprot.ReadListBegin();
                for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
                {
                  shot_type.pvp_starthole_gameuser_info_2 _elem12;
                  _elem12 = new shot_type.pvp_starthole_gameuser_info_2();
                  _elem12.Read(iprot);
                  Infos_2.Add(_elem12);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.List) {
              {
                Infos_3 = new List<shot_type.pvp_starthole_gameuser_info_3>();
                TList _list13 = iprot.ReadListBegin();
                for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
                {
                  shot_type.pvp_starthole_gameuser_info_3 _elem15;
                  _elem15 = new shot_type.pvp_starthole_gameuser_info_3();
                  _elem15.Read(iprot);
                  Infos_3.Add(_elem15);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          default: 
            // Skip consumes the whole value of an unknown ID, nested structs and lists included,
            // so the next ReadFieldBegin starts on a field header.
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
  /// Writes the flagged fields in ascending ID order, 1 to 8, then a Stop marker, which is what
  /// Read's loop waits for.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("ack_pvp_starthole_gameuser");
      oprot.WriteStructBegin(struc);
      // One TField is reused; each block sets Name, Type and ID before WriteFieldBegin, so nothing
      // carries over from the previous field.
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
      // Integer fields are gated on the flag alone: SqlReturnValue left at its default 0 and never
      // assigned is omitted, while an explicit assignment of 0 is written.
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
          // The list header declares Struct elements and the current Count, and the loop then
          // writes that many elements, which is the count Read uses to read them back.
          oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
          foreach (shot_type.pvp_starthole_gameuser_info _iter16 in Infos)
          {
                        _iter16.Write(oprot);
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
          foreach (shot_type.pvp_starthole_gameuser_info_1 _iter17 in Infos_1)
          {
                        _iter17.Write(oprot);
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
          foreach (shot_type.pvp_starthole_gameuser_info_2 _iter18 in Infos_2)
          {
                        _iter18.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Infos_3 != null && __isset.infos_3) {
        field.Name = "infos_3";
        field.Type = TType.List;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Infos_3.Count));
          foreach (shot_type.pvp_starthole_gameuser_info_3 _iter19 in Infos_3)
          {
                        _iter19.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = TType.I32;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      // The Stop marker closes the field sequence; without it a reader would keep treating the
      // following bytes as fields of this struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a one-line summary of the flagged, non-null fields in field order; for example, with
  /// only the header and SqlReturnValue = 0 flagged it yields ack_pvp_starthole_gameuser(MsgInfo:
  /// ..., SqlReturnValue: 0).
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_pvp_starthole_gameuser(");
    // __first suppresses the ", " separator before whichever field happens to be emitted first.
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
      // The list is appended as an object, so the text comes from the list's own ToString, not
      // from a walk over its elements.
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
    if (Infos_3 != null && __isset.infos_3) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Infos_3: ");
      __sb.Append(Infos_3);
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
#endregion ack_pvp_starthole_gameuser

}
