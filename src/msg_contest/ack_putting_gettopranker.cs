/*
 * Holds the reply to a putting ranking request: a message header, a list of PuttingRankerInfo
 * entries, one PuttingRecordInfo struct and an error string at field 99. Setters raise flags in
 * __isset. Write emits a field only when it is flagged and not null, and ToString prints the same
 * set. The list goes out as a Thrift list header with a count, followed by each element's own
 * Write, and Read rebuilds a new list from exactly that count. Nested structs read and write
 * themselves, so this class handles only field framing, order and the list loop.
 */
namespace msg_contest
{
  /// <summary>
  /// ack_putting_gettopranker
  /// 퍼팅 랭킹 정보 요청 처리 응답
  /// [MsgID:] 1138(0x0000000000000472)
  /// </summary>
  [System.Serializable]
  public  class ack_putting_gettopranker : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The constructor leaves this null, so a reply decoded without field 2 has a null list, not an
    /// empty one.
    /// </summary>
    private System.Collections.Generic.List<shot_define.PuttingRankerInfo> _PuttingRankerList;
    /// <summary>
    /// This stays null until field 3 is read or the property is assigned.
    /// </summary>
    private shot_define.PuttingRecordInfo _PuttingRecord;
    private string _error;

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

    public System.Collections.Generic.List<shot_define.PuttingRankerInfo> PuttingRankerList
    {
      get
      {
        return _PuttingRankerList;
      }
      set
      {
        __isset.PuttingRankerList = true;
        this._PuttingRankerList = value;
      }
    }

    public shot_define.PuttingRecordInfo PuttingRecord
    {
      get
      {
        return _PuttingRecord;
      }
      set
      {
        __isset.PuttingRecord = true;
        this._PuttingRecord = value;
      }
    }

    public string Error
    {
      get
      {
        return _error;
      }
      set
      {
        __isset.error = true;
        this._error = value;
      }
    }

    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool PuttingRankerList;
      public bool PuttingRecord;
      public bool error;
    }

    /// <summary>
    /// A flag is raised by its setter and never cleared by this class.
    /// </summary>
    public Isset __isset;

    public ack_putting_gettopranker()
    {
        this._msgInfo = new gen_define.MsgInfo();
        // This literal must stay equal to the MsgID 1138 in the summary. The chat messages take
        // theirs from msg_id.id_e instead.
        _msgInfo.MsgId = 1138;
        this.__isset.msgInfo = true;

    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // This is undone in the finally block, so the depth count stays balanced even if an element
      // read throws partway through the list.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct. Fields before it may come in any order.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // An incoming header replaces the preset MsgInfo as a whole.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list is built on each decode, so reading twice into one object replaces
                  // the earlier ranking instead of appending to it.
                  PuttingRankerList = new System.Collections.Generic.List<shot_define.PuttingRankerInfo>();
                  Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                  // The loop runs exactly the count given in the list header. A header of 3 reads
                  // three PuttingRankerInfo structs in wire order, and a count of 0 yields an
                  // empty, non-null list.
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_define.PuttingRankerInfo _elem2;
                    _elem2 = new shot_define.PuttingRankerInfo();
                    _elem2.Read(iprot);
                    PuttingRankerList.Add(_elem2);
                  }
                  // ReadListEnd closes the list before ReadFieldEnd closes the enclosing field,
                  // mirroring the order used in Write.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A fresh PuttingRecordInfo is created and fills itself from the stream.
                PuttingRecord = new shot_define.PuttingRecordInfo();
                PuttingRecord.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Error is read only as a string under ID 99. Any other type at that ID is skipped and
            // Error keeps its prior value.
            case 99:
              if (field.Type == Thrift.Protocol.TType.String) {
                Error = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by wire type, which consumes nested lists or structs
            // completely.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_putting_gettopranker");
        oprot.WriteStructBegin(struc);
        // One TField is reused, and each block overwrites Name, Type and ID before writing.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // A null list is omitted even when flagged. An empty list is still written, as a list
        // header with count 0.
        if (PuttingRankerList != null && __isset.PuttingRankerList) {
          field.Name = "PuttingRankerList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The header declares Struct elements and the current Count, which must equal the
            // number of elements written next, so the list must not change while Write runs.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, PuttingRankerList.Count));
            foreach (shot_define.PuttingRankerInfo _iter3 in PuttingRankerList)
            {
              _iter3.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The record is written as a nested struct only when it is non-null and flagged.
        if (PuttingRecord != null && __isset.PuttingRecord) {
          field.Name = "PuttingRecord";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          PuttingRecord.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Error != null && __isset.error) {
          field.Name = "error";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
          oprot.WriteFieldEnd();
        }
        // This Stop marker ends the receiver's Read loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_putting_gettopranker(");
      // For example, with only MsgInfo and Error set, the output is
      // ack_putting_gettopranker(MsgInfo: ..., Error: ...).
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (PuttingRankerList != null && __isset.PuttingRankerList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PuttingRankerList: ");
        __sb.Append(PuttingRankerList);
      }
      if (PuttingRecord != null && __isset.PuttingRecord) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("PuttingRecord: ");
        __sb.Append(PuttingRecord== null ? "<null>" : PuttingRecord.ToString());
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
