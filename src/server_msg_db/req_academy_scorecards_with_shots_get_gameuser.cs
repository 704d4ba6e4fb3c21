/*
 * Holds a request message for Apache Thrift: a message header, two integers and two booleans.
 * Unlike the integers, both booleans are assigned false with their flags raised in the
 * constructor, so even an otherwise empty request writes fields 1, 4 and 5. Setters raise flags,
 * Write and ToString act only on flagged fields, and Read refills fields through the setters. This
 * type is embedded as field 2 of ack_academy_scorecards_with_shots_get_gameuser, whose Read builds
 * an instance and calls this Read.
 */
using System;

namespace server_msg_db {
  [Serializable]
  public class req_academy_scorecards_with_shots_get_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {

    /// <summary>
    /// Each flag shows whether its field was assigned and so will be written. Right after
    /// construction, msgInfo, in_ref_id_null and return_value_null are true, and in_ref_id and
    /// return_value are false.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;  public bool in_ref_id; public bool return_value; public bool in_ref_id_null; public bool return_value_null; }
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Without its flag, an unassigned In_ref_id is left off the wire rather than sent as 0. Once
    /// assigned, even 0 is sent.
    /// </summary>
    private int _in_ref_id;
    private int _return_value;
    /// <summary>
    /// The constructor sets these two bools to false and flags them, so by default a receiver gets
    /// an explicit false rather than a missing field 4 or 5.
    /// </summary>
    private bool _in_ref_id_null;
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

    public int In_ref_id {
      get {
        return _in_ref_id;
      }
      set {
        __isset.in_ref_id = true;
        this._in_ref_id = value;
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

    public bool In_ref_id_null {
      get {
        return _in_ref_id_null;
      }
      set {
        __isset.in_ref_id_null = true;
        this._in_ref_id_null = value;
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
    /// MsgId 28035 is fixed here. The header and both bool fields are flagged, but In_ref_id and
    /// Return_value stay unflagged until assigned. A request built and written without setting
    /// In_ref_id therefore carries no field 2.
    /// </summary>
    public req_academy_scorecards_with_shots_get_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28035;
      this.__isset.msgInfo = true;
      this._in_ref_id_null = false;
      this.__isset.in_ref_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Reads fields until Stop, skipping unknown IDs and unexpected wire types. Fields 4 and 5 are
    /// accepted only as Bool. If the stream omits them, the constructor's false values and flags
    /// remain, so writing the object back still emits them.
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
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_ref_id = iprot.ReadI32();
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
                In_ref_id_null = iprot.ReadBool();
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
            // Any ID outside 1 to 5 is skipped whole, so a stream with extra fields still reads.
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
    /// Writes the five fields in ID order, then Stop. For example, after new() and In_ref_id = 7,
    /// the output holds field 1 (the header), field 2 = 7, field 4 = false and field 5 = false.
    /// Field 3 is absent because Return_value was never assigned.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_academy_scorecards_with_shots_get_gameuser");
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
        if (__isset.in_ref_id) {
          field.Name = "in_ref_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_ref_id);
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
        // This block runs for every freshly constructed request, because the constructor raised
        // the flag. Only an explicit clear of __isset.in_ref_id_null suppresses it.
        if (__isset.in_ref_id_null) {
          field.Name = "in_ref_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_ref_id_null);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Because the two bools are flagged from construction, a new object's text already reads
    /// req_academy_scorecards_with_shots_get_gameuser(MsgInfo: &lt;header text&gt;, In_ref_id_null:
    /// False, Return_value_null: False). StringBuilder prints bools as True or False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_academy_scorecards_with_shots_get_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_ref_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id: ");
        __sb.Append(In_ref_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_ref_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_ref_id_null: ");
        __sb.Append(In_ref_id_null);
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
