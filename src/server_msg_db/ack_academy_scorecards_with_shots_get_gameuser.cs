/*
 * Holds a reply message that is exchanged through Apache Thrift. It carries a message header, an
 * embedded request object, an integer SQL result, two lists of shot_type records and a return
 * value. Each property setter also raises that field's flag in __isset, and Write and ToString
 * read those flags, so a field reaches the wire or the text only once it has been assigned. Read
 * fills the properties through the same setters, which raises their flags, so a deserialized reply
 * writes back every field it received with the expected wire type. The constructor stamps the
 * header before any of this happens.
 */
using System;
using System.Collections.Generic;

namespace server_msg_db {
  [Serializable]
  public class ack_academy_scorecards_with_shots_get_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

    /// <summary>
    /// There is one flag per field, and each records whether that field was assigned. Write and
    /// ToString skip any field whose flag is false. Because __isset is a public field, a caller can
    /// clear a flag to drop a field from the output without touching its value.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;  public bool reqMsg; public bool sqlReturnValue; public bool infos; public bool infos_1; public bool return_value; }
    private gen_define.MsgInfo _msgInfo;
    private req_academy_scorecards_with_shots_get_gameuser _reqMsg;
    /// <summary>
    /// An int has no null to mark absence, so for this field and _return_value only the __isset
    /// flag decides whether the number is sent. An assigned 0 is still written.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Either list may be null. In that case Write omits field 4 or 5 entirely and sends no empty
    /// list in its place.
    /// </summary>
    private List<shot_type.academy_scorecards_with_shots_get_gameuser_info> _infos;
    private List<shot_type.academy_scorecards_with_shots_get_gameuser_info_1> _infos_1;
    private int _return_value;

    public Isset __isset;

    /// <summary>
    /// Assigning null still raises the flag, but Write and ToString also test for null, so a null
    /// header is simply left out.
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_academy_scorecards_with_shots_get_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.academy_scorecards_with_shots_get_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    public List<shot_type.academy_scorecards_with_shots_get_gameuser_info_1> Infos_1 {
      get {
        return _infos_1;
      }
      set {
        __isset.infos_1 = true;
        this._infos_1 = value;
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
    /// The header exists and is flagged from construction, so a freshly built reply writes field 1
    /// with MsgId 28036 even if nothing else is set. If the stream carries field 1, Read replaces
    /// this header object and its ID.
    /// </summary>
    public ack_academy_scorecards_with_shots_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28036;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Loops over fields until the Stop marker and dispatches on the numeric field ID, not the
    /// name. A field with an unknown ID or an unexpected wire type is skipped rather than rejected.
    /// Fields absent from the stream keep their current values and flags. The recursion depth is
    /// raised before nested structs are read and lowered in finally, so an exception partway
    /// through still restores it.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The embedded request reads itself with its own Read, consuming exactly its own
                // fields up to its Stop marker before this loop continues.
                ReqMsg = new server_msg_db.req_academy_scorecards_with_shots_get_gameuser();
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
                  // A fresh list replaces any earlier one, and the element count comes from the
                  // list header. A count of 0 leaves an empty but flagged list, which Write then
                  // sends back as an empty list.
                  Infos = new List<shot_type.academy_scorecards_with_shots_get_gameuser_info>();
                  Thrift.Protocol.TList _list10 = iprot.ReadListBegin();
                  for( int _i11 = 0; _i11 < _list10.Count; ++_i11)
                  {
                    // Each element is constructed and then reads its own fields from the stream
                    // before it is appended, so list order matches wire order.
                    shot_type.academy_scorecards_with_shots_get_gameuser_info _elem12 = new shot_type.academy_scorecards_with_shots_get_gameuser_info();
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
                  Infos_1 = new List<shot_type.academy_scorecards_with_shots_get_gameuser_info_1>();
                  Thrift.Protocol.TList _list13 = iprot.ReadListBegin();
                  for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
                  {
                    shot_type.academy_scorecards_with_shots_get_gameuser_info_1 _elem15 = new shot_type.academy_scorecards_with_shots_get_gameuser_info_1();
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
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Any field ID above 6, or any ID not listed above, is consumed and discarded so the
            // reader stays aligned with the stream.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs after every field, including skipped ones, to keep the protocol's framing in
          // step.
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
    /// Emits fields in ID order 1 to 6, each only when flagged and, for reference types, non-null.
    /// It then writes the Stop marker that Read relies on to end its loop. One TField instance is
    /// reused for every field header, because each header is handed to WriteFieldBegin before the
    /// next one is filled in.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_academy_scorecards_with_shots_get_gameuser");
        oprot.WriteStructBegin(struc);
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
            // The list header records element type Struct and the count taken at this moment.
            // Exactly that many elements must follow, so the list must not change while it is
            // being written.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.academy_scorecards_with_shots_get_gameuser_info _iter16 in Infos)
            {
              _iter16.Write(oprot);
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
            foreach (shot_type.academy_scorecards_with_shots_get_gameuser_info_1 _iter17 in Infos_1)
            {
              _iter17.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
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
    /// Builds "name(Field: value, ...)" from flagged fields only, and __first places ", " only
    /// between entries. For example, if only the default header and SqlReturnValue = -1 are set,
    /// the result is ack_academy_scorecards_with_shots_get_gameuser(MsgInfo: &lt;header text&gt;,
    /// SqlReturnValue: -1).
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_academy_scorecards_with_shots_get_gameuser(");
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
