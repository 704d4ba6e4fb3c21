/*
 * A Thrift-serializable request message carrying a user id, a locale string, an integer return
 * value and three boolean null flags, along with a MsgInfo header whose MsgId the constructor sets
 * to 25001. Each property setter also raises that field's flag in __isset. Write and ToString emit
 * only fields whose flag is raised and, for reference types, whose value is non-null. Read matches
 * fields by numeric ID and wire type and assigns them through the setters, so decoding raises the
 * same flags. Both Read and Write bracket their work with a recursion-depth increment and a
 * decrement in finally, so the counter is restored even when an exception is thrown.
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
  public class req_user_locale_seti_gameuser : TBase
  {
    /// <summary>
    /// Read replaces this header with a new instance filled from the wire, so the constructor's
    /// MsgId survives only when field 1 is absent from the input.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_id;
    private string _in_locale;
    private int _return_value;
    /// <summary>
    /// These flags travel as their own boolean fields, IDs 5 to 7, separate from the values they
    /// describe.
    /// </summary>
    private bool _in_id_null;
    private bool _in_locale_null;
    private bool _return_value_null;

    /// <summary>
    /// Write and ToString test these flags. Because __isset is a public mutable field, clearing a
    /// flag directly suppresses that field without touching its value.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_locale;
      public bool return_value;
      public bool in_id_null;
      public bool in_locale_null;
      public bool return_value_null;
    }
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

    /// <summary>
    /// As with Return_value, a value type cannot be null, so the __isset flag alone decides whether
    /// it is written. A freshly constructed instance sends neither field, because the constructor
    /// never assigns them.
    /// </summary>
    public int In_id {
      get {
        return _in_id;
      }
      set {
        __isset.in_id = true;
        this._in_id = value;
      }
    }

    public string In_locale {
      get {
        return _in_locale;
      }
      set {
        __isset.in_locale = true;
        this._in_locale = value;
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

    public bool In_locale_null {
      get {
        return _in_locale_null;
      }
      set {
        __isset.in_locale_null = true;
        this._in_locale_null = value;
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
    /// A new instance starts with the header and the three null flags marked as set and the flags
    /// false, so those four fields are always written. In_id, In_locale and Return_value stay unset
    /// until they are assigned.
    /// </summary>
    public req_user_locale_seti_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 25001;
      this.__isset.msgInfo = true;
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_locale_null = false;
      this.__isset.in_locale_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (TProtocol iprot)
    {
      // The matching decrement sits in finally, so a malformed nested struct cannot leave the
      // depth counter raised.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Fields arrive in any order until a Stop marker. A field missing from the input leaves
          // both its value and its __isset flag as they were.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) { 
            break;
          }
          // Both the ID and the type must match. For example, ID 3 arriving as I32 is skipped
          // rather than read, so In_locale stays unchanged. Unknown IDs are skipped in the same
          // way, which lets the reader accept messages containing extra fields.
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
              if (field.Type == TType.String) {
                In_locale = iprot.ReadString();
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
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Bool) {
                In_locale_null = iprot.ReadBool();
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
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // This runs for skipped fields too, keeping the protocol's field framing balanced.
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
        // A single TField is reused for every field written; each block resets its name, type and
        // ID before writing.
        TStruct struc = new TStruct("req_user_locale_seti_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Both the non-null test and the flag are needed. A header that is flagged but null is
        // omitted rather than dereferenced, and the same rule applies to In_locale below.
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
        if (In_locale != null && __isset.in_locale) {
          field.Name = "in_locale";
          field.Type = TType.String;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_locale);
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
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_locale_null) {
          field.Name = "in_locale_null";
          field.Type = TType.Bool;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_locale_null);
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
        // The Stop marker is what ends the while loop in Read. Without it, a reader would keep
        // consuming bytes as fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_user_locale_seti_gameuser(");
      // __first suppresses the separator before the first emitted field. For example, a default
      // instance renders as "req_user_locale_seti_gameuser(MsgInfo: …, In_id_null: False,
      // In_locale_null: False, Return_value_null: False)".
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
      if (In_locale != null && __isset.in_locale) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale: ");
        __sb.Append(In_locale);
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
      if (__isset.in_locale_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_locale_null: ");
        __sb.Append(In_locale_null);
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
