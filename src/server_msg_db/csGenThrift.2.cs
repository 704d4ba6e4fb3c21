/*
 * Three Thrift message classes that move data through a TProtocol: each keeps its fields behind
 * properties that also raise a matching flag in a public Isset struct. Read walks field headers
 * until the Stop marker, dispatches on field ID and skips unknown or mistyped fields. Write emits
 * only the fields whose flag is raised, and whose value is non-null for reference types, then
 * writes Stop. ToString builds a one-line debug text from the same flags. Each constructor
 * prefills MsgInfo with a fixed message id. The league reply nests the league request class as its
 * field 2.
 */
using Thrift.Protocol;

namespace server_msg_db {
  /// <summary>
  /// Reply message with field IDs 1 to 7: a MsgInfo header, a nested request, two I32 results
  /// around three lists whose element types differ, all read and written in ID order.
  /// </summary>
  [System.Serializable] public class ack_match_give_rank_reward_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// A fresh instance already carries MsgInfo with this message id and its flag raised, so
    /// writing it without further setup emits field 1. Every other flag starts false, so no other
    /// field is written until it is assigned.
    /// </summary>
    public ack_match_give_rank_reward_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this.MsgInfo.MsgId = 26538;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// One flag per field, consulted by Write and ToString. A false flag keeps the field off the
    /// wire even if its backing value is set. Read never clears these flags.
    /// </summary>
    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
      public bool infos_2;
      public bool return_value;
    }

    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Every setter raises the flag, even when assigning null. For reference fields, Write also
        // checks for null, so a null value is still not emitted.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    private req_match_give_rank_reward_gameuser _reqMsg;
    public req_match_give_rank_reward_gameuser ReqMsg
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

    private int _sqlReturnValue;
    public int SqlReturnValue
    {
      get
      {
        return _sqlReturnValue;
      }
      set
      {
        // For int fields the flag is the only signal. A 0 assigned through the setter is written,
        // while the default 0 of an untouched field is not.
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    private System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info> _infos;
    public System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info> Infos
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

    private System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info_1> _infos_1;
    public System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info_1> Infos_1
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

    private System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info_2> _infos_2;
    public System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info_2> Infos_2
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

    private int _return_value;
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
    /// The field is public, so a caller can lower a single flag to drop that field from Write and
    /// ToString without touching its value.
    /// </summary>
    public Isset __isset;

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter goes up before parsing and comes down in the finally block, so an
      // exception from a nested Read still leaves it balanced. Each nested struct Read raises it
      // again while it runs.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Fields are dispatched by ID, so their order on the wire does not matter. A field missing
        // from the input keeps the value and flag this instance already had, because nothing is
        // reset before the loop.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A known ID arriving with an unexpected wire type is skipped rather than misread.
              // This keeps the stream aligned for the next header and leaves the old value in
              // place.
              if (field.Type == TType.Struct) {
                // This replaces the constructor's default header, so the message id now comes from
                // the input rather than from the constructor.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_match_give_rank_reward_gameuser();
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
                  // A new list replaces the old one instead of appending to it, so a reused
                  // instance does not pile up elements from earlier reads. The loop count comes
                  // from the list header: a count of 3 reads elements for _i4 = 0, 1 and 2. A
                  // count of 0 leaves an empty, non-null list with its flag raised.
                  Infos = new System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info>();
                  TList _list3 = iprot.ReadListBegin();
                  for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                  {
                    shot_type.match_give_rank_reward_gameuser_info _elem5;
                    _elem5 = new shot_type.match_give_rank_reward_gameuser_info();
                    _elem5.Read(iprot);
                    Infos.Add(_elem5);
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
                  // Same replace-then-fill steps as field 4, for the second list type.
                  Infos_1 = new System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info_1>();
                  TList _list6 = iprot.ReadListBegin();
                  for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                  {
                    shot_type.match_give_rank_reward_gameuser_info_1 _elem8;
                    _elem8 = new shot_type.match_give_rank_reward_gameuser_info_1();
                    _elem8.Read(iprot);
                    Infos_1.Add(_elem8);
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
                  // Same steps again for the third list type under ID 6.
                  Infos_2 = new System.Collections.Generic.List<shot_type.match_give_rank_reward_gameuser_info_2>();
                  TList _list9 = iprot.ReadListBegin();
                  for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                  {
                    shot_type.match_give_rank_reward_gameuser_info_2 _elem11;
                    _elem11 = new shot_type.match_give_rank_reward_gameuser_info_2();
                    _elem11.Read(iprot);
                    Infos_2.Add(_elem11);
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
            // An ID this class does not know, for example 8, is consumed with Skip and ignored, so
            // extra fields from a peer do not break parsing.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, skipped ones included, so that protocols with per-field
          // framing stay in step.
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
        TStruct struc = new TStruct("ack_match_give_rank_reward_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField object is reused for every field. Each block overwrites Name, Type and
        // ID before calling WriteFieldBegin, so no value carries over from the previous field.
        TField field = new TField();
        // Reference fields need both a non-null value and a raised flag. Value fields further down
        // need only the flag.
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
            // The header records element type Struct and the current Count before any element is
            // written. Each element is written by its own Write, so every element must be
            // non-null: a null one throws after the header has gone out, leaving partial output.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.match_give_rank_reward_gameuser_info _iter12 in Infos)
            {
              _iter12.Write(oprot);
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
            foreach (shot_type.match_give_rank_reward_gameuser_info_1 _iter13 in Infos_1)
            {
              _iter13.Write(oprot);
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
            foreach (shot_type.match_give_rank_reward_gameuser_info_2 _iter14 in Infos_2)
            {
              _iter14.Write(oprot);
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
        // The Stop marker ends the field sequence, and it is what makes the Read loop on the
        // receiving side break.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // Only fields that Write would emit are shown. __first puts ", " before every part except
      // the first. A fresh instance gives "ack_match_give_rank_reward_gameuser(MsgInfo: ...)" and
      // nothing more.
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_match_give_rank_reward_gameuser(");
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
        // StringBuilder.Append(object) calls List.ToString, which yields the list's type name, not
        // its elements.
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
namespace server_msg_db {
  /// <summary>
  /// Reply with field IDs 1 to 5 and a single list. Here Return_value has ID 5, not 7 as in the
  /// class above, so readers of one class will skip that field in the other.
  /// </summary>
  [System.Serializable] public class ack_match_league_get_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Same setup as the class above, with a different fixed message id.
    /// </summary>
    public ack_match_league_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this.MsgInfo.MsgId = 26406;
      this.__isset.msgInfo = true;
    }

    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }

    private gen_define.MsgInfo _msgInfo;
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

    private req_match_league_get_gameuser _reqMsg;
    public req_match_league_get_gameuser ReqMsg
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

    private int _sqlReturnValue;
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

    private System.Collections.Generic.List<shot_type.match_league_get_gameuser_info> _infos;
    public System.Collections.Generic.List<shot_type.match_league_get_gameuser_info> Infos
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

    private int _return_value;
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

    public Isset __isset;

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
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
                // Field 2 holds the request class defined below. Its own Read parses the nested
                // struct and manages its own depth step.
                ReqMsg = new req_match_league_get_gameuser();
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
                  // Same list handling as above: the list is replaced, sized by the header's
                  // Count, and filled one element per Read.
                  Infos = new System.Collections.Generic.List<shot_type.match_league_get_gameuser_info>();
                  TList _list15 = iprot.ReadListBegin();
                  for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                  {
                    shot_type.match_league_get_gameuser_info _elem17;
                    _elem17 = new shot_type.match_league_get_gameuser_info();
                    _elem17.Read(iprot);
                    Infos.Add(_elem17);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Accepted only as I32; any other wire type is skipped and the previous value stays.
            case 5:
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_match_league_get_gameuser");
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
          // The nested request's own flags decide which of its fields appear inside field 2.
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
            // The same non-null rule for elements applies here as in the class above.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.match_league_get_gameuser_info _iter18 in Infos)
            {
              _iter18.Write(oprot);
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

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_match_league_get_gameuser(");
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
        // As above, this prints the list's type name, not its contents.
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
namespace server_msg_db {
  /// <summary>
  /// Request with an I32 In_id, an I32 Return_value and two bool fields, under field IDs 1 to 5.
  /// </summary>
  [System.Serializable] public class req_match_league_get_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Both bools start false with their flags raised, so a default instance writes fields 1, 4 and
    /// 5 but not 2 or 3. Setting In_id = 7 then writes MsgInfo, in_id 7, in_id_null false and
    /// return_value_null false.
    /// </summary>
    public req_match_league_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this.MsgInfo.MsgId = 26405;
      this.__isset.msgInfo = true;
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    [System.Serializable] public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool return_value;
      public bool in_id_null;
      public bool return_value_null;
    }

    private gen_define.MsgInfo _msgInfo;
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

    private int _in_id;
    public int In_id
    {
      get
      {
        return _in_id;
      }
      set
      {
        __isset.in_id = true;
        this._in_id = value;
      }
    }

    private int _return_value;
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
    /// Because the constructor already raises this flag, it cannot tell whether a caller ever
    /// assigned the value.
    /// </summary>
    private bool _in_id_null;
    public bool In_id_null
    {
      get
      {
        return _in_id_null;
      }
      set
      {
        __isset.in_id_null = true;
        this._in_id_null = value;
      }
    }

    private bool _return_value_null;
    public bool Return_value_null
    {
      get
      {
        return _return_value_null;
      }
      set
      {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    public Isset __isset;

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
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
              // Both I32 fields, IDs 2 and 3, are accepted only with wire type I32, as checked
              // here and in case 3.
              if (field.Type == TType.I32) {
                In_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // With any other wire type the field is skipped, leaving the constructor's false or
              // an earlier value.
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_match_league_get_gameuser");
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
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The constructor raised this flag, so this field is written by default. Lowering
        // __isset.in_id_null is the only way to leave it out; the same holds for field 5 below.
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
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
    /// Bools are appended through bool.ToString, which gives "True" or "False". A fresh instance
    /// prints "req_match_league_get_gameuser(MsgInfo: ..., In_id_null: False, Return_value_null:
    /// False)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_match_league_get_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id: ");
        __sb.Append(In_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id_null: ");
        __sb.Append(In_id_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
