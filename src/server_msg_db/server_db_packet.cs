/*
 * Defines two Thrift structs that carry a request and its acknowledgement between servers. Each
 * property setter stores its value and raises a matching flag in a public Isset struct. Write and
 * ToString emit only fields whose flag is raised, and reference fields only when they are also
 * non-null. Read walks the incoming fields by numeric ID, skips any field whose ID or wire type
 * does not match, and assigns the rest through the setters, so reading raises flags too. The
 * acknowledgement nests a full request struct as field 2, and its Read and Write delegate to the
 * request's own methods.
 */
using System;
namespace server_msg_db {
  /// <summary>
  /// Request struct with nine Thrift fields, IDs 1 to 9. Its constructor presets the header and the
  /// four boolean fields 6 to 9, so a new instance already serializes those five fields before any
  /// setter is called.
  /// </summary>
  [System.Serializable]
  public class req_logsp_pvp_noti_endhole_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Header struct sent as field 1; it is written only when it is non-null and its flag is
    /// raised.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // Every setter raises its flag before storing, even when the value is null. Write still
        // skips a null reference field, so assigning null marks the field as set but sends
        // nothing.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Sent as field 2 (I64). No constructor default raises its flag, so an unassigned id is left
    /// out of Write and ToString rather than sent as 0.
    /// </summary>
    private long _in_character_id;
    public long In_character_id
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

    private int _in_game_id;
    public int In_game_id
    {
      get
      {
        return _in_game_id;
      }
      set
      {
        __isset.in_game_id = true;
        this._in_game_id = value;
      }
    }

    /// <summary>
    /// Sent as field 4 (String). Both string fields, 4 and 5, are emitted only when non-null and
    /// flagged.
    /// </summary>
    private string _in_game_result;
    public string In_game_result
    {
      get
      {
        return _in_game_result;
      }
      set
      {
        __isset.in_game_result = true;
        this._in_game_result = value;
      }
    }

    private string _in_is_bot_match;
    public string In_is_bot_match
    {
      get
      {
        return _in_is_bot_match;
      }
      set
      {
        __isset.in_is_bot_match = true;
        this._in_is_bot_match = value;
      }
    }

    /// <summary>
    /// Fields 6 to 9 are the bool properties. The constructor sets them to false and raises their
    /// flags, so they are always written unless a caller clears the flag in __isset directly.
    /// </summary>
    private bool _in_character_id_null;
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

    private bool _in_game_id_null;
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

    private bool _in_game_result_null;
    public bool In_game_result_null
    {
      get
      {
        return _in_game_result_null;
      }
      set
      {
        __isset.in_game_result_null = true;
        this._in_game_result_null = value;
      }
    }

    private bool _in_is_bot_match_null;
    public bool In_is_bot_match_null
    {
      get
      {
        return _in_is_bot_match_null;
      }
      set
      {
        __isset.in_is_bot_match_null = true;
        this._in_is_bot_match_null = value;
      }
    }


    /// <summary>
    /// Public mutable struct of per-field flags. Because it is a public field, callers can clear or
    /// raise a flag without touching the value, and that changes what Write emits.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_game_id;
      public bool in_game_result;
      public bool in_is_bot_match;
      public bool in_character_id_null;
      public bool in_game_id_null;
      public bool in_game_result_null;
      public bool in_is_bot_match_null;
    }

    /// <summary>
    /// Creates a fresh header with MsgId 49099 and flags it. It then presets fields 6 to 9 to false
    /// with flags raised, so a default instance writes fields 1 and 6 to 9 and nothing else.
    /// </summary>
    public req_logsp_pvp_noti_endhole_gamelog() {
      this._msgInfo = new  gen_define.MsgInfo();
      this._msgInfo.MsgId = 49099;
      __isset.msgInfo = true;
      this._in_character_id_null = false;
      __isset.in_character_id_null = true;
      this._in_game_id_null = false;
      __isset.in_game_id_null = true;
      this._in_game_result_null = false;
      __isset.in_game_result_null = true;
      this._in_is_bot_match_null = false;
      __isset.in_is_bot_match_null = true;
    }

    /// <summary>
    /// Reads fields until the Stop marker, in whatever order they arrive. Fields absent from the
    /// input keep their current values and flags, and no flag is cleared. Reading into a reused
    /// instance can therefore leave values from earlier assignments in place.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in the finally block, so the protocol's depth count stays
      // balanced even when a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct; any field after it belongs to the enclosing reader.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Replaces the constructor's header with a new one filled from the wire. The MsgId
                // preset to 49099 survives only when field 1 is absent.
                MsgInfo = new  gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known ID with an unexpected wire type is skipped whole, so the stream stays
                // aligned and the property keeps its prior value.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_character_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_game_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_game_result = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.String) {
                In_is_bot_match = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_game_result_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_is_bot_match_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so input carrying extra fields still parses.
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
    /// Emits flagged fields in ascending ID order, then a Stop marker. Example: a new instance with
    /// only In_game_id = 7 assigned writes field 1, field 3 as I32 7, and fields 6 to 9 as false.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_logsp_pvp_noti_endhole_gamelog");
        oprot.WriteStructBegin(struc);
        // A single TField descriptor is reused for every field; its name, type and ID are
        // overwritten before each WriteFieldBegin call.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Header goes first and is delegated to the header's own Write inside the field frame.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-type fields need only the flag check, because they cannot be null.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (In_game_result != null && __isset.in_game_result) {
          field.Name = "in_game_result";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_game_result);
          oprot.WriteFieldEnd();
        }
        if (In_is_bot_match != null && __isset.in_is_bot_match) {
          field.Name = "in_is_bot_match";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_is_bot_match);
          oprot.WriteFieldEnd();
        }
        // Flags for fields 6 to 9 are raised by the constructor, so these four blocks run for any
        // default-constructed instance.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_result_null) {
          field.Name = "in_game_result_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_result_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_bot_match_null) {
          field.Name = "in_is_bot_match_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_bot_match_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what makes a reader's field loop end; without it the reader would run
        // into the next data.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Renders the same flagged, non-null fields as Write, as "Name: value" pairs. Booleans append
    /// as True or False, so the default instance above yields "In_game_id: 7, In_character_id_null:
    /// False, …" after the header text.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_logsp_pvp_noti_endhole_gamelog(");
      // Tracks whether a pair has been appended yet, so ", " goes only between pairs and never
      // before the first.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append( MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id: ");
        __sb.Append(In_game_id);
      }
      if (In_game_result != null && __isset.in_game_result) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_result: ");
        __sb.Append(In_game_result);
      }
      if (In_is_bot_match != null && __isset.in_is_bot_match) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_bot_match: ");
        __sb.Append(In_is_bot_match);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_game_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id_null: ");
        __sb.Append(In_game_id_null);
      }
      if (__isset.in_game_result_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_result_null: ");
        __sb.Append(In_game_result_null);
      }
      if (__isset.in_is_bot_match_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_bot_match_null: ");
        __sb.Append(In_is_bot_match_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Acknowledgement struct: header (field 1), a nested copy of the request (field 2) and an int
  /// result (field 3). Only the header is preset, so fields 2 and 3 appear only after their setters
  /// run.
  /// </summary>
  [System.Serializable]
  public class ack_logsp_pvp_noti_endhole_gamelog : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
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

    /// <summary>
    /// Nested request, written through the request's own Write. It carries that request's preset
    /// fields 6 to 9 whenever it is present.
    /// </summary>
    private req_logsp_pvp_noti_endhole_gamelog _reqMsg;
    public req_logsp_pvp_noti_endhole_gamelog ReqMsg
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
    /// Sent as field 3 (I32); left out entirely until assigned, so a reader cannot tell an unset
    /// value from a missing one.
    /// </summary>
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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    /// <summary>
    /// Presets only the header, with MsgId 49100, and flags it.
    /// </summary>
    public ack_logsp_pvp_noti_endhole_gamelog() {
      this._msgInfo = new  gen_define.MsgInfo();
      this._msgInfo.MsgId = 49100;
      __isset.msgInfo = true;
    }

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
                MsgInfo = new  gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The new request's constructor first presets its header and fields 6 to 9; the
                // nested Read then overwrites whichever of those arrive on the wire.
                ReqMsg = new  req_logsp_pvp_noti_endhole_gamelog();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_logsp_pvp_noti_endhole_gamelog");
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
        // The nested request is written as a complete struct, with its own Stop marker, inside
        // field 2's frame.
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_logsp_pvp_noti_endhole_gamelog(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append( MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // The nested request's ToString output is embedded whole, so the result contains a
      // parenthesized request inside the acknowledgement's parentheses.
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append( ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
