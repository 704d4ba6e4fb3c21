/*
 * Carries an end-of-hole request over a Thrift protocol: a header, a stage ID, two integer lists,
 * a scorecard, a list of shot records and a final integer. Reference-typed fields are written only
 * when non-null and flagged. The two int fields have no null state, so their flags alone decide
 * whether they are sent. Read fills fields by ID until Stop, raising flags through the setters and
 * skipping unknown or mistyped fields. The constructor presets the header so that field 1 is
 * always present on a fresh instance.
 */
namespace msg_academy {

  [System.Serializable]
  public class req_endhole : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// An int has no null state, so only __isset records whether StageId was provided. An unset
    /// StageId reads as 0, the same as an explicit 0.
    /// </summary>
    private int _stageId;
    private System.Collections.Generic.List<int> _missionIds;
    private System.Collections.Generic.List<int> _missionTemporary;
    private shot_define.ScorecardInfo _scorecard;
    private System.Collections.Generic.List<shot_define.ShotInfo> _shots;
    /// <summary>
    /// Like StageId, tracked only by its flag; its default of 0 is indistinguishable from a sent 0
    /// unless the flag is checked.
    /// </summary>
    private int _lastMentalPoint;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int StageId {
      get {
        return _stageId;
      }
      set {
        // Any assignment, including 0, raises the flag, and that alone is enough for Write to send
        // the value.
        __isset.stageId = true;
        this._stageId = value;
      }
    }

    public System.Collections.Generic.List<int> MissionIds {
      get {
        return _missionIds;
      }
      set {
        __isset.missionIds = true;
        this._missionIds = value;
      }
    }

    public System.Collections.Generic.List<int> MissionTemporary {
      get {
        return _missionTemporary;
      }
      set {
        __isset.missionTemporary = true;
        this._missionTemporary = value;
      }
    }

    public shot_define.ScorecardInfo Scorecard {
      get {
        return _scorecard;
      }
      set {
        __isset.scorecard = true;
        this._scorecard = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ShotInfo> Shots {
      get {
        return _shots;
      }
      set {
        __isset.shots = true;
        this._shots = value;
      }
    }

    public int LastMentalPoint {
      get {
        return _lastMentalPoint;
      }
      set {
        __isset.lastMentalPoint = true;
        this._lastMentalPoint = value;
      }
    }


    /// <summary>
    /// Presets the header with MsgId 607 and marks it set. A Read with no field 1 keeps this preset
    /// header.
    /// </summary>
    public req_endhole() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 607;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in finally, so nested reads of the scorecard and shots cannot
      // leave the depth counter raised after an exception.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct; anything before it is matched by ID, whatever order it comes in.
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
              // Only an I32 is accepted for ID 2. Any other type is skipped, so StageId stays 0
              // with its flag false.
              if (field.Type == Thrift.Protocol.TType.I32) {
                StageId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Elements are raw I32 values read back to back: a count of 3 consumes exactly
                  // three ReadI32 calls. A fresh list replaces any earlier one.
                  MissionIds = new System.Collections.Generic.List<int>();
                  Thrift.Protocol.TList _list28 = iprot.ReadListBegin();
                  for( int _i29 = 0; _i29 < _list28.Count; ++_i29)
                  {
                    int _elem30 = 0;
                    _elem30 = iprot.ReadI32();
                    MissionIds.Add(_elem30);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Same wire shape as field 3 but stored separately. Keeping the two IDs distinct
                  // is what stops their contents from mixing.
                  MissionTemporary = new System.Collections.Generic.List<int>();
                  Thrift.Protocol.TList _list31 = iprot.ReadListBegin();
                  for( int _i32 = 0; _i32 < _list31.Count; ++_i32)
                  {
                    int _elem33 = 0;
                    _elem33 = iprot.ReadI32();
                    MissionTemporary.Add(_elem33);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Scorecard = new shot_define.ScorecardInfo();
                Scorecard.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Each shot record parses itself from the shared protocol in turn, so the stream
                  // must carry exactly the announced number of structs.
                  Shots = new System.Collections.Generic.List<shot_define.ShotInfo>();
                  Thrift.Protocol.TList _list34 = iprot.ReadListBegin();
                  for( int _i35 = 0; _i35 < _list34.Count; ++_i35)
                  {
                    shot_define.ShotInfo _elem36 = new shot_define.ShotInfo();
                    _elem36 = new shot_define.ShotInfo();
                    _elem36.Read(iprot);
                    Shots.Add(_elem36);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // The last field of this struct. A missing field 7 leaves LastMentalPoint at 0
                // with its flag false.
                LastMentalPoint = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped whole, which keeps parsing aligned when the sender adds
            // fields.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_endhole");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Fields are written in ID order 1 to 7; reference fields need both a non-null value and a
        // raised flag.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value fields are gated on the flag alone. Setting StageId to 0 writes a 0, while never
        // setting it omits field 2, so the reader's flag stays false.
        if (__isset.stageId) {
          field.Name = "stageId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(StageId);
          oprot.WriteFieldEnd();
        }
        if (MissionIds != null && __isset.missionIds) {
          field.Name = "missionIds";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            // The list header declares I32 elements and the count, which must match the values
            // written by the loop that follows.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, MissionIds.Count));
            foreach (int _iter37 in MissionIds)
            {
              oprot.WriteI32(_iter37);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (MissionTemporary != null && __isset.missionTemporary) {
          field.Name = "missionTemporary";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, MissionTemporary.Count));
            foreach (int _iter38 in MissionTemporary)
            {
              oprot.WriteI32(_iter38);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Scorecard != null && __isset.scorecard) {
          field.Name = "scorecard";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Scorecard.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Shots != null && __isset.shots) {
          field.Name = "shots";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            // The header declares struct elements; each shot then serializes itself in list order.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Shots.Count));
            foreach (shot_define.ShotInfo _iter39 in Shots)
            {
              _iter39.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Sent whenever its flag is raised, regardless of value.
        if (__isset.lastMentalPoint) {
          field.Name = "lastMentalPoint";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(LastMentalPoint);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the reader's field loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_endhole(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Int fields appear whenever flagged, so an explicitly set 0 shows up here while an unset
      // one does not.
      if (__isset.stageId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("StageId: ");
        __sb.Append(StageId);
      }
      if (MissionIds != null && __isset.missionIds) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MissionIds: ");
        __sb.Append(MissionIds);
      }
      if (MissionTemporary != null && __isset.missionTemporary) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MissionTemporary: ");
        __sb.Append(MissionTemporary);
      }
      if (Scorecard != null && __isset.scorecard) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Scorecard: ");
        __sb.Append(Scorecard== null ? "<null>" : Scorecard.ToString());
      }
      if (Shots != null && __isset.shots) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Shots: ");
        __sb.Append(Shots);
      }
      if (__isset.lastMentalPoint) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LastMentalPoint: ");
        __sb.Append(LastMentalPoint);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool stageId;
      public bool missionIds;
      public bool missionTemporary;
      public bool scorecard;
      public bool shots;
      public bool lastMentalPoint;
    }
    /// <summary>
    /// Public, so a flag can be cleared to stop a field from being written without changing its
    /// value.
    /// </summary>
    public Isset __isset;
  }

}
