/*
 * Holds a request message for Apache Thrift made of a message header, a character ID, a return
 * value and two boolean companions. Property setters raise the matching __isset flags, and Write
 * and ToString emit only flagged fields, in ID order. Read refills fields through the setters, so
 * a received request writes back what it received plus any defaults set at construction. The
 * constructor flags the header and both booleans up front, so those three fields always go out
 * unless their flags are cleared. This type is embedded as field 2 of
 * ack_academy_set_perfect_stage_count_gameuser.
 */
using System;

namespace server_msg_db {
  [Serializable]
  public class req_academy_set_perfect_stage_count_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

    /// <summary>
    /// The flags are public and are changed both by setters and by direct assignment in the
    /// constructor. Clearing one hides its field from Write and ToString but leaves the stored
    /// value intact.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;  public bool in_character_id; public bool return_value; public bool in_character_id_null; public bool return_value_null; }
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Sent only once assigned, because the flag alone marks presence. A character ID of 0 that was
    /// never set is not sent at all.
    /// </summary>
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// Both bools default to false with their flags raised, so they are written even when the
    /// caller never touches them.
    /// </summary>
    private bool _in_character_id_null;
    private bool _return_value_null;

    public Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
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
    /// MsgId 25715 is fixed here. Unlike the two ints, the two bool fields are stored directly and
    /// then flagged by hand, since the private fields bypass the setters that would otherwise raise
    /// the flags.
    /// </summary>
    public req_academy_set_perfect_stage_count_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25715;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Walks the stream until Stop, matching fields by ID and expected type: Struct for 1, I32 for
    /// 2 and 3, Bool for 4 and 5. Anything else is skipped. The recursion depth is raised on entry
    /// and restored in finally, even on failure.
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
                // A new header replaces the constructor's, so the MsgId now comes from the stream
                // rather than the fixed 25715.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_id = iprot.ReadI32();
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
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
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
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Balances each ReadFieldBegin, including for skipped fields, so the next field header
          // is read from the right position.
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
    /// Emits flagged fields in ID order and closes with Stop. For example, after new() and
    /// In_character_id = 12, the output holds field 1 (the header), field 2 = 12, field 4 = false
    /// and field 5 = false. Field 3 is not written because Return_value was never assigned.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_academy_set_perfect_stage_count_gameuser");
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
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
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
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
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
        // Read stops on this marker, so every struct must end with it even when no fields were
        // written.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Joins flagged fields with ", " using __first. For example, with In_character_id = 12 the
    /// result is req_academy_set_perfect_stage_count_gameuser(MsgInfo: &lt;header text&gt;,
    /// In_character_id: 12, In_character_id_null: False, Return_value_null: False).
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_academy_set_perfect_stage_count_gameuser(");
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

}
