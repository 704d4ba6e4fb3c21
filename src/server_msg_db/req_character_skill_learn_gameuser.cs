/*
 * Packs a request into a Thrift struct: a header, three int inputs, an int Return_value, and four
 * bools whose names pair with those ints, at IDs 1 to 9. The constructor stamps a fixed id into
 * the header and sets all four bools to false with their flags raised. Every serialized instance
 * therefore carries IDs 6 through 9 even when the caller never touches them, while the ints appear
 * only once assigned. ack_character_skill_learn_gameuser embeds an instance of this struct as its
 * field 2 and decodes it through this Read.
 */
using System;
using System.Text;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [Serializable]
  public class req_character_skill_learn_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private int _in_skill_id;
    private int _in_use_point;
    private int _return_value;
    /// <summary>
    /// Bool fields start false and, unlike the ints, are pre-flagged by the constructor.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_skill_id_null;
    private bool _in_use_point_null;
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
    /// Any assigned value, including 0, raises the flag and so gets written. The property offers no
    /// way to unset it; only clearing __isset.in_character_id does that.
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

    public int In_skill_id
    {
      get
      {
        return _in_skill_id;
      }
      set
      {
        __isset.in_skill_id = true;
        this._in_skill_id = value;
      }
    }

    public int In_use_point
    {
      get
      {
        return _in_use_point;
      }
      set
      {
        __isset.in_use_point = true;
        this._in_use_point = value;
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
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_skill_id_null
    {
      get
      {
        return _in_skill_id_null;
      }
      set
      {
        __isset.in_skill_id_null = true;
        this._in_skill_id_null = value;
      }
    }

    public bool In_use_point_null
    {
      get
      {
        return _in_use_point_null;
      }
      set
      {
        __isset.in_use_point_null = true;
        this._in_use_point_null = value;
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
    /// The flags are the only record of which ints were assigned, since an int holds 0 either way.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_skill_id;
      public bool in_use_point;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_skill_id_null;
      public bool in_use_point_null;
      public bool return_value_null;
    }

    /// <summary>
    /// For example, a new instance given In_character_id = 7 and In_skill_id = 3 writes IDs 1, 2,
    /// 3, 6, 7, 8 and 9, with the four bools false. IDs 4 and 5 are omitted, so a reader keeps 0
    /// for them with their flags down.
    /// </summary>
    public req_character_skill_learn_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25401;
      this.__isset.msgInfo = true;
      // These lines assign the backing fields directly, bypassing the setters, so each flag has to
      // be raised on its own line.
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_skill_id_null = false;
      this.__isset.in_skill_id_null = true;
      this._in_use_point_null = false;
      this.__isset.in_use_point_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (TProtocol iprot)
    {
      // When this runs from ack_character_skill_learn_gameuser's Read for its field 2, this
      // increment stacks on the depth that call already added.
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
          // Fields absent from the stream keep the constructor defaults: a request without IDs 6
          // to 9 reads back all four bools as false and flagged.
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
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_skill_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_use_point = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32) {
                // Return_value is read like any input whenever ID 5 is present, so it travels in
                // both directions.
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // Bool IDs must arrive with Bool type. An I32 sent at ID 6 is skipped, and
              // In_character_id_null keeps its prior value.
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool) {
                In_skill_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool) {
                In_use_point_null = iprot.ReadBool();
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
            default: 
              // Skipping unknown IDs lets this Read accept a stream carrying fields beyond ID 9.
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
      try {
        TStruct struc = new TStruct("req_character_skill_learn_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // MsgInfo is the only reference field, so it alone needs a null check; the eight value
        // fields depend on their flags only.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_skill_id) {
          field.Name = "in_skill_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_skill_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_use_point) {
          field.Name = "in_use_point";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_use_point);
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
        // The constructor raised this flag, so this block runs for every instance unless a caller
        // clears __isset.in_character_id_null.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_skill_id_null) {
          field.Name = "in_skill_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_skill_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_use_point_null) {
          field.Name = "in_use_point_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_use_point_null);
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
        // Read's loop on the receiving side stops at this marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_character_skill_learn_gameuser(");
      bool __first = true;
      // ToString shows the same fields Write would send, so a default instance prints the header
      // and the four bools as False.
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // The int appears only when flagged: an unassigned 0 is hidden, while an assigned 0 is
      // shown.
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_skill_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_skill_id: ");
        __sb.Append(In_skill_id);
      }
      if (__isset.in_use_point) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_use_point: ");
        __sb.Append(In_use_point);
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
      if (__isset.in_skill_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_skill_id_null: ");
        __sb.Append(In_skill_id_null);
      }
      if (__isset.in_use_point_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_use_point_null: ");
        __sb.Append(In_use_point_null);
      }
      if (__isset.return_value_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value_null: ");
        __sb.Append(Return_value_null);
      }
      // The closing parenthesis is appended even when nothing is flagged, which gives just the
      // type name followed by ().
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
