/*
 * Represents one reply record and serializes it over a Thrift protocol. The record carries a
 * message header, the request it answers, an integer SQL result, three separately typed lists of
 * buddy entries and a return value. Setters mark presence in __isset, and Write emits a field only
 * when its flag is raised and, for reference types, its value is non-null. Read consumes fields by
 * ID until Stop and assigns them through the same setters, so every decoded field becomes flagged
 * and is written again by a later Write. The three lists travel on their own as fields 4, 5 and 6,
 * so any of them can be absent or empty without affecting the others. The constructor presets the
 * header with MsgId 27402.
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
  [System.Serializable]
  public class ack_buddy_getlist_gameuser : TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing fields. The setters below pair each assignment with its __isset flag, and
    /// serialization reads that flag, not these fields alone.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_buddy_getlist_gameuser _reqMsg;
    private int _sqlReturnValue;
    private List<shot_type.buddy_getlist_gameuser_info> _infos;
    /// <summary>
    /// Each list has its own element type, and no code in this class ties their lengths or order
    /// together; for example, Infos may hold 5 entries while Infos_2 is empty.
    /// </summary>
    private List<shot_type.buddy_getlist_gameuser_info_1> _infos_1;
    private List<shot_type.buddy_getlist_gameuser_info_2> _infos_2;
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

    public req_buddy_getlist_gameuser ReqMsg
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

    public List<shot_type.buddy_getlist_gameuser_info> Infos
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

    public List<shot_type.buddy_getlist_gameuser_info_1> Infos_1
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

    public List<shot_type.buddy_getlist_gameuser_info_2> Infos_2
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
    /// Public presence flags, one for each of the seven fields. Setting one to false leaves out
    /// that field on the next Write without changing the stored value.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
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
    /// Only the header starts out present, with MsgId 27402. The SQL result, the lists and the
    /// return value stay unflagged, and the lists stay null until they are assigned or read.
    /// </summary>
    public ack_buddy_getlist_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27402;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Reads fields in whatever order they arrive until Stop. Properties with no field in the
    /// stream keep their current values and flags, because nothing here resets them first.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Tracks nesting depth. The finally block decrements it even when an element or nested
      // struct read throws.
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
              // A wire type that doesn't match the expected one sends the field to Skip, so a
              // mismatched field is dropped quietly and is not treated as an error.
              if (field.Type == TType.Struct) {
                // Overwrites the constructor's header, MsgId 27402 included, with the one carried
                // in the stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_buddy_getlist_gameuser();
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
                  // A new list replaces any earlier Infos, and the loop reads exactly the number
                  // of elements given in the list header; a header count of 0 leaves an empty,
                  // flagged list.
                  Infos = new List<shot_type.buddy_getlist_gameuser_info>();
                  TList _list33 = iprot.ReadListBegin();
                  for( int _i34 = 0; _i34 < _list33.Count; ++_i34)
                  {
                    shot_type.buddy_getlist_gameuser_info _elem35 = new shot_type.buddy_getlist_gameuser_info();
                    _elem35.Read(iprot);
                    Infos.Add(_elem35);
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
                  // Same pattern for field 5: each element decodes itself through its own Read,
                  // and any earlier Infos_1 list is replaced, not appended to.
                  Infos_1 = new List<shot_type.buddy_getlist_gameuser_info_1>();
                  TList _list36 = iprot.ReadListBegin();
                  for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
                  {
                    shot_type.buddy_getlist_gameuser_info_1 _elem38 = new shot_type.buddy_getlist_gameuser_info_1();
                    _elem38.Read(iprot);
                    Infos_1.Add(_elem38);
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
                  // Field 6 fills Infos_2 the same way. Entries come only from this field's list
                  // header, whatever Infos or Infos_1 received.
                  Infos_2 = new List<shot_type.buddy_getlist_gameuser_info_2>();
                  TList _list39 = iprot.ReadListBegin();
                  for( int _i40 = 0; _i40 < _list39.Count; ++_i40)
                  {
                    shot_type.buddy_getlist_gameuser_info_2 _elem41 = new shot_type.buddy_getlist_gameuser_info_2();
                    _elem41.Read(iprot);
                    Infos_2.Add(_elem41);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              // The return value uses ID 7 here, so it doesn't line up with ID 5 in the sibling
              // reply type that has only one list.
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognised IDs are skipped, value and all, so decoding continues with the next
            // field.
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
      return;
    }

    /// <summary>
    /// Emits the flagged fields in ascending ID order and finishes with a Stop field, which is how
    /// Read knows the struct has ended.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_buddy_getlist_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused, and each block sets its name, type and ID again before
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
        // No null check for an int: a flagged 0 is written, and an unflagged value of any size is
        // not.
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
            // The header states Struct elements and the current Count, so the number of elements
            // written must equal the Count given here; changing the list while this loop runs
            // would throw from the enumerator.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.buddy_getlist_gameuser_info _iter42 in Infos)
            {
              _iter42.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Written regardless of whether Infos was written, because each list depends only on its
        // own flag and null check.
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
            foreach (shot_type.buddy_getlist_gameuser_info_1 _iter43 in Infos_1)
            {
              _iter43.Write(oprot);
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
            foreach (shot_type.buddy_getlist_gameuser_info_2 _iter44 in Infos_2)
            {
              _iter44.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Field 7 must stay in step with case 7 in Read; the ID, not the position or the name, is
        // what the reader matches on.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Write this Stop marker last; without it Read's loop would keep reading past the struct's
        // end.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds "ack_buddy_getlist_gameuser(" followed by the flagged, non-null fields, with __first
    /// making sure commas go only between fields, then ")".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_buddy_getlist_gameuser(");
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
        // StringBuilder.Append(object) uses List.ToString here, so the output shows the list's
        // type name rather than its items.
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
