/*
 * Represents one request record and serializes it over a Thrift protocol. The record carries a
 * message header, an integer user id, a string id, a return value and three companion booleans.
 * Property setters raise __isset flags, and Write sends a field only while its flag is up, with
 * the header and the string also required to be non-null. Unlike the integer and string fields,
 * the three *_null booleans start out flagged as false, so a freshly built instance already writes
 * fields 1, 5, 6 and 7. Read fills fields by ID until Stop through the same setters, so whatever
 * it decodes is flagged for the next Write.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  [System.Serializable]
  public class req_buddy_getlist_gameuser : TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Each *_null boolean is stored apart from its matching value, and no code here keeps the two
    /// in step; In_user_id can hold 42 while In_user_id_null is true.
    /// </summary>
    private int _in_user_id;
    private string _in_facebook_id;
    private int _return_value;
    private bool _in_user_id_null;
    private bool _in_facebook_id_null;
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

    public int In_user_id
    {
      get
      {
        return _in_user_id;
      }
      set
      {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    public string In_facebook_id
    {
      get
      {
        return _in_facebook_id;
      }
      set
      {
        __isset.in_facebook_id = true;
        this._in_facebook_id = value;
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

    public bool In_user_id_null
    {
      get
      {
        return _in_user_id_null;
      }
      set
      {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool In_facebook_id_null
    {
      get
      {
        return _in_facebook_id_null;
      }
      set
      {
        __isset.in_facebook_id_null = true;
        this._in_facebook_id_null = value;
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
    /// Public presence flags. Write and ToString consult these before every field, so clearing one
    /// removes that field from both output forms.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool in_facebook_id;
      public bool return_value;
      public bool in_user_id_null;
      public bool in_facebook_id_null;
      public bool return_value_null;
    }

    /// <summary>
    /// Presets the header with MsgId 27401 and flags the three booleans as false. In_user_id,
    /// In_facebook_id and Return_value stay unflagged, so Write leaves them out until a caller
    /// assigns them.
    /// </summary>
    public req_buddy_getlist_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 27401;
      this.__isset.msgInfo = true;
      // The booleans already default to false; it is raising their flags next to them that makes
      // Write send fields 5, 6 and 7 from the start.
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_facebook_id_null = false;
      this.__isset.in_facebook_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Consumes fields until Stop. Any field that doesn't appear leaves its property and flag as
    /// they were, including the three booleans preset by the constructor.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts nesting depth for the protocol's depth check, and the finally block restores the
      // count on any exit.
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
              // In_user_id is taken only from an I32 field; another wire type under ID 2 is
              // skipped, and the previous value stays, which is 0 on a fresh instance.
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              // A string id arriving with a different wire type is skipped, and the previous value
              // remains, which is null on a fresh instance.
              if (field.Type == TType.String) {
                In_facebook_id = iprot.ReadString();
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
              // Reading a boolean flags it again; a stream lacking field 5 keeps the constructor's
              // preset false, which is still flagged.
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_facebook_id_null = iprot.ReadBool();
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
            // Unknown field IDs are skipped so the rest of the struct can still be read.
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
      return;
    }

    /// <summary>
    /// Writes flagged fields in ID order 1 to 7 and then a Stop field; the IDs must match Read's
    /// switch cases.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_buddy_getlist_gameuser");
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
        // Integers need only the flag, so an explicitly assigned 0 is written and an unassigned
        // one is left out.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        // Needs both a flag and a non-null string: assigning null through the setter raises the
        // flag, but the field is still left out.
        if (In_facebook_id != null && __isset.in_facebook_id) {
          field.Name = "in_facebook_id";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_facebook_id);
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
        // Written even when the caller never touched it, because the constructor flagged it;
        // setting __isset.in_user_id_null to false suppresses it.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_facebook_id_null) {
          field.Name = "in_facebook_id_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_facebook_id_null);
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
        // The Stop field closes the struct for a reader; everything after it belongs to whatever
        // encloses this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists flagged fields in ID order. A fresh instance prints its MsgInfo followed by
    /// In_user_id_null: False, In_facebook_id_null: False, Return_value_null: False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_buddy_getlist_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      if (In_facebook_id != null && __isset.in_facebook_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_facebook_id: ");
        // The string is appended as it is, with no quoting, so an empty id shows as nothing after
        // the label.
        __sb.Append(In_facebook_id);
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_facebook_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_facebook_id_null: ");
        __sb.Append(In_facebook_id_null);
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
