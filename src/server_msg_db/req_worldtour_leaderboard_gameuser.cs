/*
 * Holds the leaderboard request sent to the database side as a Thrift struct: a header, two
 * integer inputs, an integer return value, and three bool fields named after them with a _null
 * suffix. Setters mark fields in __isset; Write emits only flagged fields, and Read marks whatever
 * it accepts from the stream. The constructor already flags the header and the three bool fields,
 * so a freshly built request writes them even before any input is set. Reply objects carry an
 * instance of this class as their echoed request and serialize it through the Read and Write here.
 */
using System;
using System.Text;

namespace server_msg_db
{
  /// <summary>
  /// 世界杯锦标赛排行榜 DB请求
  /// </summary>
  [Serializable]
  public class req_worldtour_leaderboard_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Int inputs default to 0; only the __isset flag tells whether 0 was set on purpose.
    /// </summary>
    private int _in_character_id;
    private int _in_is_last;
    private int _return_value;
    /// <summary>
    /// Plain bools with their own field IDs; the code keeps them independent of the int fields they
    /// are named after, so setting one never changes the other.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_is_last_null;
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

    /// <summary>
    /// Setting this marks field 2 for output; a request built without setting it leaves field 2 out
    /// entirely.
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

    public int In_is_last
    {
      get
      {
        return _in_is_last;
      }
      set
      {
        __isset.in_is_last = true;
        this._in_is_last = value;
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
        // Like every setter, this raises the flag regardless of the value, so assigning false
        // still writes field 5.
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_is_last_null
    {
      get
      {
        return _in_is_last_null;
      }
      set
      {
        __isset.in_is_last_null = true;
        this._in_is_last_null = value;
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
    /// One flag per field; the constructor pre-sets four of them, which is why a new instance is
    /// never fully empty on the wire.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_is_last;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_is_last_null;
      public bool return_value_null;
    }

    /// <summary>
    /// For example, a new request with only In_character_id = 7 set writes fields 1, 2, 5, 6 and 7:
    /// the stamped header, the id, and three bools all false.
    /// </summary>
    public req_worldtour_leaderboard_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
  this._msgInfo.MsgId = 25807;
  this.__isset.msgInfo = true;
 this._in_character_id_null = false;
  this.__isset.in_character_id_null = true;
 this._in_is_last_null = false;
  this.__isset.in_is_last_null = true;
 this._return_value_null = false;
  this.__isset.return_value_null = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The shared depth counter on the protocol is raised for this struct and restored in finally
      // even if reading fails.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The stop marker written at the end of Write is what breaks this loop.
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
              // A field with a known ID but another wire type is skipped, so the previous value
              // and flag stay as they were.
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_is_last = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                // Bool fields accept only the Bool wire type; a missing field 5 keeps the
                // constructor's false with its flag still set.
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_is_last_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              // Unknown IDs are skipped so the remaining fields still line up.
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_worldtour_leaderboard_gameuser");
        oprot.WriteStructBegin(struc);
        // The TField is reused, so each block sets all of Name, Type and ID before its header is
        // written.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Only the flag is checked, so a set In_character_id of 0 is written.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_last) {
          field.Name = "in_is_last";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_is_last);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // These three bool blocks run for any instance made by this constructor unless a caller
        // clears the flags, since the constructor pre-sets them.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_is_last_null) {
          field.Name = "in_is_last_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_is_last_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Closes the field list; field IDs here must keep matching the Read switch, or the
        // receiving side skips the field as unknown.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_leaderboard_gameuser(");
      // __first keeps a comma from appearing before the first shown field; with the constructor
      // defaults only, the output lists the header and the three bools printed as False.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_is_last) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_last: ");
        __sb.Append(In_is_last);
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
      if (__isset.in_is_last_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_is_last_null: ");
        __sb.Append(In_is_last_null);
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
