/*
 * Carries a request of nine numbered Thrift fields (a MsgInfo header, four ints named
 * In_putting_id, In_user_id, In_character_id and Return_value, and four bool flags with a _null
 * suffix) and converts it to and from a Thrift protocol stream. Setters record presence in
 * __isset, and Write and ToString output only flagged fields. The constructor sets the four bool
 * flags to false and marks them present, so a fresh instance writes fields 1 and 6 to 9. Fields 2
 * to 5 appear only after they are assigned or read.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
  [Serializable]
  public class req_putting_give_rank_reward_gameuser : TBase {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The ints default to 0; whether they are serialized depends only on their __isset flags.
    /// </summary>
    private int _in_putting_id;
    private int _in_user_id;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// Each bool shares a name stem with one int but is stored, flagged and serialized on its own;
    /// no code here ties its value to the int's.
    /// </summary>
    private bool _in_putting_id_null;
    private bool _in_user_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;

    /// <summary>
    /// 
    /// <seealso cref="gen_define.MsgInfo"/>
    /// </summary>
    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Write checks only the flag, so an unassigned id is omitted while an explicit 0 is written.
    /// </summary>
    public int In_putting_id {
      get {
        return _in_putting_id;
      }
      set {
        __isset.in_putting_id = true;
        this._in_putting_id = value;
      }
    }

    public int In_user_id {
      get {
        return _in_user_id;
      }
      set {
        __isset.in_user_id = true;
        this._in_user_id = value;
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

    public bool In_putting_id_null {
      get {
        return _in_putting_id_null;
      }
      // Setting false still marks the flag present, so false is written as an explicit value
      // rather than left out.
      set {
        __isset.in_putting_id_null = true;
        this._in_putting_id_null = value;
      }
    }

    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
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
    /// Public presence flags, one per field; clearing one directly removes that field from Write
    /// and ToString output.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_putting_id;
      public bool in_user_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_putting_id_null;
      public bool in_user_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Fills MsgInfo with MsgId 27013 and marks it set. The four _null flags are set to false and
    /// marked present, so a fresh request writes them as explicit false, while the int fields stay
    /// unmarked.
    /// </summary>
    public req_putting_give_rank_reward_gameuser() {
      _msgInfo = new gen_define.MsgInfo();
      _msgInfo.MsgId = 27013;
      __isset.msgInfo = true;
      _in_putting_id_null = false;
      __isset.in_putting_id_null = true;
      _in_user_id_null = false;
      __isset.in_user_id_null = true;
      _in_character_id_null = false;
      __isset.in_character_id_null = true;
      _return_value_null = false;
      __isset.return_value_null = true;
    }

    /// <summary>
    /// Reads fields until the Stop marker, matching each by ID and expected type; unknown IDs and
    /// mismatched types are skipped. Fields missing from the stream keep their current values, so
    /// the _null flags stay false from the constructor unless the stream sends them.
    /// </summary>
    public void Read (TProtocol iprot) {
      // Paired with the decrement in finally, so the protocol's nesting count stays correct even
      // if a nested MsgInfo read throws.
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == TType.Struct) {
                // Replaces the preset MsgInfo, so its MsgId is whatever the stream supplies
                // instead of 27013.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                // Goes through the property setter, so a decoded value is flagged and written
                // again on the next Write.
                In_putting_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                // Only a Bool wire type is accepted here. Example: an I32 sent with ID 6 is
                // skipped, and In_putting_id_null keeps its constructor value false.
                In_putting_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so a message with extra fields can still be read.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Ends every field, including skipped ones, to keep the protocol's field framing
          // balanced.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes fields in ID order 1 to 9, each only when flagged, with a null check for MsgInfo.
    /// Example: a fresh instance with only In_user_id = 42 assigned writes fields 1, 3, 6, 7, 8 and
    /// 9.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("req_putting_give_rank_reward_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // No null check for value types; the flag alone decides, so 0 is written once assigned.
        if (__isset.in_putting_id) {
          field.Name = "in_putting_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_putting_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // On a new instance this flag is already set by the constructor, so field 6 is always
        // written unless the flag is cleared.
        if (__isset.in_putting_id_null) {
          field.Name = "in_putting_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_putting_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the struct and is what Read's loop waits for.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// __first puts ", " only between emitted entries. Example: a fresh instance gives
    /// "req_putting_give_rank_reward_gameuser(MsgInfo: ..., In_putting_id_null: False,
    /// In_user_id_null: False, In_character_id_null: False, Return_value_null: False)".
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_putting_give_rank_reward_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_putting_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putting_id: ");
        __sb.Append(In_putting_id);
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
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
      if (__isset.in_putting_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putting_id_null: ");
        // StringBuilder.Append(bool) writes "True" or "False", the same text bool.ToString
        // produces.
        __sb.Append(In_putting_id_null);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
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
