/*
 * Holds and serializes a Thrift struct with a MsgInfo header, a 64-bit In_contest_id, an int
 * Return_value, and two bools named In_contest_id_null and Return_value_null. Setters raise
 * presence flags in __isset, and those flags decide what Write emits and what ToString prints. The
 * constructor flags MsgInfo, with MsgId 27207, and sets both bools to false, so a fresh instance
 * always sends those three fields, while In_contest_id and Return_value go out only after they are
 * set or read. ack_nearest_shot_get_list_gameuser embeds this struct as ReqMsg and calls this Read
 * and Write for it.
 */
using System;
using System.Text;

namespace server_msg_db
{
  [Serializable]
  public class req_nearest_shot_get_list_gameuser : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Defaults to 0; a 0 is written only once it has been set or read, since Write tests the flag
    /// and not the value.
    /// </summary>
    private long _in_contest_id;
    private int _return_value;
    /// <summary>
    /// The two _null bools are separate wire fields; nothing in this class ties them to
    /// In_contest_id or Return_value.
    /// </summary>
    private bool _in_contest_id_null;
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

    public long In_contest_id
    {
      get
      {
        return _in_contest_id;
      }
      set
      {
        __isset.in_contest_id = true;
        this._in_contest_id = value;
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

    public bool In_contest_id_null
    {
      get
      {
        return _in_contest_id_null;
      }
      set
      {
        __isset.in_contest_id_null = true;
        this._in_contest_id_null = value;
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
    /// Presence flags; the setters only ever set them to true, and nothing here clears them.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_contest_id;
      public bool return_value;
      public bool in_contest_id_null;
      public bool return_value_null;
    }

    public req_nearest_shot_get_list_gameuser() {
      this.MsgInfo = new gen_define.MsgInfo();
      this.MsgInfo.MsgId = 27207;
      this.__isset.msgInfo = true;
      // Going through the setters flags both bools, so Write sends fields 4 and 5 as false even if
      // the caller never touches them.
      this.In_contest_id_null = false;
      this.__isset.in_contest_id_null = true;
      this.Return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reading never clears flags, so when the input omits fields 4 or 5 they keep their
    /// constructor value false and remain flagged.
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
                // The preset MsgInfo is replaced by a fresh instance, and MsgId then depends on
                // what MsgInfo.Read decodes.
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // In_contest_id is accepted only as I64; any other type is skipped, leaving the
              // previous value and flag untouched.
              if (field.Type == Thrift.Protocol.TType.I64) {
                In_contest_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // Fields 4 and 5 must arrive as Bool; otherwise they are skipped and keep their
              // constructor value false.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_contest_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Skipping unknown IDs lets input with extra fields decode without error.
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
    /// Worked example: a new instance with In_contest_id = 42 writes field 1, field 2 = 42, field 4
    /// = false, field 5 = false and then Stop; field 3 is omitted because its flag was never set.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_nearest_shot_get_list_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused, and its name, type and ID are reassigned before each
        // WriteFieldBegin.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value fields need only their flag, because there is no null to test, unlike MsgInfo.
        if (__isset.in_contest_id) {
          field.Name = "in_contest_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_contest_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_contest_id_null) {
          field.Name = "in_contest_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_contest_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the struct; Read loops until it sees this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // For the state in the Write example, this prints the MsgInfo, then "In_contest_id: 42",
      // "In_contest_id_null: False" and "Return_value_null: False", separated by ", ".
      StringBuilder __sb = new StringBuilder("req_nearest_shot_get_list_gameuser(");
      // __first keeps the separator off the first printed field.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_contest_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id: ");
        __sb.Append(In_contest_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_contest_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_contest_id_null: ");
        __sb.Append(In_contest_id_null);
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
