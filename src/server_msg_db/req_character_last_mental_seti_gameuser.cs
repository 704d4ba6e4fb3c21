/*
 * Holds one request message as a Thrift struct with seven fields: a header, two integer inputs, an
 * integer return value, and a separate bool for each integer whose name ends in _null. Every field
 * has a presence flag in __isset. The property setters raise these flags, and Write sends only
 * flagged fields. The constructor flags the header and all three bool fields, so those go out by
 * default, while the integer fields go out only once set. Read and Write share field IDs 1 to 7
 * and their wire types. Here Return_value uses ID 4 and the bool fields use 5 to 7, so IDs are
 * assigned per class and are not shared across request types.
 */
using System;
using Thrift.Protocol;

namespace server_msg_db
{
  /// <summary>
  /// Input Args:
  /// (1) int(input) : in_id (IN)
  /// (2) int(input) : in_last_mental_point (IN)
  /// </summary>
  [Serializable]
  public class req_character_last_mental_seti_gameuser : TBase {
    /// <summary>
    /// Filled and flagged by the constructor, so every instance starts with its message id.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Integer fields carry no null state; a never-set one reads as 0 but is left out of Write by
    /// its lowered flag.
    /// </summary>
    private int _in_id;
    private int _in_last_mental_point;
    private int _return_value;
    private bool _in_id_null;
    /// <summary>
    /// A separate Bool field (ID 6); nothing in this code links it to In_last_mental_point, and
    /// either can be set alone.
    /// </summary>
    private bool _in_last_mental_point_null;
    private bool _return_value_null;
    /// <summary>
    /// The flags decide what is serialized and printed. Lowering one hides that field without
    /// touching its stored value.
    /// </summary>
    public Isset __isset;

    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_last_mental_point;
      public bool return_value;
      public bool in_id_null;
      public bool in_last_mental_point_null;
      public bool return_value_null;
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

    public int In_id {
      get {
        return _in_id;
      }
      set {
        __isset.in_id = true;
        this._in_id = value;
      }
    }

    /// <summary>
    /// Assigning raises the flag, so even 0 is sent once set.
    /// </summary>
    public int In_last_mental_point {
      get {
        return _in_last_mental_point;
      }
      set {
        __isset.in_last_mental_point = true;
        this._in_last_mental_point = value;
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

    public bool In_id_null {
      get {
        return _in_id_null;
      }
      set {
        __isset.in_id_null = true;
        this._in_id_null = value;
      }
    }

    public bool In_last_mental_point_null {
      get {
        return _in_last_mental_point_null;
      }
      set {
        __isset.in_last_mental_point_null = true;
        this._in_last_mental_point_null = value;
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
    /// Stamps message id 25101 and sets all three bool fields to false with their flags raised. A
    /// fresh request therefore writes fields 1, 5, 6 and 7 before any input is assigned.
    /// </summary>
    public req_character_last_mental_seti_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25101;
      this.__isset.msgInfo = true;

      this._in_id_null = false;
      this.__isset.in_id_null = true;

      this._in_last_mental_point_null = false;
      this.__isset.in_last_mental_point_null = true;

      this._return_value_null = false;
      this.__isset.return_value_null = true;

    }

    /// <summary>
    /// Reads until a Stop marker, matching each field by ID and wire type. Fields the stream omits
    /// keep their earlier values and flags; for example, the bool fields stay false and flagged
    /// from the constructor. A reused instance may therefore carry over data. The recursion depth
    /// raised here is lowered in finally on every exit.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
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
              if (field.Type == TType.I32) {
                In_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // Only an I32 fills In_last_mental_point. Any other type is skipped, leaving the
              // value and its flag as they were.
              if (field.Type == TType.I32) {
                In_last_mental_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // ID 4 here, unlike the other request type where Return_value is field 3; the sender
              // must use the same number.
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // A non-Bool value is skipped, keeping the constructor's false in place.
              if (field.Type == TType.Bool) {
                In_last_mental_point_null = iprot.ReadBool();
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
            // Unknown IDs are skipped, so streams with extra fields still decode.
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

    /// <summary>
    /// Writes flagged fields in ID order 1 to 7, then the Stop marker that ends Read's loop. The
    /// depth is lowered in finally even if a write throws.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_character_last_mental_seti_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField serves every block, with Name, Type and ID reassigned each time.
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_id) {
          field.Name = "in_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_id);
          oprot.WriteFieldEnd();
        }
        // For example, with In_id = 3 and In_last_mental_point = 50 set, fields 1, 2, 3, 5, 6 and
        // 7 are written. Field 4 is left out because Return_value was never assigned.
        if (__isset.in_last_mental_point) {
          field.Name = "in_last_mental_point";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_last_mental_point);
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
        // These bool fields go out on every Write unless a caller lowers their flags, because the
        // constructor raises them.
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_last_mental_point_null) {
          field.Name = "in_last_mental_point_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_last_mental_point_null);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Prints only flagged fields, comma-separated after the first via __first. With In_id = 3 and
    /// In_last_mental_point = 50, the result is "...(MsgInfo: ..., In_id: 3, In_last_mental_point:
    /// 50, In_id_null: False, In_last_mental_point_null: False, Return_value_null: False)".
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_character_last_mental_seti_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id: ");
        __sb.Append(In_id);
      }
      if (__isset.in_last_mental_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_last_mental_point: ");
        __sb.Append(In_last_mental_point);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_id_null: ");
        __sb.Append(In_id_null);
      }
      if (__isset.in_last_mental_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_last_mental_point_null: ");
        __sb.Append(In_last_mental_point_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // Closes the parenthesis even when no field is flagged, which yields just the class name
      // followed by "()".
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
