/*
 * Defines Thrift message structs in two namespaces: one reply in msg_rest, and several requests
 * and replies in msg_pvp. Each constructor stamps a fixed MsgId into a fresh MsgInfo header.
 * Property setters raise a matching flag in the public __isset struct, and Write and ToString
 * check those flags to decide which fields appear. Read walks an incoming struct field by field
 * until the Stop marker, skipping unknown IDs and IDs whose wire type does not match, and assigns
 * through the setters so flags rise for each field it accepts. Write emits the set fields in
 * ascending ID order and ends with a Stop marker.
 */
using System.Text;

namespace msg_rest {
  /// <summary>
  /// Reply holding the MsgInfo header as field 1, a bool Result as field 2 and an Error string as
  /// field 3.
  /// </summary>
  [System.Serializable]
  public class ack_client_log : Thrift.Protocol.TBase
  {
    /// <summary>
    /// Backing fields stay null, false and null until assigned, except _msgInfo, which the
    /// constructor fills.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private bool _result;
    private string _error;

    /// <summary>
    /// Presence flags, one per field. Read never clears them, so an instance that is read twice, or
    /// read after assignments, keeps flags from earlier input.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool result;
      public bool error;
    }

    /// <summary>
    /// A new instance already has a header with MsgId 2002 and its flag raised, so it writes field
    /// 1 even if the caller sets nothing else.
    /// </summary>
    public ack_client_log() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 2002;
      this.__isset.msgInfo = true;
    }

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Assigning null still raises the flag, but Write leaves field 1 out because it also checks
      // for null.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public bool Result {
      get {
        return _result;
      }
      // A bool cannot be null, so the flag alone decides whether Result is written: an explicit
      // false is sent, and an untouched Result is not.
      set {
        __isset.result = true;
        this._result = value;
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
    /// This field is public, so callers can read or clear presence directly. Clearing a flag hides
    /// that field from Write and ToString without changing its value.
    /// </summary>
    public Isset __isset;

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in the finally block, so the protocol's nesting counter is
      // restored even if a read throws partway through.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Fields are accepted in whatever order they arrive. The loop ends only at a Stop field,
        // which Write always emits last.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field 1 of any other wire type is skipped, so the current header, including the
              // constructor's MsgId 2002, stays in place.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh MsgInfo replaces the constructor's header, so the MsgId afterwards is
                // whatever MsgInfo.Read fills in.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                // Going through the setter raises __isset.result, so a received false is kept
                // apart from an absent field.
                Result = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.String) {
                Error = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped whole, so input that carries extra fields still parses and
            // those fields are dropped.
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
        // Runs on both normal exit and exception, keeping the increment and decrement balanced.
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_client_log");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field. Each block overwrites Name, Type and ID
        // before calling WriteFieldBegin, so the blocks depend on that full reassignment.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Both the null check and the flag must pass for field 1 to be written.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Example: with Result set to false and Error left null, the output is field 1, then field
        // 2 holding false, then Stop.
        if (__isset.result) {
          field.Name = "result";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Result);
          oprot.WriteFieldEnd();
        }
        // Error needs a non-null value as well as its flag, so assigning null produces no field 3.
        if (Error != null && __isset.error) {
          field.Name = "error";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
          oprot.WriteFieldEnd();
        }
        // The Stop marker closes the struct. Read relies on it to leave its loop, so it must come
        // after every field.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line summary that lists only the fields Write would send, in the same order.
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder("ack_client_log(");
      // __first suppresses the separator before the first printed field, giving output shaped like
      // "ack_client_log(MsgInfo: ..., Result: False)".
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("MsgInfo: ");
        sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.result) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Result: ");
        // StringBuilder.Append(bool) prints True or False.
        sb.Append(Result);
      }
      if (Error != null && __isset.error) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Error: ");
        sb.Append(Error);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }
}
namespace msg_pvp {
  /// <summary>
  /// Request whose only content is the MsgInfo header. The constructor stamps it with MsgId 3009,
  /// so a default instance writes one field and then Stop.
  /// </summary>
  [System.Serializable]
  public class req_pvp : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
    }

    /// <summary>
    /// Without this header, Write would emit an empty struct, because field 1 is this type's only
    /// field.
    /// </summary>
    public req_pvp() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3009;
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

    public Isset __isset;

    /// <summary>
    /// Only field 1 is recognised. Every other ID, and a field 1 that is not a struct, is skipped.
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
                // The constructor's header is discarded here, and its MsgId is replaced by the
                // value read from the input.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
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
    /// Writes at most field 1, and skips it when MsgInfo was replaced with null.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_pvp");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints "req_pvp(" plus the header and ")", or "req_pvp()" if the header is null or its flag
    /// is cleared.
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder("req_pvp(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("MsgInfo: ");
        sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

  /// <summary>
  /// Reply with the header as field 1, two nested structs as fields 2 and 3, a list of game results
  /// as field 4, an int as field 5, and Error at ID 99. IDs 6 to 98 are not used, and Read skips
  /// them like any unknown ID.
  /// </summary>
  [System.Serializable]
  public class ack_pvp : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.PvpCharacterInfo _myPvpInfo;
    private shot_define.PvpSeasonInfo _pvpSeasonInfo;
    /// <summary>
    /// Holds enum values that travel on the wire as I32 numbers.
    /// </summary>
    private System.Collections.Generic.List<shot_define.game_result_e> _recentResults;
    private int _unreceived_reward_pvp_season_Id;
    private string _error;

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool myPvpInfo;
      public bool pvpSeasonInfo;
      public bool recentResults;
      public bool unreceived_reward_pvp_season_Id;
      public bool error;
    }

    /// <summary>
    /// Only the header is prepared, here with MsgId 3010. The nested structs, list and Error stay
    /// null, so Write skips them until they are assigned.
    /// </summary>
    public ack_pvp() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3010;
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

    public shot_define.PvpCharacterInfo MyPvpInfo {
      get {
        return _myPvpInfo;
      }
      set {
        __isset.myPvpInfo = true;
        this._myPvpInfo = value;
      }
    }

    public shot_define.PvpSeasonInfo PvpSeasonInfo {
      get {
        return _pvpSeasonInfo;
      }
      set {
        __isset.pvpSeasonInfo = true;
        this._pvpSeasonInfo = value;
      }
    }

    /// <summary>
    /// The setter stores the caller's list by reference, so later changes to that list appear in
    /// the next Write.
    /// </summary>
    public System.Collections.Generic.List<shot_define.game_result_e> RecentResults {
      get {
        return _recentResults;
      }
      set {
        __isset.recentResults = true;
        this._recentResults = value;
      }
    }

    /// <summary>
    /// Zero is an ordinary value here. Only the flag tells an explicit 0 apart from a field that
    /// was never set.
    /// </summary>
    public int Unreceived_reward_pvp_season_Id {
      get {
        return _unreceived_reward_pvp_season_Id;
      }
      set {
        __isset.unreceived_reward_pvp_season_Id = true;
        this._unreceived_reward_pvp_season_Id = value;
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
                // Each nested struct is built fresh and filled by its own Read, which shares this
                // protocol and its depth counter.
                MyPvpInfo = new shot_define.PvpCharacterInfo();
                MyPvpInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                PvpSeasonInfo = new shot_define.PvpSeasonInfo();
                PvpSeasonInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is created each time field 4 arrives, so a repeated field 4
                  // replaces the earlier list rather than appending to it. A count of 0 gives an
                  // empty, non-null list with the flag raised.
                  RecentResults = new System.Collections.Generic.List<shot_define.game_result_e>();
                  Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                  // Reads exactly as many I32 values as the list header's count.
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_define.game_result_e _elem2;
                    // Each I32 is cast directly to game_result_e. C# permits casting any int to an
                    // enum, so numbers without a named member come through unchanged.
                    _elem2 = (shot_define.game_result_e)iprot.ReadI32();
                    RecentResults.Add(_elem2);
                  }
                  // ReadListEnd must match ReadListBegin before the outer ReadFieldEnd runs.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Unreceived_reward_pvp_season_Id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Error is matched at ID 99, so a peer sending it as field 6 would have it skipped.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_pvp");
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
        if (MyPvpInfo != null && __isset.myPvpInfo) {
          field.Name = "myPvpInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          MyPvpInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (PvpSeasonInfo != null && __isset.pvpSeasonInfo) {
          field.Name = "pvpSeasonInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          PvpSeasonInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The list is written only when it is non-null and flagged. An empty list still produces a
        // header with count 0.
        if (RecentResults != null && __isset.recentResults) {
          field.Name = "recentResults";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header records the element type as I32 and the element count. For example, three
            // results give a count of 3 followed by three WriteI32 calls.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, RecentResults.Count));
            foreach (shot_define.game_result_e _iter3 in RecentResults)
            {
              // Each enum is written as its underlying int, which mirrors the cast on the read
              // side.
              oprot.WriteI32((int)_iter3);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Written whenever the flag is set, even when the value is 0. When the flag is down the
        // field is omitted, and a reader keeps its own default of 0.
        if (__isset.unreceived_reward_pvp_season_Id) {
          field.Name = "unreceived_reward_pvp_season_Id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Unreceived_reward_pvp_season_Id);
          oprot.WriteFieldEnd();
        }
        // Field 99 is written last, after the lower IDs, so fields stay in ascending ID order.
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
    /// Fields are printed in the same order and under the same conditions that Write uses.
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder("ack_pvp(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("MsgInfo: ");
        sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (MyPvpInfo != null && __isset.myPvpInfo) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("MyPvpInfo: ");
        sb.Append(MyPvpInfo== null ? "<null>" : MyPvpInfo.ToString());
      }
      if (PvpSeasonInfo != null && __isset.pvpSeasonInfo) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PvpSeasonInfo: ");
        sb.Append(PvpSeasonInfo== null ? "<null>" : PvpSeasonInfo.ToString());
      }
      if (RecentResults != null && __isset.recentResults) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("RecentResults: ");
        sb.Append(RecentResults);
      }
      if (__isset.unreceived_reward_pvp_season_Id) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Unreceived_reward_pvp_season_Id: ");
        // Prints the number in decimal, including 0 when the flag is set.
        sb.Append(Unreceived_reward_pvp_season_Id);
      }
      if (Error != null && __isset.error) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Error: ");
        sb.Append(Error);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

  /// <summary>
  /// Request with the header (MsgId 3005), SeasonId as field 2 and PotGold as field 3, both I32.
  /// </summary>
  [System.Serializable]
  public class req_match : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _seasonId;
    private int _potGold;

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool seasonId;
      public bool potGold;
    }

    /// <summary>
    /// SeasonId and PotGold start at 0 with their flags down, so the caller must assign them for
    /// them to be sent.
    /// </summary>
    public req_match() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3005;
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

    public int SeasonId {
      get {
        return _seasonId;
      }
      set {
        __isset.seasonId = true;
        this._seasonId = value;
      }
    }

    /// <summary>
    /// Plain int, so the type itself places no bound on its value.
    /// </summary>
    public int PotGold {
      get {
        return _potGold;
      }
      set {
        __isset.potGold = true;
        this._potGold = value;
      }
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
              // Another wire type under ID 2 is skipped, and SeasonId keeps its previous value and
              // flag.
              if (field.Type == Thrift.Protocol.TType.I32) {
                SeasonId = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                PotGold = iprot.ReadI32();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_match");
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
        // Example: setting only SeasonId to 7 writes fields 1 and 2 and omits PotGold. The
        // receiving side then sees PotGold as 0 with its flag down.
        if (__isset.seasonId) {
          field.Name = "seasonId";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SeasonId);
          oprot.WriteFieldEnd();
        }
        // PotGold is written whenever its flag is set, so an explicit 0 still goes out as field 3.
        if (__isset.potGold) {
          field.Name = "potGold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(PotGold);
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
    /// With only SeasonId set, the output looks like "req_match(MsgInfo: ..., SeasonId: 7)".
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder("req_match(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("MsgInfo: ");
        sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.seasonId) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("SeasonId: ");
        sb.Append(SeasonId);
      }
      if (__isset.potGold) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("PotGold: ");
        sb.Append(PotGold);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

  /// <summary>
  /// Reply with the header (MsgId 3006) and Error at ID 99. Unlike ack_client_log, it has no Result
  /// field.
  /// </summary>
  [System.Serializable]
  public class ack_match : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private string _error;

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool error;
    }

    /// <summary>
    /// A default instance writes only the header, because Error stays null until it is assigned.
    /// </summary>
    public ack_match() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3006;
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

    public string Error {
      get {
        return _error;
      }
      set {
        __isset.error = true;
        this._error = value;
      }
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
            // Reads Error from ID 99, the same ID ack_pvp uses. ack_client_log uses ID 3 instead.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_match");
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
        // Error is sent only when it is both non-null and flagged. Assigning null leaves just the
        // header on the wire.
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
    /// Prints the header and, when present, Error, separated by a comma.
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder("ack_match(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("MsgInfo: ");
        sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Error != null && __isset.error) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("Error: ");
        sb.Append(Error);
      }
      sb.Append(")");
      return sb.ToString();
    }
  }

  /// <summary>
  /// Request that carries only the header, stamped with MsgId 3025. Apart from that MsgId and the
  /// struct name, its layout matches req_pvp.
  /// </summary>
  [System.Serializable]
  public class req_match_retry : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
    }

    /// <summary>
    /// The header is the only content, so this MsgId is the only thing that tells this message
    /// apart from other header-only requests such as req_pvp.
    /// </summary>
    public req_match_retry() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 3025;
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

    public Isset __isset;

    /// <summary>
    /// Accepts only a struct under ID 1 and skips everything else until Stop.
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
    /// Emits the header field, when present, and then Stop. A null header produces an empty struct.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_match_retry");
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints "req_match_retry(" plus the header text and ")".
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder("req_match_retry(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { sb.Append(", "); }
        __first = false;
        sb.Append("MsgInfo: ");
        sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      sb.Append(")");
      return sb.ToString();
    }
  }
}
