/*
 * Carries a round id, a character id, an int result and three companion booleans together with a
 * MsgInfo header, and moves them to and from a Thrift protocol. Setters raise the matching __isset
 * flag, Write emits only flagged fields in ID order 1 to 7, and Read fills fields through the same
 * setters until the stop marker. The constructor pre-flags MsgInfo and the three *_null booleans,
 * so these are sent even when never assigned. The round id, character id and result are sent only
 * after being set or read. Whole instances are also nested as field 2 of
 * ack_worldtour_round_leaderboard_gameuser.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [Serializable]
  public class req_worldtour_round_leaderboard_gameuser : TBase, TAbstractBase
  {
    /// <summary>
    /// The constructor creates this with MsgId 25911, which differs from the 25912 set in
    /// ack_worldtour_round_leaderboard_gameuser.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// These default to 0 with their flags clear, so an unassigned id is left off the wire rather
    /// than sent as 0.
    /// </summary>
    private long _in_round_id;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// These three booleans travel as fields 5 to 7 beside the values they name; this class only
    /// stores and sends them and never checks them when writing the values themselves.
    /// </summary>
    private bool _in_round_id_null;
    private bool _in_character_id_null;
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
    /// in_round_id
    /// 
    /// </summary>
    public long In_round_id
    {
      get
      {
        return _in_round_id;
      }
      set
      {
        // Setting the id leaves In_round_id_null alone; the two are independent, so a value and a
        // true flag can be sent together.
        __isset.in_round_id = true;
        this._in_round_id = value;
      }
    }

    /// <summary>
    /// in_character_id
    /// 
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
    /// <summary>
    /// in_round_id_null
    /// 
    /// </summary>
    public bool In_round_id_null
    {
      get
      {
        return _in_round_id_null;
      }
      set
      {
        __isset.in_round_id_null = true;
        this._in_round_id_null = value;
      }
    }

    /// <summary>
    /// in_character_id_null
    /// 
    /// </summary>
    public bool In_character_id_null
    {
      get
      {
        return _in_character_id_null;
      }
      set
      {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    /// <summary>
    /// return_value_null
    /// 
    /// </summary>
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
    /// Public, so a caller can clear a flag, including the ones the constructor raises, to keep a
    /// field out of Write.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_round_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_round_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// For example, a new object followed by In_round_id = 7 makes Write emit fields 1, 2, 5, 6 and
    /// 7, with 5 to 7 all false, and leave out 3 and 4.
    /// </summary>
    public req_worldtour_round_leaderboard_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25911;
      this.__isset.msgInfo = true;
      // These assign the fields directly rather than through the setters, so each flag is raised
      // on its own line below.
      this._in_round_id_null = false;
      this.__isset.in_round_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the depth counter is restored even if reading
      // MsgInfo or a field throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Fields may come in any order and the loop stops only at Stop; a repeated field
          // overwrites the earlier value.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // In_round_id is read only as a 64-bit value and In_character_id only as 32-bit; a
              // sender using I32 for field 2 has it skipped, not widened.
              if (field.Type == TType.I64) {
                In_round_id = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              // A Bool field that arrives with another type is skipped, and the constructor's
              // false stays, still flagged, so a later Write sends false.
              if (field.Type == TType.Bool) {
                In_round_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped by wire type, so extra fields from a sender do not break the
            // read.
            default:
              TProtocolUtil.Skip(iprot, field.Type);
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_worldtour_round_leaderboard_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Only MsgInfo is null-checked; the other fields are value types and depend on their flags
        // alone.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_round_id) {
          field.Name = "in_round_id";
          field.Type = TType.I64;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_round_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The constructor flags this field, so it is written on every Write unless a caller clears
        // __isset.in_round_id_null.
        if (__isset.in_round_id_null) {
          field.Name = "in_round_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_round_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends a reader's field loop; omitting it would make Read continue into
        // the following bytes.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      // Prints the same fields Write would send, each as Name: value; a fresh object shows its
      // MsgInfo and three False flags.
      StringBuilder __sb = new StringBuilder("req_worldtour_round_leaderboard_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_round_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_id: ");
        __sb.Append(In_round_id);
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
      if (__isset.in_round_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_round_id_null: ");
        __sb.Append(In_round_id_null);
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
