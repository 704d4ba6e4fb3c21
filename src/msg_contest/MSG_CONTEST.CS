using System;
using System.Text;

namespace msg_contest
{
  [System.SerializableAttribute()]
  public class ack_giverankreward : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.ContestInfo _LastContest;
    private shot_define.ContestRecordInfo _LastContestRecord;
    private System.Collections.Generic.List<shot_define.RankRewardInfo> _RankRewardList;
    private System.Collections.Generic.List<shot_define.ActionInfo> _ActionList;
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

    public shot_define.ContestInfo LastContest
    {
      get
      {
        return _LastContest;
      }
      set
      {
        __isset.LastContest = true;
        this._LastContest = value;
      }
    }

    public shot_define.ContestRecordInfo LastContestRecord
    {
      get
      {
        return _LastContestRecord;
      }
      set
      {
        __isset.LastContestRecord = true;
        this._LastContestRecord = value;
      }
    }

    public System.Collections.Generic.List<shot_define.RankRewardInfo> RankRewardList
    {
      get
      {
        return _RankRewardList;
      }
      set
      {
        __isset.RankRewardList = true;
        this._RankRewardList = value;
      }
    }

    public System.Collections.Generic.List<shot_define.ActionInfo> ActionList
    {
      get
      {
        return _ActionList;
      }
      set
      {
        __isset.ActionList = true;
        this._ActionList = value;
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

    public ack_giverankreward() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 1140;
      this.__isset.msgInfo = true;
    }

    [System.SerializableAttribute()]
    public struct Isset {
      public bool msgInfo;
      public bool LastContest;
      public bool LastContestRecord;
      public bool RankRewardList;
      public bool ActionList;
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
                LastContest = new shot_define.ContestInfo();
                LastContest.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                LastContestRecord = new shot_define.ContestRecordInfo();
                LastContestRecord.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  RankRewardList = new System.Collections.Generic.List<shot_define.RankRewardInfo>();
                  Thrift.Protocol.TList _list4 = iprot.ReadListBegin();
                  for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                  {
                    shot_define.RankRewardInfo _elem6;
                    _elem6 = new shot_define.RankRewardInfo();
                    _elem6.Read(iprot);
                    RankRewardList.Add(_elem6);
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
                  ActionList = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list7 = iprot.ReadListBegin();
                  for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
                  {
                    shot_define.ActionInfo _elem9;
                    _elem9 = new shot_define.ActionInfo();
                    _elem9.Read(iprot);
                    ActionList.Add(_elem9);
                  }
                  iprot.ReadListEnd();
                }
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_giverankreward");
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
        if (LastContest != null && __isset.LastContest) {
          field.Name = "LastContest";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          LastContest.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (LastContestRecord != null && __isset.LastContestRecord) {
          field.Name = "LastContestRecord";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          LastContestRecord.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (RankRewardList != null && __isset.RankRewardList) {
          field.Name = "RankRewardList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, RankRewardList.Count));
            foreach (shot_define.RankRewardInfo _iter10 in RankRewardList)
            {
              _iter10.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (ActionList != null && __isset.ActionList) {
          field.Name = "ActionList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, ActionList.Count));
            foreach (shot_define.ActionInfo _iter11 in ActionList)
            {
              _iter11.Write(oprot);
            }
            oprot.WriteListEnd();
          }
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_giverankreward(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (LastContest != null && __isset.LastContest) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LastContest: ");
        __sb.Append(LastContest== null ? "<null>" : LastContest.ToString());
      }
      if (LastContestRecord != null && __isset.LastContestRecord) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LastContestRecord: ");
        __sb.Append(LastContestRecord== null ? "<null>" : LastContestRecord.ToString());
      }
      if (RankRewardList != null && __isset.RankRewardList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("RankRewardList: ");
        __sb.Append(RankRewardList);
      }
      if (ActionList != null && __isset.ActionList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ActionList: ");
        __sb.Append(ActionList);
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

  [System.SerializableAttribute()]
  public class req_nearest : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private long _id;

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

    public long Id
    {
      get
      {
        return _id;
      }
      set
      {
        __isset.id = true;
        this._id = value;
      }
    }

    public req_nearest() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 1115;
      this.__isset.msgInfo = true;
    }

    [System.SerializableAttribute()]
    public struct Isset {
      public bool msgInfo;
      public bool id;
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
              if (field.Type == Thrift.Protocol.TType.I64) {
                Id = iprot.ReadI64();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_nearest");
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
        if (__isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Id);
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
      StringBuilder __sb = new StringBuilder("req_nearest(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Id: ");
        __sb.Append(Id);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [System.SerializableAttribute()]
  public class ack_nearest : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.ContestInfo _Contest;
    private shot_define.NearestRecordInfo _NearestRecord;
    private System.Collections.Generic.List<shot_define.NearestShotRecordInfo> _NearestShotRecordList;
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

    public shot_define.ContestInfo Contest
    {
      get
      {
        return _Contest;
      }
      set
      {
        __isset.Contest = true;
        this._Contest = value;
      }
    }

    public shot_define.NearestRecordInfo NearestRecord
    {
      get
      {
        return _NearestRecord;
      }
      set
      {
        __isset.NearestRecord = true;
        this._NearestRecord = value;
      }
    }

    public System.Collections.Generic.List<shot_define.NearestShotRecordInfo> NearestShotRecordList
    {
      get
      {
        return _NearestShotRecordList;
      }
      set
      {
        __isset.NearestShotRecordList = true;
        this._NearestShotRecordList = value;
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

    public ack_nearest() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 1116;
      this.__isset.msgInfo = true;
    }

    [System.SerializableAttribute()]
    public struct Isset {
      public bool msgInfo;
      public bool Contest;
      public bool NearestRecord;
      public bool NearestShotRecordList;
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
                Contest = new shot_define.ContestInfo();
                Contest.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                NearestRecord = new shot_define.NearestRecordInfo();
                NearestRecord.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  NearestShotRecordList = new System.Collections.Generic.List<shot_define.NearestShotRecordInfo>();
                  Thrift.Protocol.TList _list12 = iprot.ReadListBegin();
                  for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                  {
                    shot_define.NearestShotRecordInfo _elem14;
                    _elem14 = new shot_define.NearestShotRecordInfo();
                    _elem14.Read(iprot);
                    NearestShotRecordList.Add(_elem14);
                  }
                  iprot.ReadListEnd();
                }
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_nearest");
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
        if (Contest != null && __isset.Contest) {
          field.Name = "Contest";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          Contest.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (NearestRecord != null && __isset.NearestRecord) {
          field.Name = "NearestRecord";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          NearestRecord.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (NearestShotRecordList != null && __isset.NearestShotRecordList) {
          field.Name = "NearestShotRecordList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, NearestShotRecordList.Count));
            foreach (shot_define.NearestShotRecordInfo _iter15 in NearestShotRecordList)
            {
              _iter15.Write(oprot);
            }
            oprot.WriteListEnd();
          }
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_nearest(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Contest != null && __isset.Contest) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Contest: ");
        __sb.Append(Contest== null ? "<null>" : Contest.ToString());
      }
      if (NearestRecord != null && __isset.NearestRecord) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NearestRecord: ");
        __sb.Append(NearestRecord== null ? "<null>" : NearestRecord.ToString());
      }
      if (NearestShotRecordList != null && __isset.NearestShotRecordList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NearestShotRecordList: ");
        __sb.Append(NearestShotRecordList);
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

  [System.SerializableAttribute()]
  public class req_nearest_getrecord : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private long _id;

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

    public long Id
    {
      get
      {
        return _id;
      }
      set
      {
        __isset.id = true;
        this._id = value;
      }
    }

    public req_nearest_getrecord() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 1117;
      this.__isset.msgInfo = true;
    }

    [System.SerializableAttribute()]
    public struct Isset {
      public bool msgInfo;
      public bool id;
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
              if (field.Type == Thrift.Protocol.TType.I64) {
                Id = iprot.ReadI64();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_nearest_getrecord");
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
        if (__isset.id) {
          field.Name = "id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Id);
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
      StringBuilder __sb = new StringBuilder("req_nearest_getrecord(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Id: ");
        __sb.Append(Id);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  [System.SerializableAttribute()]
  public class ack_nearest_getrecord : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private shot_define.NearestRecordInfo _NearestRecord;
    private System.Collections.Generic.List<shot_define.NearestShotRecordInfo> _NearestShotRecordList;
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

    public shot_define.NearestRecordInfo NearestRecord
    {
      get
      {
        return _NearestRecord;
      }
      set
      {
        __isset.NearestRecord = true;
        this._NearestRecord = value;
      }
    }

    public System.Collections.Generic.List<shot_define.NearestShotRecordInfo> NearestShotRecordList
    {
      get
      {
        return _NearestShotRecordList;
      }
      set
      {
        __isset.NearestShotRecordList = true;
        this._NearestShotRecordList = value;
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

    public ack_nearest_getrecord() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 1118;
      this.__isset.msgInfo = true;
    }

    [System.SerializableAttribute()]
    public struct Isset {
      public bool msgInfo;
      public bool NearestRecord;
      public bool NearestShotRecordList;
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
                NearestRecord = new shot_define.NearestRecordInfo();
                NearestRecord.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  NearestShotRecordList = new System.Collections.Generic.List<shot_define.NearestShotRecordInfo>();
                  Thrift.Protocol.TList _list16 = iprot.ReadListBegin();
                  for( int _i17 = 0; _i17 < _list16.Count; ++_i17)
                  {
                    shot_define.NearestShotRecordInfo _elem18;
                    _elem18 = new shot_define.NearestShotRecordInfo();
                    _elem18.Read(iprot);
                    NearestShotRecordList.Add(_elem18);
                  }
                  iprot.ReadListEnd();
                }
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_nearest_getrecord");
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
        if (NearestRecord != null && __isset.NearestRecord) {
          field.Name = "NearestRecord";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          NearestRecord.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (NearestShotRecordList != null && __isset.NearestShotRecordList) {
          field.Name = "NearestShotRecordList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, NearestShotRecordList.Count));
            foreach (shot_define.NearestShotRecordInfo _iter19 in NearestShotRecordList)
            {
              _iter19.Write(oprot);
            }
            oprot.WriteListEnd();
          }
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_nearest_getrecord(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (NearestRecord != null && __isset.NearestRecord) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NearestRecord: ");
        __sb.Append(NearestRecord== null ? "<null>" : NearestRecord.ToString());
      }
      if (NearestShotRecordList != null && __isset.NearestShotRecordList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("NearestShotRecordList: ");
        __sb.Append(NearestShotRecordList);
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
