/*
 * Defines a Thrift struct with a MsgInfo header, eight numeric values (match, state type, hole,
 * quality score, score, scorecard, result, return value) and eight matching boolean "_null" flags,
 * carried on field ids 1 to 17. Every property setter records the assignment in the public __isset
 * struct, and those flags are the only thing Write and ToString consult to decide which fields
 * appear. Read walks the incoming fields by id and assigns through the same setters, so anything
 * it decodes is also marked set. The constructor presets the header's MsgId and sets all eight
 * flags to false and marked set, so a fresh instance always serializes fields 1 and 10 to 17.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// Implementing TBase lets this type be passed to Thrift code that works on any struct through
  /// its Read and Write methods.
  /// </summary>
  [Serializable]
  public class req_match_state_add_gameuser : TBase
  {
    /// <summary>
    /// Created by the constructor, but Read or the setter can replace it, and the setter accepts
    /// null; Write and ToString then leave field 1 out.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// The value fields default to 0 until assigned. Only the matching __isset entry tells a real
    /// zero apart from a value that was never set.
    /// </summary>
    private int _in_match_id;
    private short _in_state_type;
    private int _in_hole_id;
    private short _in_quality_score;
    private short _in_score;
    private int _in_scorecard_id;
    private short _in_result;
    private int _return_value;
    /// <summary>
    /// These flags are independent wire fields 10 to 17. Nothing in this class links a flag to its
    /// value field: setting a flag does not clear the value, and setting a value does not clear the
    /// flag.
    /// </summary>
    private bool _in_match_id_null;
    private bool _in_state_type_null;
    private bool _in_hole_id_null;
    private bool _in_quality_score_null;
    private bool _in_score_null;
    private bool _in_scorecard_id_null;
    private bool _in_result_null;
    private bool _return_value_null;

    /// <summary>
    /// The setter marks msgInfo as set even when the value is null, so Write checks for null
    /// separately.
    /// </summary>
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
    /// Any assignment marks the field as set, including 0 or the value it already holds. No
    /// property can unset a field; only clearing its entry in __isset removes it from Write and
    /// ToString.
    /// </summary>
    public int In_match_id
    {
      get
      {
        return _in_match_id;
      }
      set
      {
        __isset.in_match_id = true;
        this._in_match_id = value;
      }
    }

    public short In_state_type
    {
      get
      {
        return _in_state_type;
      }
      set
      {
        __isset.in_state_type = true;
        this._in_state_type = value;
      }
    }

    public int In_hole_id
    {
      get
      {
        return _in_hole_id;
      }
      set
      {
        __isset.in_hole_id = true;
        this._in_hole_id = value;
      }
    }

    public short In_quality_score
    {
      get
      {
        return _in_quality_score;
      }
      set
      {
        __isset.in_quality_score = true;
        this._in_quality_score = value;
      }
    }

    public short In_score
    {
      get
      {
        return _in_score;
      }
      set
      {
        __isset.in_score = true;
        this._in_score = value;
      }
    }

    public int In_scorecard_id
    {
      get
      {
        return _in_scorecard_id;
      }
      set
      {
        __isset.in_scorecard_id = true;
        this._in_scorecard_id = value;
      }
    }

    public short In_result
    {
      get
      {
        return _in_result;
      }
      set
      {
        __isset.in_result = true;
        this._in_result = value;
      }
    }

    /// <summary>
    /// Field 9 follows the same rules as the inputs. Read assigns it like any other field when a
    /// peer sends it.
    /// </summary>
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
    /// Flag setters also mark their field as set. The constructor has already set all eight flags,
    /// so assigning one here changes only the value that gets written.
    /// </summary>
    public bool In_match_id_null
    {
      get
      {
        return _in_match_id_null;
      }
      set
      {
        __isset.in_match_id_null = true;
        this._in_match_id_null = value;
      }
    }

    public bool In_state_type_null
    {
      get
      {
        return _in_state_type_null;
      }
      set
      {
        __isset.in_state_type_null = true;
        this._in_state_type_null = value;
      }
    }

    public bool In_hole_id_null
    {
      get
      {
        return _in_hole_id_null;
      }
      set
      {
        __isset.in_hole_id_null = true;
        this._in_hole_id_null = value;
      }
    }

    public bool In_quality_score_null
    {
      get
      {
        return _in_quality_score_null;
      }
      set
      {
        __isset.in_quality_score_null = true;
        this._in_quality_score_null = value;
      }
    }

    public bool In_score_null
    {
      get
      {
        return _in_score_null;
      }
      set
      {
        __isset.in_score_null = true;
        this._in_score_null = value;
      }
    }

    public bool In_scorecard_id_null
    {
      get
      {
        return _in_scorecard_id_null;
      }
      set
      {
        __isset.in_scorecard_id_null = true;
        this._in_scorecard_id_null = value;
      }
    }

    public bool In_result_null
    {
      get
      {
        return _in_result_null;
      }
      set
      {
        __isset.in_result_null = true;
        this._in_result_null = value;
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
    /// This is a public field, not a property, so a statement like obj.__isset.in_score = false
    /// changes the flag in place. A property would return a copy of the struct, and the change
    /// would be lost.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_match_id;
      public bool in_state_type;
      public bool in_hole_id;
      public bool in_quality_score;
      public bool in_score;
      public bool in_scorecard_id;
      public bool in_result;
      public bool return_value;
      public bool in_match_id_null;
      public bool in_state_type_null;
      public bool in_hole_id_null;
      public bool in_quality_score_null;
      public bool in_score_null;
      public bool in_scorecard_id_null;
      public bool in_result_null;
      public bool return_value_null;
    }

    /// <summary>
    /// After construction, fields 1 and 10 to 17 are marked set and fields 2 to 9 are not.
    /// Serializing a fresh object therefore sends the header and eight false flags, but no values.
    /// </summary>
    public req_match_state_add_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      // Every instance starts with this MsgId in its header. Read only changes it if field 1
      // arrives and carries a different id.
      this._msgInfo.MsgId = 26535;
      this.__isset.msgInfo = true;
      // The flags are explicitly stored as false and marked set, which is what makes Write emit
      // them without the caller touching them.
      this._in_match_id_null = false;
      this.__isset.in_match_id_null = true;
      this._in_state_type_null = false;
      this.__isset.in_state_type_null = true;
      this._in_hole_id_null = false;
      this.__isset.in_hole_id_null = true;
      this._in_quality_score_null = false;
      this.__isset.in_quality_score_null = true;
      this._in_score_null = false;
      this.__isset.in_score_null = true;
      this._in_scorecard_id_null = false;
      this.__isset.in_scorecard_id_null = true;
      this._in_result_null = false;
      this.__isset.in_result_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Read does not reset the object first. Fields missing from the input keep their current
    /// values and isset state, so reading into a used instance merges the two. The recursion depth
    /// is raised before reading and lowered in finally, which keeps the protocol's counter balanced
    /// even when a read throws partway through.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        // The loop consumes one field per pass and ends only on a Stop marker. Id order does not
        // matter, and a repeated id simply overwrites the earlier value.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A field whose id is known but whose wire type differs is skipped, not rejected.
              // The property keeps its previous value and isset flag.
              if (field.Type == TType.Struct) {
                // The header is replaced with a new object before decoding, so values from the
                // constructor's header do not carry into the decoded one.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // ReadI32 goes through the In_match_id setter, which is what marks the field as set
              // after reading.
              if (field.Type == TType.I32) {
                In_match_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I16) {
                In_state_type = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_hole_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I16) {
                In_quality_score = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I16) {
                In_score = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_scorecard_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I16) {
                In_result = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              // Bool flags are checked for TType.Bool in the same way. A flag sent with another
              // type is skipped and keeps its constructor value of false.
              if (field.Type == TType.Bool) {
                In_match_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                In_state_type_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                In_hole_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                In_quality_score_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_score_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                In_scorecard_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.Bool) {
                In_result_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // An unknown id has its payload skipped by its declared type, so messages carrying
            // extra fields still parse.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // ReadFieldEnd runs after every field, skipped ones included, so the protocol stays
          // aligned for the next ReadFieldBegin.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
      }
      finally
      {
        // This runs on both normal exit and exceptions, so the protocol's depth count always
        // returns to its starting value.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Fields are written in ascending id order, and only when marked set. For example, a new
    /// instance with only In_score = 5 assigned writes field 1, field 6 (as I16 value 5) and fields
    /// 10 to 17 (all false), then Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_match_state_add_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every field. Each WriteFieldBegin call uses its name, type
        // and id right away, so overwriting them for the next field is harmless.
        TField field = new TField();
        // The header needs both a non-null reference and a set flag. A null assigned through the
        // setter passes the flag test but is still skipped here.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The wire type written here must match the one Read checks for this id, or the receiver
        // will skip the field. Ids 2, 4, 7 and 9 are I32, and ids 3, 5, 6 and 8 are I16.
        if (__isset.in_match_id) {
          field.Name = "in_match_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_state_type) {
          field.Name = "in_state_type";
          field.Type = TType.I16;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_state_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id) {
          field.Name = "in_hole_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_hole_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_quality_score) {
          field.Name = "in_quality_score";
          field.Type = TType.I16;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_quality_score);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_score) {
          field.Name = "in_score";
          field.Type = TType.I16;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_score);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_id) {
          field.Name = "in_scorecard_id";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_scorecard_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result) {
          field.Name = "in_result";
          field.Type = TType.I16;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(In_result);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The flags are written purely on their isset state. Their boolean value has no effect on
        // whether any value field is written.
        if (__isset.in_match_id_null) {
          field.Name = "in_match_id_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_state_type_null) {
          field.Name = "in_state_type_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_state_type_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_id_null) {
          field.Name = "in_hole_id_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_quality_score_null) {
          field.Name = "in_quality_score_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_quality_score_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_score_null) {
          field.Name = "in_score_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_score_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_scorecard_id_null) {
          field.Name = "in_scorecard_id_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_scorecard_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_result_null) {
          field.Name = "in_result_null";
          field.Type = TType.Bool;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_result_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the receiving Read loop. Without it, the reader would try
        // to parse whatever bytes follow as another field.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Mirrors Read: the depth is restored even if a nested MsgInfo.Write or any protocol call
        // throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Output lists only set fields, separated by ", ", with __first suppressing the separator
    /// before the first entry. For example, a fresh instance given In_score = 5 renders its
    /// MsgInfo, then "In_score: 5", then the eight flags, each shown as False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_match_state_add_gameuser(");
      bool __first = true;
      // Like Write, this prints the header only when it is non-null and marked set. An object
      // whose header is null omits it entirely rather than printing a placeholder.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_match_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_id: ");
        // StringBuilder.Append formats numbers using the current culture's conventions. Bool
        // values, appended further down, render as True or False.
        __sb.Append(In_match_id);
      }
      if (__isset.in_state_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_state_type: ");
        __sb.Append(In_state_type);
      }
      if (__isset.in_hole_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_id: ");
        __sb.Append(In_hole_id);
      }
      if (__isset.in_quality_score) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_quality_score: ");
        __sb.Append(In_quality_score);
      }
      if (__isset.in_score) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_score: ");
        __sb.Append(In_score);
      }
      if (__isset.in_scorecard_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_id: ");
        __sb.Append(In_scorecard_id);
      }
      if (__isset.in_result) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result: ");
        __sb.Append(In_result);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_match_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_match_id_null: ");
        __sb.Append(In_match_id_null);
      }
      if (__isset.in_state_type_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_state_type_null: ");
        __sb.Append(In_state_type_null);
      }
      if (__isset.in_hole_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_id_null: ");
        __sb.Append(In_hole_id_null);
      }
      if (__isset.in_quality_score_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_quality_score_null: ");
        __sb.Append(In_quality_score_null);
      }
      if (__isset.in_score_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_score_null: ");
        __sb.Append(In_score_null);
      }
      if (__isset.in_scorecard_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_scorecard_id_null: ");
        __sb.Append(In_scorecard_id_null);
      }
      if (__isset.in_result_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_result_null: ");
        __sb.Append(In_result_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is appended even when no field is set, giving
      // "req_match_state_add_gameuser()" for an object whose isset flags have all been cleared.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
