/*
 * Defines three message structs for a Thrift-based server protocol, each pairing a MsgInfo header
 * (given a fixed MsgId in the constructor) with typed fields. Every property setter raises a
 * matching flag in the struct's Isset value. Write emits only fields whose flag is raised and, for
 * references, whose value is non-null, so an assigned zero is sent while an unassigned field is
 * left out. Read walks incoming fields by numeric ID until the Stop marker and assigns through the
 * same setters, so the flags after a read show which fields arrived. The two ack structs embed the
 * matching request struct as field 2 and carry lists of shot_type records from field 4 on.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db
{

/// <summary>
/// Reply struct tagged MsgId 25506, with wire fields 1 to 6: header, embedded request,
/// SqlReturnValue, two record lists and Return_value. Read dispatches on ID and type alone and
/// ignores names, so these ID numbers must match what the peer writes.
/// </summary>
[Serializable]
public class ack_locker_equipped_setc_gameuser : TBase
{
  /// <summary>
  /// Backing fields hold values only; whether each one is sent is decided by its __isset flag, not
  /// by the value, so a SqlReturnValue or Return_value of 0 still goes out once assigned.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  private req_locker_equipped_setc_gameuser _reqMsg;
  private int _sqlReturnValue;
  private List<shot_type.locker_equipped_setc_gameuser_info> _infos;
  private List<shot_type.locker_equipped_setc_gameuser_info_1> _infos_1;
  private int _return_value;

  public gen_define.MsgInfo MsgInfo
  {
    get
    {
      return _msgInfo;
    }
    set
    {
      // The flag is raised before the value is checked, so assigning null still marks the field
      // set; Write guards reference fields with a separate null check, so a null MsgInfo is simply
      // omitted.
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public req_locker_equipped_setc_gameuser ReqMsg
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

  public List<shot_type.locker_equipped_setc_gameuser_info> Infos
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

  public List<shot_type.locker_equipped_setc_gameuser_info_1> Infos_1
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
  /// Public and mutable, so code can clear a flag directly to keep a field from being written
  /// without touching its value. The classes here only raise flags, through the setters (which Read
  /// uses) and the constructors, and never lower them.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool reqMsg;
    public bool sqlReturnValue;
    public bool infos;
    public bool infos_1;
    public bool return_value;
  }

  /// <summary>
  /// Pre-fills the header so a newly built reply already carries MsgId 25506 and writes field 1;
  /// every other field stays unset until assigned.
  /// </summary>
  public ack_locker_equipped_setc_gameuser() {
    this.MsgInfo = new gen_define.MsgInfo();
    this.MsgInfo.MsgId = 25506;
    this.__isset.msgInfo = true;
  }

  /// <summary>
  /// Decodes one struct from iprot into this instance. Fields absent from the stream keep whatever
  /// value and flag the object already had; on a new object that means only the constructor's
  /// header when field 1 is missing.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // Lets the protocol track nesting depth across the nested Read calls below; the matching
    // decrement sits in finally so the counter stays balanced even when decoding throws.
    iprot.IncrementRecursionDepth();
    try
    {
      TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        // A Stop-typed field ends the struct; Write emits it last through WriteFieldStop.
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        // Dispatch is by field ID, and each case also checks the wire type. For example, ID 3
        // arriving as I32 sets SqlReturnValue, but ID 3 arriving as a string is skipped, leaving
        // SqlReturnValue and its flag untouched.
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.Struct) {
              // A new header replaces the one from the constructor, so the MsgId now comes from
              // the stream rather than the default 25506.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.Struct) {
              // The embedded request struct decodes its own fields and its own Stop marker before
              // control returns here.
              ReqMsg = new req_locker_equipped_setc_gameuser();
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
                // A new list replaces any earlier one rather than appending to it. ReadListBegin
                // supplies the element count and exactly that many structs are decoded, so a
                // header with count 0 yields an empty Infos that is still flagged as set.
                Infos = new List<shot_type.locker_equipped_setc_gameuser_info>();
                TList _list11 = iprot.ReadListBegin();
                for( int _i12 = 0; _i12 < _list11.Count; ++_i12)
                {
                  shot_type.locker_equipped_setc_gameuser_info _elem13;
                  // Each element is a fresh shot_type record that reads its own struct body from
                  // the stream.
                  _elem13 = new shot_type.locker_equipped_setc_gameuser_info();
                  _elem13.Read(iprot);
                  Infos.Add(_elem13);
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
                // Same pattern as field 4, applied to the second record list.
                Infos_1 = new List<shot_type.locker_equipped_setc_gameuser_info_1>();
                TList _list14 = iprot.ReadListBegin();
                for( int _i15 = 0; _i15 < _list14.Count; ++_i15)
                {
                  shot_type.locker_equipped_setc_gameuser_info_1 _elem16;
                  _elem16 = new shot_type.locker_equipped_setc_gameuser_info_1();
                  _elem16.Read(iprot);
                  Infos_1.Add(_elem16);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped according to their wire type, so a peer that sends extra
          // fields can still be read.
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
  /// Encodes fields in ascending ID order, each gated by its flag, then the Stop marker that Read
  /// relies on to end its loop.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("ack_locker_equipped_setc_gameuser");
      oprot.WriteStructBegin(struc);
      // One TField is reused; each block below overwrites Name, Type and ID before calling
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
      // Value-type fields have no null check, so only the flag decides: an assigned 0 is written
      // and an unassigned field is not.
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
          // The list header records element type Struct and the current count, and then each
          // element writes itself. Every element must be non-null because its Write is called
          // directly. Example: three records give a header of (Struct, 3) followed by three struct
          // bodies.
          oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
          foreach (shot_type.locker_equipped_setc_gameuser_info _iter17 in Infos)
          {
            _iter17.Write(oprot);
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
          foreach (shot_type.locker_equipped_setc_gameuser_info_1 _iter18 in Infos_1)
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
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      // Without this marker a reader would keep consuming the following bytes as more fields of
      // this struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_locker_equipped_setc_gameuser(");
    // __first decides whether a comma goes before a field. For example, with only MsgInfo and
    // Return_value set to 7, the text reads ack_locker_equipped_setc_gameuser(MsgInfo: ...,
    // Return_value: 7).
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
      // StringBuilder.Append(object) uses the list's ToString, which gives its type name rather
      // than its elements.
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

/// <summary>
/// Request struct tagged MsgId 25501. Field 2 is In_character_id and field 3 is Return_value;
/// fields 4 and 5 are booleans named as null markers for those two ints.
/// </summary>
[Serializable]
public class req_locker_getc_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private int _in_character_id;
  private int _return_value;
  /// <summary>
  /// These bools travel as their own fields 4 and 5, and nothing in this class ties them to the int
  /// values they are named after, so keeping the two in step is left to the caller.
  /// </summary>
  private bool _in_character_id_null;
  private bool _return_value_null;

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


  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool in_character_id;
    public bool return_value;
    public bool in_character_id_null;
    public bool return_value_null;
  }

  /// <summary>
  /// Besides the header, this constructor sets both _null bools to false with their flags raised. A
  /// default request therefore writes fields 1, 4 and 5 (header, false, false), while
  /// In_character_id and Return_value are left out until assigned.
  /// </summary>
  public req_locker_getc_gameuser() {
    this.MsgInfo = new gen_define.MsgInfo();
    this.MsgInfo.MsgId = 25501;
    this.__isset.msgInfo = true;
    this.In_character_id_null = false;
    this.__isset.in_character_id_null = true;
    this.Return_value_null = false;
    this.__isset.return_value_null = true;
  }

  /// <summary>
  /// Same loop as the ack Read: ID and type together pick the target property, and a mismatch or an
  /// unknown ID is skipped.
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
            if (field.Type == TType.I32) {
              In_character_id = iprot.ReadI32();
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
            // Bool fields accept only TType.Bool; a field 4 sent as I32, for instance, is skipped
            // and the false set by the constructor remains.
            if (field.Type == TType.Bool) {
              In_character_id_null = iprot.ReadBool();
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

  /// <summary>
  /// Writes the header, then ints 2 and 3 only if they were assigned, then the two bools, which the
  /// constructor has already flagged.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("req_locker_getc_gameuser");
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
      // An In_character_id of 0 is written once assigned; an unassigned one is absent from the
      // stream rather than sent as 0.
      if (__isset.in_character_id) {
        field.Name = "in_character_id";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_character_id);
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
      if (__isset.in_character_id_null) {
        field.Name = "in_character_id_null";
        field.Type = TType.Bool;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_character_id_null);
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
  /// Lists only flagged fields, so a default request prints its header and both _null values.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("req_locker_getc_gameuser(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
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
/// Reply struct tagged MsgId 25502 that embeds req_locker_getc_gameuser as field 2 and one record
/// list as field 4. Return_value is field 5 here, not 6 as in the equipped-set reply, so each reply
/// must be decoded with its own class.
/// </summary>
[Serializable]
public class ack_locker_getc_gameuser : TBase
{
  private gen_define.MsgInfo _msgInfo;
  private req_locker_getc_gameuser _reqMsg;
  private int _sqlReturnValue;
  private List<shot_type.locker_getc_gameuser_info> _infos;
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

  public req_locker_getc_gameuser ReqMsg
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

  public List<shot_type.locker_getc_gameuser_info> Infos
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
  /// Only the header is preset; the embedded request and the record list are written only after
  /// they are assigned.
  /// </summary>
  public ack_locker_getc_gameuser() {
    this.MsgInfo = new gen_define.MsgInfo();
    this.MsgInfo.MsgId = 25502;
    this.__isset.msgInfo = true;
  }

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
              // The nested request starts from its constructor defaults (MsgId 25501, both _null
              // bools false) and then overwrites whichever of its fields arrive.
              ReqMsg = new req_locker_getc_gameuser();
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
                // Replaces any existing list; the element count comes from the list header.
                Infos = new List<shot_type.locker_getc_gameuser_info>();
                TList _list19 = iprot.ReadListBegin();
                for( int _i20 = 0; _i20 < _list19.Count; ++_i20)
                {
                  shot_type.locker_getc_gameuser_info _elem21;
                  _elem21 = new shot_type.locker_getc_gameuser_info();
                  _elem21.Read(iprot);
                  Infos.Add(_elem21);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            // Field 5 is Return_value in this struct; an I32 arriving with ID 6 falls through to
            // default and is skipped.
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

  /// <summary>
  /// Uses the same gating as the other Write methods: up to five fields, written in ID order 1 to
  /// 5, then Stop.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("ack_locker_getc_gameuser");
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
          oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
          foreach (shot_type.locker_getc_gameuser_info _iter22 in Infos)
          {
            _iter22.Write(oprot);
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
    StringBuilder __sb = new StringBuilder("ack_locker_getc_gameuser(");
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
      // As in the other reply, this prints the list's type name, not the records.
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
