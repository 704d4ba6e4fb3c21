/*
 * Defines two Thrift message structs for ending a hole for one PVP player. The first carries game,
 * character, status, hole and scorecard-type integers, a return value, and a parallel set of
 * boolean null markers. The second embeds that first message and adds an affected-row count, three
 * lists of result records and a return value. In both, each property setter raises a matching flag
 * in the public __isset struct, Write emits only flagged fields under fixed numeric IDs, and Read
 * dispatches incoming fields by ID and assigns them through the setters, so decoding raises the
 * same flags. Each constructor presets a MsgInfo header with its own message id, which a decoded
 * field 1 replaces.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace server_msg_db
{

  /// <summary>
  /// 上行消息，处理单个PVP玩家的结束洞结算
  /// </summary>
  [Serializable]
  public class req_pvp_endhole_gameuser : TBase
  {
    /// <summary>
    /// Backing values for the wire fields, each paired with a flag in __isset; the getters never
    /// consult that flag, so an int that was never assigned reads back as 0.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_game_id;
    private int _in_character_id;
    private int _in_character_status;
    private int _in_hole_id;
    private int _in_scorecard_type;
    private int _return_value;
    /// <summary>
    /// Boolean markers, one per int field, carried as wire fields 8 to 13; nothing in this class
    /// ties a marker to its int value, so setting one does not touch the other.
    /// </summary>
    private bool _in_game_id_null;
    private bool _in_character_id_null;
    private bool _in_character_status_null;
    private bool _in_hole_id_null;
    private bool _in_scorecard_type_null;
    private bool _return_value_null;

    /// <summary>
    /// Assigning MsgInfo marks it present even when the value is null; Write still skips a null
    /// header because it checks both the flag and the reference.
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

    /// <summary>
    /// 游戏ID
    /// </summary>
    public int In_game_id
    {
      get
      {
        return _in_game_id;
      }
      // Any assigned value, including 0, raises the flag, so the field is then written; the other
      // int and bool setters below follow the same rule.
      set
      {
        __isset.in_game_id = true;
        this._in_game_id = value;
      }
    }

    /// <summary>
    /// 玩家ID
    /// </summary>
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

    /// <summary>
    /// 玩家State
    /// </summary>
    public int In_character_status
    {
      get
      {
        return _in_character_status;
      }
      set
      {
        __isset.in_character_status = true;
        this._in_character_status = value;
      }
    }

    /// <summary>
    /// 洞ID
    /// </summary>
    public int In_hole_id
    {
      get
      {
        return _in_hole_id;
      }
      set
      {
        __isset.in_hole_id = true;
        this._in_hole_id = value;
      }
    }

    /// <summary>
    /// 计分记录类型
    /// </summary>
    public int In_scorecard_type
    {
      get
      {
        return _in_scorecard_type;
      }
      set
      {
        __isset.in_scorecard_type = true;
        this._in_scorecard_type = value;
      }
    }

    /// <summary>
    /// sql return value 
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
    /// The six null-marker properties are preset to false and flagged in the constructor, so a new
    /// instance writes all six markers even when none of the int fields has been assigned.
    /// </summary>
    public bool In_game_id_null
    {
      get
      {
        return _in_game_id_null;
      }
      set
      {
        __isset.in_game_id_null = true;
        this._in_game_id_null = value;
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

    public bool In_character_status_null
    {
      get
      {
        return _in_character_status_null;
      }
      set
      {
        __isset.in_character_status_null = true;
        this._in_character_status_null = value;
      }
    }

    public bool In_hole_id_null
    {
      get
      {
        return _in_hole_id_null;
      }
      set
      {
        __isset.in_hole_id_null = true;
        this._in_hole_id_null = value;
      }
    }

    public bool In_scorecard_type_null
    {
      get
      {
        return _in_scorecard_type_null;
      }
      set
      {
        __isset.in_scorecard_type_null = true;
        this._in_scorecard_type_null = value;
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
    /// Presence flags, one per property; Write and ToString include a field only when its flag is
    /// true. Isset is a struct, so copying __isset copies the flags instead of sharing them.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_game_id;
      public bool in_character_id;
      public bool in_character_status;
      public bool in_hole_id;
      public bool in_scorecard_type;
      public bool return_value;
      public bool in_game_id_null;
      public bool in_character_id_null;
      public bool in_character_status_null;
      public bool in_hole_id_null;
      public bool in_scorecard_type_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Public and writable, so a caller can clear a flag directly to keep a field out of Write
    /// without changing the stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Prepares a request whose header and six null markers are already flagged; the five input
    /// ints and Return_value start unflagged and are left out of Write until assigned.
    /// </summary>
    public req_pvp_endhole_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28735;
      this.__isset.msgInfo = true;
      // Each marker is set to false and then flagged, so a default request states on the wire that
      // no input is null.
      this._in_game_id_null = false;
      this.__isset.in_game_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_status_null = false;
      this.__isset.in_character_status_null = true;
      this._in_hole_id_null = false;
      this.__isset.in_hole_id_null = true;
      this._in_scorecard_type_null = false;
      this.__isset.in_scorecard_type_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Decodes fields in whatever order the stream presents them until the Stop marker. Fields
    /// absent from the stream keep their current values and flags, including the constructor's
    /// presets.
    /// </summary>
    public void Read (TProtocol iprot) {
      // Lets the protocol track nesting depth for nested structs; the matching decrement sits in
      // finally so the counter is restored even when a read throws.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        // The loop leaves only at a Stop field; if the protocol throws partway, the object keeps
        // whatever fields were assigned before the failure.
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // IDs here must match those Write assigns. A field whose ID matches but whose wire type
          // differs is skipped, not converted: an ID 5 field sent as I64 is discarded and
          // In_hole_id keeps its previous value and flag.
          switch (field.ID) {
            case 1:
              if (field.Type == TType.Struct) {
                // A new header object replaces the constructor's one, so the decoded message id
                // overrides the preset value.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_game_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_character_status = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                In_hole_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_scorecard_type = iprot.ReadI32();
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
            // IDs 8 to 13 carry the null markers as Bool fields, in the same order as the int
            // fields 2 to 7.
            case 8:
              if (field.Type == TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool) {
                In_character_status_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                In_hole_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                In_scorecard_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unrecognized IDs are skipped, so a stream carrying extra fields still decodes into
            // this type.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs for every field, skipped ones included, keeping the protocol's framing in step
          // before the next ReadFieldBegin.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits flagged fields in ascending ID order and ends with the Stop field that Read relies on.
    /// With a freshly constructed instance and In_hole_id set to 3, the output holds fields 1, 5
    /// and 8 through 13, and nothing for IDs 2, 3, 4, 6 or 7.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("req_pvp_endhole_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; each block overwrites Name, Type and ID before
        // WriteFieldBegin, so any added block must set all three.
        TField field = new TField();
        // Both conditions are needed: a flagged but null reference is skipped instead of being
        // dereferenced.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields check only the flag, since they cannot be null.
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_status) {
          field.Name = "in_character_status";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_status);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id) {
          field.Name = "in_hole_id";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hole_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_type) {
          field.Name = "in_scorecard_type";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_scorecard_type);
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
        // The null markers are written like any other flagged field; because the constructor flags
        // them, they appear in the output unless __isset is cleared.
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_status_null) {
          field.Name = "in_character_status_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_status_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id_null) {
          field.Name = "in_hole_id_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_type_null) {
          field.Name = "in_scorecard_type_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_scorecard_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Without this marker the reader's loop would continue into whatever bytes follow the
        // struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a debug string listing only flagged fields, separated by commas; __first suppresses
    /// the separator before the first entry. A fresh instance prints MsgInfo and the six null
    /// markers, ending with "Return_value_null: False)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_pvp_endhole_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id: ");
        __sb.Append(In_game_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_character_status) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_status: ");
        __sb.Append(In_character_status);
      }
      if (__isset.in_hole_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_id: ");
        __sb.Append(In_hole_id);
      }
      if (__isset.in_scorecard_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_type: ");
        __sb.Append(In_scorecard_type);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_game_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id_null: ");
        __sb.Append(In_game_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_character_status_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_status_null: ");
        __sb.Append(In_character_status_null);
      }
      if (__isset.in_hole_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_id_null: ");
        __sb.Append(In_hole_id_null);
      }
      if (__isset.in_scorecard_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_type_null: ");
        __sb.Append(In_scorecard_type_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is added even when no field is flagged, which yields
      // "req_pvp_endhole_gameuser()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }


  /// <summary>
  /// 下行消息，处理单个PVP玩家的结束洞结算
  /// </summary>
  [Serializable]
  public class ack_pvp_endhole_gameuser : TBase
  {
    /// <summary>
    /// Response state: the echoed request, an affected-row count, three record lists and a return
    /// value. There are no null markers here, and only the header is preset.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Nested request, written as field 2 through the request's own Write, so the request's flags
    /// decide which of its fields go out.
    /// </summary>
    private req_pvp_endhole_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// The three lists stay null until assigned or decoded; a null list is not written even when
    /// its flag is set.
    /// </summary>
    private List<shot_type.pvp_endhole_gameuser_info> _infos;
    private List<shot_type.pvp_endhole_gameuser_info_1> _infos_1;
    private List<shot_type.pvp_endhole_gameuser_info_2> _infos_2;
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

    /// <summary>
    /// The setter stores the reference itself, so later changes to that request object appear when
    /// this response is written.
    /// </summary>
    public req_pvp_endhole_gameuser ReqMsg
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
    /// 影响行数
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
    /// 玩家得分表
    /// </summary>
    public List<shot_type.pvp_endhole_gameuser_info> Infos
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
    /// 玩家排名表
    /// </summary>
    public List<shot_type.pvp_endhole_gameuser_info_1> Infos_1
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
    /// 玩家赛制表
    /// </summary>
    public List<shot_type.pvp_endhole_gameuser_info_2> Infos_2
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

    /// <summary>
    /// return value
    /// 说明和上行的一致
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
    /// Presence flags for the seven response fields; after construction only msgInfo is true.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
      public bool infos_2;
      public bool return_value;
    }

    public Isset __isset;

    /// <summary>
    /// Only the header is created and flagged; ReqMsg, the three lists and both ints are absent
    /// from Write until assigned.
    /// </summary>
    public ack_pvp_endhole_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28736;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Same loop as the request's Read, extended with a nested struct and three lists; each list
    /// field builds a new List and replaces any earlier one.
    /// </summary>
    public void Read (TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID) {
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
                // Decoding the nested request runs its constructor first, so its six null markers
                // are flagged and false unless the stream carries them; a request that arrived
                // without fields 8 to 13 therefore writes them when re-encoded.
                ReqMsg = new req_pvp_endhole_gameuser();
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
                  Infos = new List<shot_type.pvp_endhole_gameuser_info>();
                  // The list header supplies the element count that bounds the loop; a count of 0
                  // still leaves Infos as an empty, non-null list.
                  TList _list84 = iprot.ReadListBegin();
                  // Elements are decoded one after another, each by its own Read, and ReadListEnd
                  // closes the list framing after the last one.
                  for( int _i85 = 0; _i85 < _list84.Count; ++_i85)
                  {
                    shot_type.pvp_endhole_gameuser_info _elem86;
                    _elem86 = new shot_type.pvp_endhole_gameuser_info();
                    _elem86.Read(iprot);
                    Infos.Add(_elem86);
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
                  Infos_1 = new List<shot_type.pvp_endhole_gameuser_info_1>();
                  TList _list87 = iprot.ReadListBegin();
                  for( int _i88 = 0; _i88 < _list87.Count; ++_i88)
                  {
                    shot_type.pvp_endhole_gameuser_info_1 _elem89;
                    _elem89 = new shot_type.pvp_endhole_gameuser_info_1();
                    _elem89.Read(iprot);
                    Infos_1.Add(_elem89);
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
                  Infos_2 = new List<shot_type.pvp_endhole_gameuser_info_2>();
                  TList _list90 = iprot.ReadListBegin();
                  for( int _i91 = 0; _i91 < _list90.Count; ++_i91)
                  {
                    shot_type.pvp_endhole_gameuser_info_2 _elem92;
                    _elem92 = new shot_type.pvp_endhole_gameuser_info_2();
                    _elem92.Read(iprot);
                    Infos_2.Add(_elem92);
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
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes the response's flagged fields in ID order 1 to 7, then the Stop field.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_pvp_endhole_gameuser");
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
        // The nested request is written only when it is both non-null and flagged.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Written whenever flagged, including a value of 0.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // A non-null list is written even when empty: a header with count 0 and no elements, which
        // Read decodes back into an empty list.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header records Struct elements and the current Count before the loop; adding or
            // removing items during the loop makes the foreach throw.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.pvp_endhole_gameuser_info _iter93 in Infos)
            {
              _iter93.Write(oprot);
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
            foreach (shot_type.pvp_endhole_gameuser_info_1 _iter94 in Infos_1)
            {
              _iter94.Write(oprot);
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
            foreach (shot_type.pvp_endhole_gameuser_info_2 _iter95 in Infos_2)
            {
              _iter95.Write(oprot);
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
        // Ends the field sequence; the reader's Read loop stops at this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists the response's flagged fields; the nested request is printed through its own ToString,
    /// so its flagged fields appear inline.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_pvp_endhole_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(this.ReqMsg== null ? "<null>" : ReqMsg.ToString());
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
