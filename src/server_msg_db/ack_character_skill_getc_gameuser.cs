/*
 * Carries a reply as a Thrift struct of five numbered fields: a message header, an embedded
 * request, an int at ID 3, a list of info records at ID 4 and an int at ID 5. Each property setter
 * raises a matching flag in __isset, and Write emits only flagged fields, also skipping reference
 * fields that are null. Read walks incoming fields until the Stop marker and assigns through the
 * same setters, so every field it reads becomes flagged and would be written back out. The
 * constructor pre-flags a header stamped with a fixed message id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{


  [Serializable]
  public class ack_character_skill_getc_gameuser : TBase
  {
    /// <summary>
    /// Backing fields hold only values. Whether an int goes on the wire is tracked in __isset, so
    /// an unassigned 0 is omitted while an assigned 0 is written.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_character_skill_getc_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.character_skill_getc_gameuser_info> _infos;
    private int _return_value;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is raised even when value is null; Write still leaves out a null MsgInfo
        // because it also checks for null.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_character_skill_getc_gameuser ReqMsg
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

    public List<shot_type.character_skill_getc_gameuser_info> Infos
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
    /// Public and mutable: a caller can clear a flag to drop a field from Write and ToString
    /// without touching the stored value.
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
    /// Only the header is pre-set. The other four flags start false, so a fresh instance writes
    /// just field 1 until more properties are assigned.
    /// </summary>
    public ack_character_skill_getc_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25408;
      this.__isset.msgInfo = true;
    }

    public void Read (TProtocol iprot)
    {
      // Thrift counts nesting depth and throws once its limit is passed. The finally below undoes
      // this increment even when a nested Read throws, so the count stays right for later messages
      // on the same protocol.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker that Write places after the last field ends the loop. Fields may
          // arrive in any order, since dispatch is by ID.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // The new header replaces the constructor's one entirely, so its contents now come
                // from the stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // An expected ID with an unexpected wire type is skipped rather than failing,
                // leaving the earlier value and flag as they were.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_character_skill_getc_gameuser();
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
                  // A fresh list is built for each occurrence, so a repeated field 4 replaces the
                  // list rather than appending to it. The loop reads exactly the count in the list
                  // header; a count of 0 gives an empty but flagged list.
                  Infos = new List<shot_type.character_skill_getc_gameuser_info>();
                  TList _list387 = iprot.ReadListBegin();
                  for( int _i388 = 0; _i388 < _list387.Count; ++_i388)
                  {
                    shot_type.character_skill_getc_gameuser_info _elem389;
                    _elem389 = new shot_type.character_skill_getc_gameuser_info();
                    _elem389.Read(iprot);
                    Infos.Add(_elem389);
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
            // Unknown IDs are skipped, so a sender that adds extra fields can still be read.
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
        TStruct struc = new TStruct("ack_character_skill_getc_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Fields are written in ascending ID order. IDs 1, 2 and 4 need both a non-null value and
        // a raised flag; the ints need only the flag.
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
            // The element count is written before the elements, and foreach throws if Infos is
            // modified while it runs.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.character_skill_getc_gameuser_info _iter390 in Infos)
            {
              _iter390.Write(oprot);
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
        // The Stop field is what Read's loop waits for. Without it, a reader would go on consuming
        // the following bytes as fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_character_skill_getc_gameuser(");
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
        // Append(object) uses List's own ToString, which yields the type name, so the records
        // themselves do not appear in the text.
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
