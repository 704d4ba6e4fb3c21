/*
 * Carries a tutorial start request to the database side as a Thrift struct: a character ID, a
 * tutorial ID and the character's completed tutorial records. Setters raise the matching flag in
 * __isset. Write and ToString emit only flagged fields, and the list must also be non-null. Read
 * restores values and flags by field ID, and the constructor pre-sets MsgInfo with MsgId 20301, so
 * field 1 is always flagged on a new instance.
 */
namespace server_msg_dbbroker {
  /// <summary>
  /// 튜토리얼 시작
  /// 
  /// 20301
  /// </summary>
  [System.Serializable]
  public class db_req_tutorial_start : Thrift.Protocol.TBase {

    private gen_define.MsgInfo _msgInfo;
    private int _characterId;
    private int _tutorialId;
    private System.Collections.Generic.List<shot_define.TutorialInfo> _tutorialRecords;

    /// <summary>
    /// Flags are raised by the setters, including during Read, and the class never clears them.
    /// They tell an ID that is 0 because it was sent apart from one that was never assigned.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool characterId;
      public bool tutorialId;
      public bool tutorialRecords;
    }

    /// <summary>
    /// MsgInfo starts non-null and flagged. A Read that meets field 1 replaces it with the stream's
    /// own MsgInfo.
    /// </summary>
    public db_req_tutorial_start() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 20301;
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

    public int CharacterId {
      get {
        return _characterId;
      }
      set {
        __isset.characterId = true;
        this._characterId = value;
      }
    }

    public int TutorialId {
      get {
        return _tutorialId;
      }
      set {
        __isset.tutorialId = true;
        this._tutorialId = value;
      }
    }

    /// <summary>
    /// 캐릭터의 완료된 튜토리얼 레코드들
    /// </summary>
    public System.Collections.Generic.List<shot_define.TutorialInfo> TutorialRecords {
      get {
        return _tutorialRecords;
      }
      set {
        __isset.tutorialRecords = true;
        this._tutorialRecords = value;
      }
    }

    /// <summary>
    /// Edit flags in place on the message; editing a copied Isset leaves this object unchanged.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Loops until the Stop marker, dispatching on field ID. A known ID with the wrong wire type is
    /// skipped, and so is any unknown ID. Nothing is cleared first, so fields absent from the
    /// stream keep their current value and flag. The recursion counter is restored in the finally
    /// even if a nested read throws.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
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
              // Both IDs are expected as I32. A value sent with another wire type is skipped and
              // leaves CharacterId or TutorialId unchanged.
              if (field.Type == Thrift.Protocol.TType.I32) {
                CharacterId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                TutorialId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one, so a repeated field 4 keeps only the last
                  // list. An empty list on the wire gives an empty, flagged list.
                  TutorialRecords = new System.Collections.Generic.List<shot_define.TutorialInfo>();
                  Thrift.Protocol.TList _list1 = iprot.ReadListBegin();
                  for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
                  {
                    shot_define.TutorialInfo _elem3;
                    _elem3 = new shot_define.TutorialInfo();
                    _elem3.Read(iprot);
                    TutorialRecords.Add(_elem3);
                  }
                  iprot.ReadListEnd();
                }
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes flagged fields in ID order 1 to 4 and ends with the Stop marker that Read waits for.
    /// The two int IDs need only their flag, so CharacterId = 0 set explicitly is still written.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("db_req_tutorial_start");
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
        if (__isset.characterId) {
          field.Name = "characterId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(CharacterId);
          oprot.WriteFieldEnd();
        }
        if (__isset.tutorialId) {
          field.Name = "tutorialId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(TutorialId);
          oprot.WriteFieldEnd();
        }
        // A null list is left out even if its flag is set. Example: two records give a list header
        // of (Struct, 2), followed by the two TutorialInfo structs.
        if (TutorialRecords != null && __isset.tutorialRecords) {
          field.Name = "tutorialRecords";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, TutorialRecords.Count));
            foreach (shot_define.TutorialInfo _iter4 in TutorialRecords)
            {
              _iter4.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints fields under the same conditions Write uses, with ", " placed before every field
    /// after the first.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("db_req_tutorial_start(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.characterId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CharacterId: ");
        __sb.Append(CharacterId);
      }
      if (__isset.tutorialId) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TutorialId: ");
        __sb.Append(TutorialId);
      }
      if (TutorialRecords != null && __isset.tutorialRecords) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TutorialRecords: ");
        // Goes through List<T>.ToString, so the output shows the list type name, not the records.
        __sb.Append(TutorialRecords);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
