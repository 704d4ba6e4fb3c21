/*
 * Defines five message types that are serialized with Thrift: a stats reply, a profile request and
 * reply, and a status-summary request and reply. Each class pairs private fields with properties
 * whose setters raise a flag in the nested Isset struct. Write emits only the fields whose flag is
 * set and, for reference types, whose value is non-null. Read walks the incoming struct field by
 * field until the Stop marker, routes each field by ID and skips unknown or mistyped fields.
 * Because Read assigns through the same setters, the flags afterwards match what arrived. Each
 * constructor pre-fills MsgInfo with a fixed message ID, so a new message is tagged without any
 * extra calls.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace msg_character{

/// <summary>
/// Reply carrying a character's stats, their averages and two per-course lists, with MsgId 1008
/// preset. The error string travels in field 99 rather than in the next free ID after 5.
/// </summary>
[System.Serializable]
public class ack_getstats : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
{
  /// <summary>
  /// The constructor sets this to a MsgInfo with MsgId 1008, so Write sends field 1 even when the
  /// caller never touches it.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  /// <summary>
  /// Fields 2 and 3 are nested structs, and each is sent only after it has been assigned a non-null
  /// value.
  /// </summary>
  private shot_define.CharacterStatsInfo _CharacterStats;
  private shot_define.CharacterStatsAverageInfo _CharacterStatsAverage;
  /// <summary>
  /// Both lists stay null until they are assigned or read. Write omits a null list, but an empty
  /// list is still written, as a zero-length list.
  /// </summary>
  private List<shot_define.CourseStatsInfo> _CourseStatsList;
  private List<shot_define.CourseStatsAverageInfo> _CourseStatsAverageList;
  private string _error;

  /// <summary>
  /// Every setter here flags its field in __isset, even when the value assigned is null. Write
  /// still checks for null before emitting, so assigning null sends nothing.
  /// </summary>
  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public shot_define.CharacterStatsInfo CharacterStats {
    get {
      return _CharacterStats;
    }
    set {
      __isset.CharacterStats = true;
      this._CharacterStats = value;
    }
  }

  public shot_define.CharacterStatsAverageInfo CharacterStatsAverage {
    get {
      return _CharacterStatsAverage;
    }
    set {
      __isset.CharacterStatsAverage = true;
      this._CharacterStatsAverage = value;
    }
  }

  public List<shot_define.CourseStatsInfo> CourseStatsList {
    get {
      return _CourseStatsList;
    }
    set {
      __isset.CourseStatsList = true;
      this._CourseStatsList = value;
    }
  }

  public List<shot_define.CourseStatsAverageInfo> CourseStatsAverageList {
    get {
      return _CourseStatsAverageList;
    }
    set {
      __isset.CourseStatsAverageList = true;
      this._CourseStatsAverageList = value;
    }
  }

  public string Error {
    get {
      return _error;
    }
    set {
      __isset.error = true;
      this._error = value;
    }
  }

  /// <summary>
  /// Marks msgInfo as set so the preset ID is serialized. All other flags start false, so a new
  /// instance writes only field 1.
  /// </summary>
  public ack_getstats() {
    this._msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 1008;
    this.__isset.msgInfo = true;
  }

  /// <summary>
  /// One flag per field, which becomes true once that field's setter runs. The flags are public, so
  /// code can clear one directly to drop a field from Write without touching the stored value.
  /// </summary>
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool CharacterStats;
    public bool CharacterStatsAverage;
    public bool CourseStatsList;
    public bool CourseStatsAverageList;
    public bool error;
  }

  public Isset __isset;

  /// <summary>
  /// Fills this instance from iprot by looping over fields until the Stop marker. Fields absent
  /// from the input keep their current values, including the constructor's MsgInfo. Reading into a
  /// reused instance therefore keeps earlier values for any field the input lacks.
  /// </summary>
  public void Read (Thrift.Protocol.TProtocol iprot)
  {
    // The protocol tracks nesting depth across nested Read calls, and the finally block restores
    // it even when a read throws.
    iprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TField field;
      iprot.ReadStructBegin();
      while (true)
      {
        field = iprot.ReadFieldBegin();
        // Stop ends the struct and carries no meaningful ID, so this check comes before the switch
        // on field.ID.
        if (field.Type == Thrift.Protocol.TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            // A field whose ID is known but whose wire type differs is skipped, not treated as an
            // error. The property and its flag stay as they were.
            if (field.Type == Thrift.Protocol.TType.Struct) {
              // Assigning through the property sets __isset.msgInfo and replaces the constructor's
              // default with the value from the wire.
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              CharacterStats = new shot_define.CharacterStatsInfo();
              CharacterStats.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              CharacterStatsAverage = new shot_define.CharacterStatsAverageInfo();
              CharacterStatsAverage.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.List) {
              {
                // A fresh list replaces any earlier one, so a repeated field 4 keeps only the last
                // occurrence's elements. For a count of 0 the loop does not run, and the result is
                // an empty, non-null list.
                CourseStatsList = new List<shot_define.CourseStatsInfo>();
                Thrift.Protocol.TList _list152 = iprot.ReadListBegin();
                // Each element reads itself from the same protocol in sequence. Only the count
                // returned by ReadListBegin bounds the loop.
                for( int _i153 = 0; _i153 < _list152.Count; ++_i153)
                {
                  shot_define.CourseStatsInfo _elem154;
                  _elem154 = new shot_define.CourseStatsInfo();
                  _elem154.Read(iprot);
                  CourseStatsList.Add(_elem154);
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
                // Same pattern as field 4: a new list, one Read per element, then ReadListEnd to
                // close the container.
                CourseStatsAverageList = new List<shot_define.CourseStatsAverageInfo>();
                Thrift.Protocol.TList _list155 = iprot.ReadListBegin();
                for( int _i156 = 0; _i156 < _list155.Count; ++_i156)
                {
                  shot_define.CourseStatsAverageInfo _elem157;
                  _elem157 = new shot_define.CourseStatsAverageInfo();
                  _elem157.Read(iprot);
                  CourseStatsAverageList.Add(_elem157);
                }
                iprot.ReadListEnd();
              }
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Error uses ID 99, leaving a gap after 5. A peer that writes the error under another ID
          // has it dropped by the default branch.
          case 99:
            if (field.Type == Thrift.Protocol.TType.String) {
              Error = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unrecognised IDs are skipped by their wire type, so a peer that adds fields does not
          // break this reader.
          default: 
            Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every field, including skipped ones, so each ReadFieldBegin has a matching
        // ReadFieldEnd.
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
  /// Serializes fields in ID order 1, 2, 3, 4, 5, 99, each only if its flag is set and its value is
  /// non-null. For example, a reply with only Error set writes field 1 from the constructor, then
  /// field 99, then Stop.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_getstats");
      oprot.WriteStructBegin(struc);
      // One TField instance is reused for every field. Each block overwrites its Name, Type and ID
      // before calling WriteFieldBegin.
      Thrift.Protocol.TField field = new Thrift.Protocol.TField();
      if (MsgInfo != null && __isset.msgInfo) {
        field.Name = "msgInfo";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        MsgInfo.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (CharacterStats != null && __isset.CharacterStats) {
        field.Name = "CharacterStats";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        CharacterStats.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (CharacterStatsAverage != null && __isset.CharacterStatsAverage) {
        field.Name = "CharacterStatsAverage";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        CharacterStatsAverage.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (CourseStatsList != null && __isset.CourseStatsList) {
        field.Name = "CourseStatsList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          // The list header declares the element type as Struct and gives the count read before
          // iterating. The foreach must then write exactly that many elements, so the list must
          // not change while Write runs. A null element throws when its Write is called.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, CourseStatsList.Count));
          foreach (shot_define.CourseStatsInfo _iter158 in CourseStatsList)
          {
            _iter158.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CourseStatsAverageList != null && __isset.CourseStatsAverageList) {
        field.Name = "CourseStatsAverageList";
        field.Type = Thrift.Protocol.TType.List;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          // Same framing as field 4: header with type and count, one Write per element, then
          // WriteListEnd.
          oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, CourseStatsAverageList.Count));
          foreach (shot_define.CourseStatsAverageInfo _iter159 in CourseStatsAverageList)
          {
            _iter159.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // An empty string is still written, because only null is excluded.
      if (Error != null && __isset.error) {
        field.Name = "error";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 99;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Error);
        oprot.WriteFieldEnd();
      }
      // Read's loop waits for this Stop marker; without it a reader would run past the end of the
      // struct.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Builds a one-line summary of only the set, non-null fields, separated by comma and space, for
  /// example "ack_getstats(MsgInfo: ..., Error: x)".
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_getstats(");
    // __first suppresses the separator before the first printed field. Fields are optional, so the
    // first one printed is not necessarily MsgInfo.
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (CharacterStats != null && __isset.CharacterStats) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("CharacterStats: ");
      __sb.Append(CharacterStats== null ? "<null>" : CharacterStats.ToString());
    }
    if (CharacterStatsAverage != null && __isset.CharacterStatsAverage) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("CharacterStatsAverage: ");
      __sb.Append(CharacterStatsAverage== null ? "<null>" : CharacterStatsAverage.ToString());
    }
    if (CourseStatsList != null && __isset.CourseStatsList) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("CourseStatsList: ");
      // StringBuilder.Append(object) calls List's ToString, which returns the type name, so the
      // elements themselves are not shown.
      __sb.Append(CourseStatsList);
    }
    if (CourseStatsAverageList != null && __isset.CourseStatsAverageList) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("CourseStatsAverageList: ");
      __sb.Append(CourseStatsAverageList);
    }
    if (Error != null && __isset.error) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Error: ");
      __sb.Append(Error);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Request naming a character by an int ID together with a token string, with MsgId 1011 preset.
/// </summary>
[System.Serializable] 
public class req_profile : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
{
  private gen_define.MsgInfo _msgInfo;
  private string _token;
  /// <summary>
  /// An int has no null state, so only __isset.characterId decides whether it is sent. A 0 is
  /// written if it was assigned explicitly and omitted otherwise.
  /// </summary>
  private int _characterId;

  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public string Token {
    get {
      return _token;
    }
    set {
      __isset.token = true;
      this._token = value;
    }
  }

  public int CharacterId {
    get {
      return _characterId;
    }
    set {
      __isset.characterId = true;
      this._characterId = value;
    }
  }

  /// <summary>
  /// Presets msgInfo only; Token and CharacterId stay unset until they are assigned.
  /// </summary>
  public req_profile()
  {
    this._msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 1011;
    this.__isset.msgInfo = true;
  }

  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool token;
    public bool characterId;
  }

  public Isset __isset;

  /// <summary>
  /// Same field loop as ack_getstats.Read, with field 2 expected as a string and field 3 as a
  /// 32-bit integer.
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
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.String) {
              Token = iprot.ReadString();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            // A CharacterId sent with another integer width, such as I64, fails this type check
            // and is skipped. CharacterId then keeps its prior value and flag.
            if (field.Type == Thrift.Protocol.TType.I32) {
              CharacterId = iprot.ReadI32();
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
  /// Writes fields 1 to 3 in order, each only when flagged, then Stop. For example, Token "t" with
  /// CharacterId 7 produces fields 1, 2, 3 and Stop.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_profile");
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
      if (Token != null && __isset.token) {
        field.Name = "token";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Token);
        oprot.WriteFieldEnd();
      }
      // There is no null check here, unlike the string and struct fields above, because an int
      // cannot be null.
      if (__isset.characterId) {
        field.Name = "characterId";
        field.Type = Thrift.Protocol.TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(CharacterId);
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
    StringBuilder __sb = new StringBuilder("req_profile(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (Token != null && __isset.token) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Token: ");
      __sb.Append(Token);
    }
    // Printed whenever flagged, so an explicitly set 0 appears as "CharacterId: 0".
    if (__isset.characterId) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("CharacterId: ");
      __sb.Append(CharacterId);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Reply carrying one ProfileInfo and an optional error string, with MsgId 1012 preset.
/// </summary>
[System.Serializable]
public class ack_profile : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
{
  private gen_define.MsgInfo _msgInfo;
  private shot_define.ProfileInfo _profile;
  private string _error;

  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public shot_define.ProfileInfo Profile {
    get {
      return _profile;
    }
    set {
      __isset.profile = true;
      this._profile = value;
    }
  }

  public string Error {
    get {
      return _error;
    }
    set {
      __isset.error = true;
      this._error = value;
    }
  }

  public ack_profile() {
    this._msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 1012;
    this.__isset.msgInfo = true;
  }

  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool profile;
    public bool error;
  }

  public Isset __isset;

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
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == Thrift.Protocol.TType.Struct) {
              Profile = new shot_define.ProfileInfo();
              Profile.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Here the error string uses field ID 3, while ack_getstats and ack_set_status_summary
          // use 99. Readers and writers of this type must both use 3.
          case 3:
            if (field.Type == Thrift.Protocol.TType.String) {
              Error = iprot.ReadString();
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
  /// Writes field 1, then Profile as field 2, then Error as field 3, each only when flagged and
  /// non-null, then Stop.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_profile");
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
      // Profile is sent only when set and non-null, so a reply that carries only Error contains
      // fields 1 and 3.
      if (Profile != null && __isset.profile) {
        field.Name = "profile";
        field.Type = Thrift.Protocol.TType.Struct;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        Profile.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (Error != null && __isset.error) {
        field.Name = "error";
        field.Type = Thrift.Protocol.TType.String;
        // Written under ID 3 to match the case 3 branch in Read above.
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Error);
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
    StringBuilder __sb = new StringBuilder("ack_profile(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (Profile != null && __isset.profile) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Profile: ");
      __sb.Append(Profile== null ? "<null>" : Profile.ToString());
    }
    if (Error != null && __isset.error) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Error: ");
      __sb.Append(Error);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Request carrying three double values, DriverDistance, NiceZoneRange and NiceZoneWideAngle, with
/// MsgId 1013 preset.
/// </summary>
[System.Serializable] 
public class req_set_status_summary : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
{
  private gen_define.MsgInfo _msgInfo;
  /// <summary>
  /// Doubles default to 0.0 and have no null state, so each field's presence is tracked only by its
  /// Isset flag.
  /// </summary>
  private double _DriverDistance;
  private double _NiceZoneRange;
  private double _NiceZoneWideAngle;

  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public double DriverDistance {
    get {
      return _DriverDistance;
    }
    set {
      __isset.DriverDistance = true;
      this._DriverDistance = value;
    }
  }

  public double NiceZoneRange {
    get {
      return _NiceZoneRange;
    }
    set {
      __isset.NiceZoneRange = true;
      this._NiceZoneRange = value;
    }
  }

  public double NiceZoneWideAngle {
    get {
      return _NiceZoneWideAngle;
    }
    set {
      __isset.NiceZoneWideAngle = true;
      this._NiceZoneWideAngle = value;
    }
  }

  public req_set_status_summary() {
    this._msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 1013;
    this.__isset.msgInfo = true;
  }

  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool DriverDistance;
    public bool NiceZoneRange;
    public bool NiceZoneWideAngle;
  }

  public Isset __isset;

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
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            // Each double is accepted only with wire type Double; any other encoding of these IDs
            // is skipped, and the property keeps its prior value.
            if (field.Type == Thrift.Protocol.TType.Double) {
              DriverDistance = iprot.ReadDouble();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == Thrift.Protocol.TType.Double) {
              NiceZoneRange = iprot.ReadDouble();
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == Thrift.Protocol.TType.Double) {
              NiceZoneWideAngle = iprot.ReadDouble();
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
  /// Writes MsgInfo and then each flagged double in ID order 2, 3, 4. For example, setting only
  /// NiceZoneRange = 1.5 yields field 1, field 3 and then Stop.
  /// </summary>
  public void Write(Thrift.Protocol.TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_set_status_summary");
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
      // Written whenever flagged, whatever the value, including 0.0; Write applies no range check.
      if (__isset.DriverDistance) {
        field.Name = "DriverDistance";
        field.Type = Thrift.Protocol.TType.Double;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(DriverDistance);
        oprot.WriteFieldEnd();
      }
      if (__isset.NiceZoneRange) {
        field.Name = "NiceZoneRange";
        field.Type = Thrift.Protocol.TType.Double;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(NiceZoneRange);
        oprot.WriteFieldEnd();
      }
      if (__isset.NiceZoneWideAngle) {
        field.Name = "NiceZoneWideAngle";
        field.Type = Thrift.Protocol.TType.Double;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(NiceZoneWideAngle);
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
    StringBuilder __sb = new StringBuilder("req_set_status_summary(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (__isset.DriverDistance) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("DriverDistance: ");
      // StringBuilder.Append(double) formats with the current culture, so the decimal separator in
      // this text can vary by locale.
      __sb.Append(DriverDistance);
    }
    if (__isset.NiceZoneRange) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("NiceZoneRange: ");
      __sb.Append(NiceZoneRange);
    }
    if (__isset.NiceZoneWideAngle) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("NiceZoneWideAngle: ");
      __sb.Append(NiceZoneWideAngle);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}

/// <summary>
/// Reply holding only an optional error string, with MsgId 1014 preset. With no error set, it
/// serializes as field 1 followed by Stop.
/// </summary>
[System.Serializable]
public class ack_set_status_summary : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
{
  private gen_define.MsgInfo _msgInfo;
  private string _error;

  public gen_define.MsgInfo MsgInfo {
    get {
      return _msgInfo;
    }
    set {
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  public string Error {
    get {
      return _error;
    }
    set {
      __isset.error = true;
      this._error = value;
    }
  }

  public ack_set_status_summary() {
    this._msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 1014;
    this.__isset.msgInfo = true;
  }

  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool error;
  }

  public Isset __isset;

  /// <summary>
  /// Accepts field 1 and field 99. Anything else is skipped, including an error sent under ID 3 as
  /// ack_profile does.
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
              MsgInfo = new gen_define.MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 99:
            if (field.Type == Thrift.Protocol.TType.String) {
              Error = iprot.ReadString();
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
      Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_set_status_summary");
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
      // A null Error is never written, even if flagged. A reader then sees the field as absent and
      // leaves its own Error at its prior value.
      if (Error != null && __isset.error) {
        field.Name = "error";
        field.Type = Thrift.Protocol.TType.String;
        field.ID = 99;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(Error);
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
  /// Prints at most MsgInfo and Error, for example "ack_set_status_summary(MsgInfo: ...)" when no
  /// error was set.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ack_set_status_summary(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (Error != null && __isset.error) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Error: ");
      __sb.Append(Error);
    }
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
