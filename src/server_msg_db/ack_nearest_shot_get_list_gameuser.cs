/*
 * Holds and serializes a Thrift struct made of a gen_define.MsgInfo header, a
 * req_nearest_shot_get_list_gameuser struct, two int results and a list of
 * shot_type.nearest_shot_get_list_gameuser_info entries. Each setter raises the matching flag in
 * __isset, and those flags decide what Write sends and what ToString prints. Read decodes fields
 * by ID through the setters, which flags whatever arrives, and it hands field 2 to
 * req_nearest_shot_get_list_gameuser.Read. The constructor presets MsgInfo, so field 1 is present
 * from the start.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace server_msg_db
{
  [Serializable]
  public class ack_nearest_shot_get_list_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_nearest_shot_get_list_gameuser _reqMsg;
    /// <summary>
    /// Defaults to 0 and is written only after being set or read, because Write checks the flag
    /// rather than the value; the same holds for _return_value.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Null until assigned or read; both Write and ToString require it to be non-null as well as
    /// flagged.
    /// </summary>
    private List<shot_type.nearest_shot_get_list_gameuser_info> _infos;
    private int _return_value;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Raises the flag even for a null value, which is why Write and ToString also test MsgInfo
        // for null.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_nearest_shot_get_list_gameuser ReqMsg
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

    public List<shot_type.nearest_shot_get_list_gameuser_info> Infos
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
    /// Presence flags, one per field; the setters only ever set them to true and nothing in this
    /// class resets them.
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

    /// <summary>
    /// Presets MsgInfo with MsgId 27208, so a new instance serializes field 1 without any further
    /// setup.
    /// </summary>
    public ack_nearest_shot_get_list_gameuser() {
      this.MsgInfo = new gen_define.MsgInfo();
      this.MsgInfo.MsgId = 27208;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Increments Thrift's recursion depth before the nested reads; the finally block restores it
      // even when decoding throws.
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
          // Each known ID must come with its expected type; otherwise the value is skipped and the
          // earlier property value and flag stay in place.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh MsgInfo replaces the preset one, so the constructor's MsgId 27208 is
                // lost and MsgId takes whatever MsgInfo.Read yields.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Decodes through req_nearest_shot_get_list_gameuser.Read, which reads its own
                // fields 1 to 5 up to its Stop marker.
                this.ReqMsg = new req_nearest_shot_get_list_gameuser();
                this.ReqMsg.Read(iprot);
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
                  // Any earlier list is discarded; an empty incoming list still yields a non-null,
                  // flagged list, so Write later sends it back as empty.
                  Infos = new List<shot_type.nearest_shot_get_list_gameuser_info>();
                  Thrift.Protocol.TList _list22 = iprot.ReadListBegin();
                  // Reads exactly the count given by the list header and appends in that order;
                  // ReadListEnd must follow the last element.
                  for( int _i23 = 0; _i23 < _list22.Count; ++_i23)
                  {
                    shot_type.nearest_shot_get_list_gameuser_info _elem24;
                    _elem24 = new shot_type.nearest_shot_get_list_gameuser_info();
                    _elem24.Read(iprot);
                    Infos.Add(_elem24);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognized IDs are skipped rather than rejected, so input that carries extra
            // fields still decodes.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_nearest_shot_get_list_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused across fields, with its name, type and ID reassigned before every
        // WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Fields are emitted in ascending ID order followed by Stop; with only constructor state,
        // the output is field 1 and then Stop.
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
            // The header carries element type Struct and Infos.Count, and the loop then writes
            // that many elements.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.nearest_shot_get_list_gameuser_info _iter25 in Infos)
            {
              _iter25.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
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

    public override string ToString() {
      // Mirrors Write's presence tests; __first keeps the ", " separator off the first printed
      // field.
      StringBuilder __sb = new StringBuilder("ack_nearest_shot_get_list_gameuser(");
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
