/*
 * Defines three message types that serialize themselves field by field through a TProtocol: a
 * request with a long and an int input, its reply, which embeds that request along with a list of
 * info structs and two int results, and a second request with an int and a string input. Each
 * type's constructor presets MsgInfo with its own MsgId, and the two requests also preset three
 * *_null flags to false and mark them set. Every property setter turns on a matching flag in the
 * public __isset struct. Write and ToString emit only fields whose flag is on and, for reference
 * types, whose value is non-null, so what goes on the wire depends on which setters have run. Read
 * walks incoming fields until a Stop marker, skips unknown IDs and mismatched wire types, and
 * assigns through the setters so that values it reads are flagged for a later Write.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{
  
  /// <summary>
  /// Request with a long id input, an int id input and an int return slot as fields 2 to 4. Each of
  /// the three has a companion bool *_null flag carried as its own field, IDs 5 to 7, after the
  /// header in field 1.
  /// </summary>
  [Serializable]
  public class req_worldtour_record_get_or_add_gameuser : TBase
  {
    /// <summary>
    /// Header; the constructor fills it with MsgId 26103, and Read replaces it with a new instance
    /// filled from the stream.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private long _in_worldtour_id;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// Companion flags for the three value fields; the constructor sets all three to false and
    /// marks them set, so they are written even if no caller touches them.
    /// </summary>
    private bool _in_worldtour_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;
    
    /// <summary>
    /// One flag per field, all false by default as struct bools; a setter turns its flag on and
    /// nothing in this class turns one off, so only direct writes to __isset clear a flag.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_worldtour_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_worldtour_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }
    
    /// <summary>
    /// A fresh instance therefore writes fields 1, 5, 6 and 7, with the three flags as false, and
    /// leaves out 2, 3 and 4 until their setters run.
    /// </summary>
    public req_worldtour_record_get_or_add_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26103;
      this.__isset.msgInfo = true;
      // Flag and value are set directly rather than through the setter, with the same effect as
      // assigning In_worldtour_id_null = false.
      this.__isset.in_worldtour_id_null = true;
      this._in_worldtour_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_id_null = false;
      this.__isset.return_value_null = true;
      this._return_value_null = false;
    }
    
    /// <summary>
    /// The getter returns the live instance, so changing its MsgId through the getter changes what
    /// Write emits without touching the flag.
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Assigning null still marks the field set, but Write and ToString also test for null and
      // then leave field 1 out.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }
    
    /// <summary>
    /// Plain value field with default 0; it is written only after its setter has run, so a caller
    /// that needs 0 on the wire must still assign it.
    /// </summary>
    public long In_worldtour_id {
      get {
        return _in_worldtour_id;
      }
      set {
        __isset.in_worldtour_id = true;
        this._in_worldtour_id = value;
      }
    }
    
    public int In_character_id {
      get {
        return _in_character_id;
      }
      set {
        __isset.in_character_id = true;
        this._in_character_id = value;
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
    
    public bool In_worldtour_id_null {
      get {
        return _in_worldtour_id_null;
      }
      set {
        __isset.in_worldtour_id_null = true;
        this._in_worldtour_id_null = value;
      }
    }
    
    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }
    
    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }
    
    /// <summary>
    /// Public and mutable: callers may clear a flag to keep a field off the wire, or set one to
    /// force a default value onto it.
    /// </summary>
    public Isset __isset;
    
    /// <summary>
    /// Fills this instance from the protocol in whatever order fields arrive. Flags are never
    /// cleared here, so fields absent from the stream keep their prior values and flags, including
    /// the constructor's preset _null flags.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally so the depth is restored even when a read throws; the
      // nested MsgInfo.Read runs one level deeper.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // Ends only on a Stop field; an exception from the protocol leaves the object partly
        // filled.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop is the terminator that Write emits with WriteFieldStop; a stream without it would
          // keep being read as further fields.
          if (field.Type == TType.Stop) { 
            break;
          }
          // IDs here must match those used in Write; a field written under another ID would be
          // skipped here or stored in the wrong property.
          switch (field.ID)
          {
            case 1:
              // A field with the expected ID but another wire type is skipped whole, so the stream
              // stays aligned instead of being misread.
              if (field.Type == TType.Struct) {
                // Assigning through the property marks msgInfo set; the constructor's instance
                // with its preset MsgId is discarded.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I64) {
                In_worldtour_id = iprot.ReadI64();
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
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                In_worldtour_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are consumed and ignored so the fields after them are still read at the
            // right position.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Runs for every field, whether read or skipped, to keep the protocol's field framing
          // balanced.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs whether the read finished or threw.
        iprot.DecrementRecursionDepth();
      }
    }
    
    /// <summary>
    /// Emits fields in ID order 1 to 7, each guarded by its flag, then a Stop marker. Example: a
    /// fresh instance with only In_worldtour_id = 5 assigned writes fields 1, 2, 5, 6 and 7; 3 and
    /// 4 are left out, so a reader keeps its own values for them.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_worldtour_record_get_or_add_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused; name, type and ID are all overwritten before each WriteFieldBegin,
        // so nothing carries over from the previous field.
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value types have no null check; the flag alone decides.
        if (__isset.in_worldtour_id) {
          field.Name = "in_worldtour_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_worldtour_id);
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
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_worldtour_id_null) {
          field.Name = "in_worldtour_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_worldtour_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // This marker is what ends the loop in Read; without it the reader would take the
        // following bytes as another field.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }
    
    /// <summary>
    /// Lists fields in the same order and under the same conditions as Write, so the text mirrors
    /// what would go on the wire.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_record_get_or_add_gameuser(");
      // Together with the checks below, this puts ", " before every listed field except the first.
      // Example: a fresh instance gives the class name, then "(MsgInfo: ..., In_worldtour_id_null:
      // False, In_character_id_null: False, Return_value_null: False)".
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_worldtour_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_worldtour_id: ");
        __sb.Append(In_worldtour_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_worldtour_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_worldtour_id_null: ");
        __sb.Append(In_worldtour_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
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

  /// <summary>
  /// Reply to the first request: its own header, the request struct as field 2, an int
  /// SqlReturnValue, a list of info structs and an int Return_value. It has no _null flags, and its
  /// constructor marks only the header set.
  /// </summary>
  [Serializable]
  public class ack_worldtour_record_get_or_add_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Read builds this from the stream through the request's own Read, so it arrives with that
    /// request's flags and presets.
    /// </summary>
    private req_worldtour_record_get_or_add_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Null until assigned or read; Write leaves field 4 out while it is null, even if its flag is
    /// set.
    /// </summary>
    private List<shot_type.worldtour_record_get_or_add_gameuser_info> _infos;
    private int _return_value;
    
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
    
    /// <summary>
    /// A fresh instance writes only field 1; every other field needs its setter or a Read.
    /// </summary>
    public ack_worldtour_record_get_or_add_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // One more than the request's MsgId of 26103.
      this._msgInfo.MsgId = 26104;
      this.__isset.msgInfo = true;
    }
    
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }
    
    public req_worldtour_record_get_or_add_gameuser ReqMsg {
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
    
    public List<shot_type.worldtour_record_get_or_add_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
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
    
    public Isset __isset;
    
    /// <summary>
    /// Same loop and skip rules as the request's Read; field 2 nests a full request struct and
    /// field 4 a list of structs.
    /// </summary>
    public void Read (TProtocol iprot)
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
                // The nested request's constructor presets its header and _null flags, and its own
                // Read then overwrites whatever the stream carries.
                ReqMsg = new req_worldtour_record_get_or_add_gameuser();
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
              // Only a List wire type is accepted; the element type in the list header is not
              // checked, and each element is read as an info struct.
              if (field.Type == TType.List) {
                {
                  // A new list replaces any earlier one, so repeated Reads do not append to old
                  // contents; a count of zero leaves an empty, non-null list that is marked set.
                  Infos = new List<shot_type.worldtour_record_get_or_add_gameuser_info>();
                  TList _list53 = iprot.ReadListBegin();
                  // The count comes from the list header; each element is read by its own Read,
                  // one nesting level below this struct.
                  for( int _i54 = 0; _i54 < _list53.Count; ++_i54)
                  {
                    shot_type.worldtour_record_get_or_add_gameuser_info _elem55 = new shot_type.worldtour_record_get_or_add_gameuser_info();
                    _elem55.Read(iprot);
                    Infos.Add(_elem55);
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
      try
      {
        TStruct struc = new TStruct("ack_worldtour_record_get_or_add_gameuser");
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
        // Writes the embedded request with its own flags, so its preset _null fields appear inside
        // field 2.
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
        // Needs both non-null and flagged; an empty list is still written, as a header with count
        // 0.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header declares Struct elements and the count up front; it must equal the number
            // of elements written below or the reader loses its place.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_record_get_or_add_gameuser_info _iter56 in Infos)
            {
              _iter56.Write(oprot);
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
      StringBuilder __sb = new StringBuilder("ack_worldtour_record_get_or_add_gameuser(");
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

  /// <summary>
  /// Second request: an int reference id, a string reference type and an int return slot, each with
  /// a companion bool *_null flag as fields 5 to 7. Same preset, Read, Write and ToString rules as
  /// the first request, except that field 3 is a string.
  /// </summary>
  [Serializable]
  public class req_worldtour_round_current_scorecard_get_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_ref_id;
    /// <summary>
    /// Reference field: Write and ToString skip it while null, even when flagged.
    /// </summary>
    private string _in_ref_type;
    private int _return_value;
    private bool _in_ref_id_null;
    private bool _in_ref_type_null;
    private bool _return_value_null;
    
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_ref_id;
      public bool in_ref_type;
      public bool return_value;
      public bool in_ref_id_null;
      public bool in_ref_type_null;
      public bool return_value_null;
    }
    
    /// <summary>
    /// A fresh instance writes fields 1, 5, 6 and 7 with the three flags false, under MsgId 25931.
    /// </summary>
    public req_worldtour_round_current_scorecard_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25931;
      this.__isset.msgInfo = true;
      this.__isset.in_ref_id_null = true;
      this._in_ref_id_null = false;
      this.__isset.in_ref_type_null = true;
      this._in_ref_type_null = false;
      this.__isset.return_value_null = true;
      this._return_value_null = false;
    }
    
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }
    
    public int In_ref_id {
      get {
        return _in_ref_id;
      }
      set {
        __isset.in_ref_id = true;
        this._in_ref_id = value;
      }
    }
    
    public string In_ref_type {
      get {
        return _in_ref_type;
      }
      set {
        __isset.in_ref_type = true;
        this._in_ref_type = value;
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
    
    public bool In_ref_id_null {
      get {
        return _in_ref_id_null;
      }
      set {
        __isset.in_ref_id_null = true;
        this._in_ref_id_null = value;
      }
    }
    
    public bool In_ref_type_null {
      get {
        return _in_ref_type_null;
      }
      set {
        __isset.in_ref_type_null = true;
        this._in_ref_type_null = value;
      }
    }
    
    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }
    
    /// <summary>
    /// Same public flag struct as in the first request; clearing in_ref_type here is the way to
    /// keep a non-null string off the wire.
    /// </summary>
    public Isset __isset;
    
    public void Read (TProtocol iprot)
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
              if (field.Type == TType.I32) {
                In_ref_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // Only a String wire type is accepted; anything else is skipped, and In_ref_type
              // keeps its prior value, null on a fresh instance.
              if (field.Type == TType.String) {
                In_ref_type = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                In_ref_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_ref_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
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
    
    /// <summary>
    /// Same order and guards as the first request's Write, with field 3 written as a String.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_worldtour_round_current_scorecard_get_gameuser");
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
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
          oprot.WriteFieldEnd();
        }
        // An empty string is non-null and is written; only null keeps field 3 off the wire.
        if (In_ref_type != null && __isset.in_ref_type) {
          field.Name = "in_ref_type";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_ref_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_ref_type_null) {
          field.Name = "in_ref_type_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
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
    /// The string is appended as is, without quotes, so an empty In_ref_type shows as "In_ref_type:
    /// " followed by the next separator or the closing parenthesis.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_round_current_scorecard_get_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_ref_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id: ");
        __sb.Append(In_ref_id);
      }
      if (In_ref_type != null && __isset.in_ref_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_type: ");
        __sb.Append(In_ref_type);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_ref_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id_null: ");
        __sb.Append(In_ref_id_null);
      }
      if (__isset.in_ref_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_type_null: ");
        __sb.Append(In_ref_type_null);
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
