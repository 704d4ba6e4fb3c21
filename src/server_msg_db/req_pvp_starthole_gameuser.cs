/*
 * Carries a request of four integers plus four companion booleans and moves it through a Thrift
 * protocol. Integer fields 2 to 5 are sent only after being assigned through their properties. The
 * boolean fields 6 to 9 are set to false with their flags raised in the constructor, so a new
 * instance already writes them. Setters and Read raise the __isset flags that Write and ToString
 * check, and Read dispatches on field ID and assigns through the same setters.
 */
using System;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [Serializable]
  public class req_pvp_starthole_gameuser : TBase
  {
    /// <summary>
    /// Backing values; each public property wraps one of them, so any assignment raises its __isset
    /// flag.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_game_id;
    private int _in_character_id;
    private int _in_character_status;
    private int _return_value;
    /// <summary>
    /// Separate booleans paired by name with the integer fields; nothing here links their values,
    /// and each travels as its own field.
    /// </summary>
    private bool _in_game_id_null;
    private bool _in_character_id_null;
    private bool _in_character_status_null;
    private bool _return_value_null;

    /// <summary>
    /// Public and mutable: clearing a flag drops that field from Write and ToString but leaves the
    /// stored value in place.
    /// </summary>
    public Isset __isset;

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
    /// Assigning any value, including 0, marks the field for writing; no property unmarks it.
    /// </summary>
    public int In_game_id
    {
      get
      {
        return _in_game_id;
      }
      set
      {
        __isset.in_game_id = true;
        this._in_game_id = value;
      }
    }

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

    public int In_character_status
    {
      get
      {
        return _in_character_status;
      }
      set
      {
        __isset.in_character_status = true;
        this._in_character_status = value;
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
    /// Unlike the integers, these start out flagged, so their default false is sent unless the
    /// caller changes the value or clears the flag.
    /// </summary>
    public bool In_game_id_null
    {
      get
      {
        return _in_game_id_null;
      }
      set
      {
        __isset.in_game_id_null = true;
        this._in_game_id_null = value;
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

    public bool In_character_status_null
    {
      get
      {
        return _in_character_status_null;
      }
      set
      {
        __isset.in_character_status_null = true;
        this._in_character_status_null = value;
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
    /// After construction the raised flags are msgInfo and the four *_null ones, so Write on a new
    /// instance emits fields 1, 6, 7, 8 and 9 and none of 2 to 5.
    /// </summary>
    public req_pvp_starthole_gameuser()
    {
      _msgInfo = new gen_define.MsgInfo();
      // The fixed id 28733 is replaced if Read receives field 1.
      _msgInfo.MsgId = 28733;
      this.__isset.msgInfo = true;
      this._in_game_id_null = false;
      this.__isset.in_game_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_character_status_null = false;
      this.__isset.in_character_status_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }
    #region Isset

    /// <summary>
    /// Every member defaults to false; the constructor then turns on five of the nine.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_game_id;
      public bool in_character_id;
      public bool in_character_status;
      public bool return_value;
      public bool in_game_id_null;
      public bool in_character_id_null;
      public bool in_character_status_null;
      public bool return_value_null;
    }
    #endregion
    /// <summary>
    /// Loops until a Stop marker and dispatches on ID. A field missing from the stream keeps its
    /// value and flag, so the *_null fields keep the constructor's false when the sender omits
    /// them.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      // Paired with the decrement in finally so the depth count is restored even if a nested
      // MsgInfo read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop)
          { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct)
              {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // A matching ID with a different wire type is skipped, keeping the previous value
              // and flag.
              if (field.Type == TType.I32)
              {
                In_game_id = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                In_character_id = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32)
              {
                In_character_status = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              // Booleans are accepted only with the Bool wire type; an I32 sent at ID 6 would be
              // skipped and In_game_id_null left unchanged.
              if (field.Type == TType.Bool)
              {
                In_game_id_null = iprot.ReadBool();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool)
              {
                In_character_id_null = iprot.ReadBool();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool)
              {
                In_character_status_null = iprot.ReadBool();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool)
              {
                Return_value_null = iprot.ReadBool();
              }
              else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped, so a sender with extra fields can still be read.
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
    /// Writes present fields in ascending ID order, reusing one TField. Example: after setting
    /// In_game_id = 7 on a new instance, the output holds fields 1, 2, 6, 7, 8 and 9.
    /// In_character_id stays out even though its stored value is 0.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_pvp_starthole_gameuser");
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
        // Integer fields depend only on their flag, so an explicit 0 is sent and a field never
        // assigned is omitted.
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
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
        if (__isset.in_character_status) {
          field.Name = "in_character_status";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_status);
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
        // The constructor raised this flag, so this block runs by default and writes false.
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_status_null) {
          field.Name = "in_character_status_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_status_null);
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
        // The Stop marker is what ends the field loop on the reading side.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same presence rules as Write, so a new instance prints MsgInfo and the four *_null
    /// entries, each as False, and no integer fields; __first keeps the separator off the first
    /// entry.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_pvp_starthole_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_game_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id: ");
        __sb.Append(In_game_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_character_status) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_status: ");
        __sb.Append(In_character_status);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_game_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_game_id_null: ");
        __sb.Append(In_game_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_character_status_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_status_null: ");
        __sb.Append(In_character_status_null);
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
