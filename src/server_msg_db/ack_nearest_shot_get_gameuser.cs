/*
 * Holds and serializes one Thrift struct that combines a gen_define.MsgInfo header, a
 * req_nearest_shot_get_gameuser struct, two int results and a list of
 * shot_type.nearest_shot_get_gameuser_info entries. Every property setter also raises the matching
 * flag in __isset, and both Write and ToString consult those flags, so a field that was never
 * assigned or read stays off the wire and out of the text. Read assigns through the same setters,
 * so anything it decodes is flagged and goes out again on a later Write. The constructor pre-fills
 * MsgInfo, so a fresh instance already carries field 1.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace server_msg_db
{
  [Serializable]
  public class ack_nearest_shot_get_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private req_nearest_shot_get_gameuser _reqMsg;
    /// <summary>
    /// Both ints start at 0, and Write tests only their flags, so a 0 is sent once it has been set
    /// or read but omitted before that.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Stays null until it is assigned or read; Write and ToString skip it while it is null, even
    /// if its flag is set.
    /// </summary>
    private List<shot_type.nearest_shot_get_gameuser_info> _infos;
    private int _return_value;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is raised even when the value is null; Write still drops a null struct because
        // it checks the value as well as the flag.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_nearest_shot_get_gameuser ReqMsg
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

    public List<shot_type.nearest_shot_get_gameuser_info> Infos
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
    /// One presence flag per field; the setters only ever turn these on and nothing in this class
    /// clears them, so omitting a field again means resetting its flag directly.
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
    /// Gives each new instance a MsgInfo whose MsgId is 27218, so Write emits field 1 even when
    /// nothing else has been set.
    /// </summary>
    public ack_nearest_shot_get_gameuser() {
      this.MsgInfo = new gen_define.MsgInfo();
      this.MsgInfo.MsgId = 27218;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Thrift's depth counter limits how deeply nested structs may recurse; the finally block
      // undoes it even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop field ends the struct; before it, fields may arrive in any order.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // A known ID is accepted only with its expected wire type; on a mismatch the value is
          // skipped and the property and its flag stay as they were.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Replaces the constructor's MsgInfo with a fresh instance, so the preset MsgId is
                // not kept and MsgId ends up as whatever MsgInfo.Read produces.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                this.ReqMsg = new req_nearest_shot_get_gameuser();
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
                  // A new list replaces any earlier one; a count of 0 still leaves a non-null,
                  // flagged empty list, which Write then sends as an empty list.
                  Infos = new List<shot_type.nearest_shot_get_gameuser_info>();
                  Thrift.Protocol.TList _list34 = iprot.ReadListBegin();
                  // Elements are decoded one at a time and appended, so the list keeps the order
                  // they had on the wire.
                  for( int _i35 = 0; _i35 < _list34.Count; ++_i35)
                  {
                    shot_type.nearest_shot_get_gameuser_info _elem36;
                    _elem36 = new shot_type.nearest_shot_get_gameuser_info();
                    _elem36.Read(iprot);
                    Infos.Add(_elem36);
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
            // Unknown IDs are skipped, so input that carries extra fields can still be read.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_nearest_shot_get_gameuser");
        oprot.WriteStructBegin(struc);
        // This single TField is reused for every field; its name, type and ID are overwritten
        // before each WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Fields go out in ID order 1 to 5 and are followed by a Stop marker; for example, a fresh
        // instance writes only field 1 and then Stop.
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
            // The header records element type Struct and the count from Infos.Count, and the loop
            // then writes that many elements.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.nearest_shot_get_gameuser_info _iter37 in Infos)
            {
              _iter37.Write(oprot);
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
      // Uses the same presence tests as Write; __first suppresses the separator before the first
      // entry, so a fresh instance prints only its MsgInfo.
      StringBuilder __sb = new StringBuilder("ack_nearest_shot_get_gameuser(");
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
