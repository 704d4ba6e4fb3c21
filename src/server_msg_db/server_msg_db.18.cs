/*
 * Defines three Thrift message structs for world tour rounds. The first is an acknowledgement that
 * carries a rank-reward result as three lists of reward rows. The other two are a request and an
 * acknowledgement for giving up a round, and the acknowledgement embeds the request. Each struct
 * keeps private values behind setters that raise a matching flag in its Isset struct, and Write
 * emits only flagged fields (references must also be non-null) in ascending field-ID order, then a
 * stop marker. Read walks incoming fields until that marker, assigns known IDs of the expected
 * wire type through the same setters so their flags come on, and skips everything else.
 * Constructors preset MsgInfo with a fixed message ID, so a new struct already serializes field 1.
 */
namespace server_msg_db
{
  /// <summary>
  /// <ackrecord>
  /// <功能>获取特级巡回赛名次奖励</功能>
  /// 
  /// <注意事项></注意事项>
  /// <head>
  /// 	<id>25930</id>
  /// 	<created>2022/3/7</created>
  /// </head>
  ///
  /// <变更历史>
  /// </变更历史></ackrecord>
  /// </summary>
  [System.Serializable]
  public class ack_worldtour_round_giverankreward_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing fields carry no state of their own; whether each one is serialized depends entirely
    /// on the matching __isset flag, which only the property setters or Read raise.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Holds the request this acknowledgement answers; after Read it is a new object decoded from
    /// field 2, not one shared with the sender.
    /// </summary>
    private req_worldtour_round_giverankreward_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Three independent reward lists, wire fields 4, 5 and 6; null until set or read, and a null
    /// list is never written even if its flag is on.
    /// </summary>
    private System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info> _infos;
    private System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info_1> _infos_1;
    private System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info_2> _infos_2;
    private int _return_value;

    /// <summary>
    /// Public and mutable, so callers can clear a flag to keep a field out of Write and ToString
    /// without touching the stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Wire field 1; its setter marks it present even when assigned null, but Write and ToString
    /// still skip it while the reference is null.
    /// </summary>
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

    public req_worldtour_round_giverankreward_gameuser ReqMsg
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
    /// <remark>
    /// <type default=0 max=1 min=-1/>
    /// <comment>
    /// -1:获取巡回赛排名信息失败
    /// 0:SUCCESS
    /// 1:本期不属于名次排行赛
    /// </comment>
    /// </remark>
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

    /// <summary>
    /// <remark>
    /// <comment>每次查询出来的名次、人数和分段奖励情况</comment>
    /// </remark>
    /// </summary>
    public System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info> Infos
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

    /// <summary>
    /// <remark>
    /// <comment>排名奖励情况</comment>
    /// </remark>
    /// </summary>
    public System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info_1> Infos_1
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

    /// <summary>
    /// <remark>
    /// <comment>分段信息及区间奖励情况</comment>
    /// </remark>
    /// </summary>
    public System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info_2> Infos_2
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
    /// Presets MsgInfo with message ID 25916 and flags it, so Write always emits field 1 unless the
    /// caller nulls it or clears the flag; every other field stays unset.
    /// </summary>
    public ack_worldtour_round_giverankreward_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25916;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Decodes one struct from iprot, overwriting only the fields that arrive; fields absent from
    /// the stream keep their current values and flags.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Raising the depth before reading nested structs lets the protocol enforce its recursion
      // limit, since ReqMsg and the list elements call Read again on the same protocol.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Loops field by field; the field count is not known in advance, and only a Stop field
        // ends the struct.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by numeric field ID, so renaming a property is wire-compatible but
          // changing an ID is not.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MsgInfo replaces the preset one, so the constructor's message ID survives
                // only when field 1 is missing or arrives with the wrong type.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                // A wire-type mismatch is consumed and ignored rather than raising an error,
                // leaving the property and its flag as they were.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                this.ReqMsg = new req_worldtour_round_giverankreward_gameuser();
                this.ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // Any earlier Infos list is discarded, not appended to: a fresh list is built even
              // when the incoming count is zero, which leaves the flag set and an empty list that
              // Write will send back as a zero-length list.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  this.Infos = new System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info>();
                  // The list header supplies the element count; the loop reads exactly that many
                  // struct elements before ReadListEnd.
                  Thrift.Protocol.TList _list81 = iprot.ReadListBegin();
                  for( int _i82 = 0; _i82 < _list81.Count; ++_i82)
                  {
                    shot_type.worldtour_round_giverankreward_gameuser_info _elem83;
                    _elem83 = new shot_type.worldtour_round_giverankreward_gameuser_info();
                    _elem83.Read(iprot);
                                        // Elements are added through the getter of the list just
                                        // assigned, so order on the wire is kept in the list.
                                        this.Infos.Add(_elem83);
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
                  this.Infos_1 = new System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info_1>();
                  Thrift.Protocol.TList _list84 = iprot.ReadListBegin();
                  for( int _i85 = 0; _i85 < _list84.Count; ++_i85)
                  {
                    shot_type.worldtour_round_giverankreward_gameuser_info_1 _elem86;
                    _elem86 = new shot_type.worldtour_round_giverankreward_gameuser_info_1();
                    _elem86.Read(iprot);
                                        this.Infos_1.Add(_elem86);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  this.Infos_2 = new System.Collections.Generic.List<shot_type.worldtour_round_giverankreward_gameuser_info_2>();
                  Thrift.Protocol.TList _list87 = iprot.ReadListBegin();
                  for( int _i88 = 0; _i88 < _list87.Count; ++_i88)
                  {
                    shot_type.worldtour_round_giverankreward_gameuser_info_2 _elem89;
                    _elem89 = new shot_type.worldtour_round_giverankreward_gameuser_info_2();
                    _elem89.Read(iprot);
                                        this.Infos_2.Add(_elem89);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown field IDs, for example from a newer sender, are skipped whole so that
            // reading continues at the next field.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs for every field, matched or skipped, keeping the protocol's field
          // framing in step.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs even when a nested Read throws, so a failed decode does not leave the protocol's
        // depth counter raised.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serializes in fixed ID order 1 to 7; a field is written only when its flag is on, so an int
    /// left at 0 by default differs on the wire from one explicitly set to 0.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_worldtour_round_giverankreward_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field; each block resets Name, Type and ID
        // before WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both checks are needed: the flag says the field was assigned, the null test stops a null
        // reference from being dereferenced.
        if (MsgInfo != null && __isset.msgInfo == true) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (ReqMsg != null && __isset.reqMsg == true) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields have no null case, so the flag alone decides; for example, after only
        // Return_value = 1 is set, SqlReturnValue (still 0) is omitted.
        if (__isset.sqlReturnValue == true) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // An empty but non-null list is still written, as a header with count 0 and no elements.
        if (Infos != null && __isset.infos == true) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header declares the element type as Struct and the count taken from the list
            // now; the list must not change during the loop or the count would not match the
            // elements written.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_round_giverankreward_gameuser_info _iter90 in Infos)
            {
              // A null element in the list would throw NullReferenceException here, after part of
              // the list has already been written.
              _iter90.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_1 != null && __isset.infos_1 == true) {
          field.Name = "infos_1";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_1.Count));
            foreach (shot_type.worldtour_round_giverankreward_gameuser_info_1 _iter91 in Infos_1)
            {
              _iter91.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_2 != null && __isset.infos_2 == true) {
          field.Name = "infos_2";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_2.Count));
            foreach (shot_type.worldtour_round_giverankreward_gameuser_info_2 _iter92 in Infos_2)
            {
              _iter92.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value == true) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the reading loop on the other side; without it the reader
        // would run into the following bytes.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line summary of the flagged fields in the same order as Write; __first inserts
    /// ", " before every field except the first.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_worldtour_round_giverankreward_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      if (Infos != null && __isset.infos == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        // StringBuilder.Append(object) calls List.ToString, which yields the list's type name, not
        // its elements.
        __sb.Append(Infos);
      }
      if (Infos_1 != null && __isset.infos_1 == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_1: ");
        __sb.Append(Infos_1);
      }
      if (Infos_2 != null && __isset.infos_2 == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_2: ");
        __sb.Append(Infos_2);
      }
      if (__isset.return_value == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// A value type, so all flags start false in a new object; only the constructor, setters and
    /// Read turn them on.
    /// </summary>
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
  }

  /// <summary>
  /// <ackrecord>
  /// <功能>全球巡回赛玩家放弃参赛</功能>
  /// 
  /// <注意事项></注意事项>
  /// <head>
  /// 	<id>25911</id>
  /// 	<created>2022/2/25</created>
  /// </head>
  ///
  /// <变更历史>
  /// </变更历史></ackrecord>
  /// </summary>
  [System.Serializable]
  public class req_worldtour_round_giveup_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Values of the give-up request: round ID as a 64-bit integer and character ID as a 32-bit
    /// integer, plus three boolean companions written as their own fields.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private long _in_round_id;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// These three booleans are separate wire fields 5 to 7, independent of the __isset flags for
    /// fields 2 to 4.
    /// </summary>
    private bool _in_round_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Same flag scheme as the acknowledgement types: a set flag is what makes Write emit the
    /// field.
    /// </summary>
    public Isset __isset;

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

    /// <summary>
    /// Wire field 2, type I64; setting it marks it present even when the value is 0.
    /// </summary>
    public long In_round_id
    {
      get
      {
        return _in_round_id;
      }
      set
      {
        __isset.in_round_id = true;
        this._in_round_id = value;
      }
    }

    public int In_character_id
    {
      get
      {
        return _in_character_id;
      }
      set
      {
        __isset.in_character_id = true;
        this._in_character_id = value;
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
    /// Wire field 5; setting it to false still counts as set and is serialized.
    /// </summary>
    public bool In_round_id_null
    {
      get
      {
        return _in_round_id_null;
      }
      set
      {
        __isset.in_round_id_null = true;
        this._in_round_id_null = value;
      }
    }

    public bool In_character_id_null
    {
      get
      {
        return _in_character_id_null;
      }
      set
      {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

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

    /// <summary>
    /// Sets MsgId 25913 and presets all three boolean companions to false with their flags on; a
    /// new request therefore writes fields 1, 5, 6 and 7 even before any ID is assigned.
    /// </summary>
    public req_worldtour_round_giveup_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25913;
      this.__isset.msgInfo = true;
      // The explicit false equals the bool default; the separate flag assignment is what puts the
      // field on the wire.
      this._in_round_id_null = false;
      this.__isset.in_round_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Same reading loop as the other structs; a value sent with a different wire type, such as
    /// field 2 sent as I32, is skipped and In_round_id keeps its old value.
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
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Only I64 is accepted for the round ID, matching the long backing field.
              if (field.Type == Thrift.Protocol.TType.I64) {
                this.In_round_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // Booleans from the stream overwrite the constructor's false presets; missing ones
              // stay false and flagged.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_round_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                this.Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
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

    /// <summary>
    /// Writes fields in ID order; for a new request with In_round_id = 7 set, the output holds
    /// fields 1, 2, 5, 6 and 7, and fields 3 and 4 are omitted.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_worldtour_round_giveup_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo == true) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // No null check is needed for value types; the flag alone decides.
        if (__isset.in_round_id == true) {
          field.Name = "in_round_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_round_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id == true) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value == true) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Because the constructor flags these three, they are emitted on every write unless a
        // caller clears the flags through __isset.
        if (__isset.in_round_id_null == true) {
          field.Name = "in_round_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_round_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null == true) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null == true) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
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
    /// For the example above this yields "req_worldtour_round_giveup_gameuser(MsgInfo: ...,
    /// In_round_id: 7, In_character_id_null: False, Return_value_null: False, ...)", with booleans
    /// printed as True or False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_worldtour_round_giveup_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_round_id == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_id: ");
        __sb.Append(In_round_id);
      }
      if (__isset.in_character_id == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.return_value == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_round_id_null == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_id_null: ");
        __sb.Append(In_round_id_null);
      }
      if (__isset.in_character_id_null == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.return_value_null == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// One flag per wire field, seven in all, including the three boolean companions.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_round_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_round_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }
  }

  /// <summary>
  /// <ackrecord>
  /// <功能>全球巡回赛玩家放弃参赛</功能>
  /// 
  /// <注意事项></注意事项>
  /// <head>
  /// 	<id>25911</id>
  /// 	<created>2022/2/25</created>
  /// </head>
  ///
  /// <变更历史>
  /// </变更历史></ackrecord>
  /// </summary>
  [System.Serializable]
  public class ack_worldtour_round_giveup_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Give-up acknowledgement values: the request echoed as field 2 and two result codes as fields
    /// 3 and 4.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// When this is decoded, a new request is built, so its constructor presets apply before its
    /// own Read overwrites them.
    /// </summary>
    private req_worldtour_round_giveup_gameuser _reqMsg;
    private int _sqlReturnValue;
    private int _return_value;

    public Isset __isset;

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

    public req_worldtour_round_giveup_gameuser ReqMsg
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
    /// Wire field 3; unlike Return_value it has no range listed here, and it is written only when
    /// set.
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

    /// <summary>
    /// <remark>
    /// <type default=0 max=3 min=0/>
    /// <comment>
    /// 0:成功
    /// 1:经分失败
    /// 2:本期不属于全球巡回赛
    /// 3:本期所属系列未开启全球巡回赛
    /// </comment>
    /// </remark>
    /// </summary>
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
    /// Sets MsgId 25914 and flags only MsgInfo; ReqMsg stays null and unset until assigned.
    /// </summary>
    public ack_worldtour_round_giveup_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25914;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Decodes fields 1 to 4 and skips any other ID or wrong wire type, so extra fields from a
    /// sender do not break reading.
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
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // If field 2 carries no values for fields 5 to 7, the nested request still ends
                // with them false and flagged, because its constructor set them.
                this.ReqMsg = new req_worldtour_round_giveup_gameuser();
                this.ReqMsg.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.SqlReturnValue = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                this.Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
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

    /// <summary>
    /// Emits fields 1 to 4 in order; a new acknowledgement with only Return_value = 2 set writes
    /// field 1 with message ID 25914, field 4 with value 2, then the stop marker.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_worldtour_round_giveup_gameuser");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo == true) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The nested request is written through its own Write, which raises the depth counter
        // again inside this struct's try block.
        if (ReqMsg != null && __isset.reqMsg == true) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // SqlReturnValue defaults to 0 but is omitted unless set, so a reader cannot tell an unset
        // value from 0 once it reads the property.
        if (__isset.sqlReturnValue == true) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // Return_value follows the same rule: only an explicit set or a read puts it on the wire.
        if (__isset.return_value == true) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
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
    /// Lists the flagged fields in Write's order; the nested request appears through its own
    /// ToString, including its boolean companions.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_worldtour_round_giveup_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      if (__isset.return_value == true) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// Four flags, one per wire field of this acknowledgement.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool return_value;
    }
  }

}
