/*
 * Holds a Thrift struct of fifteen fields: a header, six input values (three strings and three
 * 32-bit integers), a 32-bit result, and one boolean companion for each of those seven values. The
 * struct is converted to and from a TProtocol stream. Every setter raises its own flag in __isset;
 * Write checks those flags in ascending field-id order, emits string and struct fields only when
 * they are also non-null, and ends with a stop marker. Read walks the stream back through the same
 * setters, so decoded fields become flagged while fields absent from the stream keep earlier
 * values. The constructor flags the header and all seven booleans as false, so a bare instance
 * already writes eight fields.
 */
using System;
using Thrift.Protocol;

namespace server_msg_db
{

  [Serializable]
  public class req_shop_buy_gameuser : TBase, Thrift.Protocol.TAbstractBase{

    private gen_define.MsgInfo _msgInfo;
    private string _in_options;
    private int _in_product_id;
    private string _in_rebuy_code;
    private string _in_billing_id;
    private int _in_user_id;
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// Companion booleans, sent as fields 9 to 15, one for each value field above in the same
    /// order; nothing in this class sets or reads one when its matching value changes, so keeping a
    /// pair consistent is left to the caller.
    /// </summary>
    private bool _in_options_null;
    private bool _in_product_id_null;
    private bool _in_rebuy_code_null;
    private bool _in_billing_id_null;
    private bool _in_user_id_null;
    private bool _in_character_id_null;
    private bool _return_value_null;

    /// <summary>
    /// One public flag per field; Write and ToString test these instead of the values, so a flagged
    /// int left at 0 is still written, and a flag cleared by hand hides a field that still holds
    /// data.
    /// </summary>
    public Isset __isset;


    /// <summary>
    /// A new instance writes false for all seven companions, while the seven value fields start
    /// unflagged and are omitted until assigned; each property assignment here already raises its
    /// flag, which the following line raises again.
    /// </summary>
    public req_shop_buy_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
// Fixed message id stamped on the default header; Read replaces this header whenever field 1 is
// present in the input.
this._msgInfo.MsgId = 27803;
this.__isset.msgInfo = true;
this.In_options_null = false;
this.__isset.in_options_null = true;
this.In_product_id_null = false;
this.__isset.in_product_id_null = true;
this.In_rebuy_code_null = false;
this.__isset.in_rebuy_code_null = true;
this.In_billing_id_null = false;
this.__isset.in_billing_id_null = true;
this.In_user_id_null = false;
this.__isset.in_user_id_null = true;
this.In_character_id_null = false;
this.__isset.in_character_id_null = true;
this.Return_value_null = false;
this.__isset.return_value_null = true;



    }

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
    /// Setting this to null still raises the flag, but Write and ToString skip a null string, so
    /// the field goes out only once it holds a value; In_rebuy_code and In_billing_id behave the
    /// same way.
    /// </summary>
    public string In_options
    {
      get
      {
        return _in_options;
      }
      set
      {
        __isset.in_options = true;
        this._in_options = value;
      }
    }

    /// <summary>
    /// A value type, so only the flag governs output: e.g. In_product_id = 0 after construction
    /// writes field 3 as 0, while never assigning it omits field 3; In_user_id and In_character_id
    /// follow the same rule.
    /// </summary>
    public int In_product_id
    {
      get
      {
        return _in_product_id;
      }
      set
      {
        __isset.in_product_id = true;
        this._in_product_id = value;
      }
    }

    public string In_rebuy_code
    {
      get
      {
        return _in_rebuy_code;
      }
      set
      {
        __isset.in_rebuy_code = true;
        this._in_rebuy_code = value;
      }
    }

    public string In_billing_id
    {
      get
      {
        return _in_billing_id;
      }
      set
      {
        __isset.in_billing_id = true;
        this._in_billing_id = value;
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
    /// Assigning false still flags the field and Write then sends it, so no assignment through the
    /// property marks a companion as absent.
    /// </summary>
    public bool In_options_null
    {
      get
      {
        return _in_options_null;
      }
      set
      {
        __isset.in_options_null = true;
        this._in_options_null = value;
      }
    }

    public bool In_product_id_null
    {
      get
      {
        return _in_product_id_null;
      }
      set
      {
        __isset.in_product_id_null = true;
        this._in_product_id_null = value;
      }
    }

    public bool In_rebuy_code_null
    {
      get
      {
        return _in_rebuy_code_null;
      }
      set
      {
        __isset.in_rebuy_code_null = true;
        this._in_rebuy_code_null = value;
      }
    }

    public bool In_billing_id_null
    {
      get
      {
        return _in_billing_id_null;
      }
      set
      {
        __isset.in_billing_id_null = true;
        this._in_billing_id_null = value;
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
    /// Reads field headers until Stop and dispatches on ids 1 to 15; a known id whose wire type
    /// differs from the expected one, or any unknown id, is passed to TProtocolUtil.Skip so the
    /// stream stays aligned. Nothing is reset first, so reading into a reused instance keeps fields
    /// from an earlier message that this stream omits.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Incremented here and decremented in finally so the protocol's nesting count is restored
      // even when a read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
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
                // Builds a fresh header and reads into it, replacing the constructor's header with
                // one decoded from the stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Strings are accepted only under the String type tag; e.g. a field 2 sent as I32 is
              // skipped, and In_options keeps its previous value and flag.
              if (field.Type == TType.String) {
                In_options = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                In_product_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String) {
                In_rebuy_code = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.String) {
                In_billing_id = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              // Companion booleans are read independently of their value fields; receiving field 9
              // does not touch In_options, and receiving field 2 does not touch In_options_null.
              if (field.Type == TType.Bool) {
                In_options_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool) {
                In_product_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool) {
                In_rebuy_code_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Bool) {
                In_billing_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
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
        // Runs whether the loop ended at Stop or a read threw partway, in which case the fields
        // decoded before the throw stay assigned.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Emits fields in ascending id order, reusing one TField and overwriting its name, type and id
    /// for each field; these ids and types must match the case labels in Read, or a round trip
    /// loses the field to Skip.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_shop_buy_gameuser");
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
        // For strings both conditions must hold, so a flagged but null string is left out instead
        // of being handed to WriteString.
        if (In_options != null && __isset.in_options) {
          field.Name = "in_options";
          field.Type = TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_options);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_product_id) {
          field.Name = "in_product_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_product_id);
          oprot.WriteFieldEnd();
        }
        if (In_rebuy_code != null && __isset.in_rebuy_code) {
          field.Name = "in_rebuy_code";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_rebuy_code);
          oprot.WriteFieldEnd();
        }
        if (In_billing_id != null && __isset.in_billing_id) {
          field.Name = "in_billing_id";
          field.Type = TType.String;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_billing_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        // Return_value travels in the same message as the inputs and is written whenever it is
        // flagged, whatever the input fields hold.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Flagged by the constructor, so fields 9 to 15 are written unless their flags are cleared
        // by hand; e.g. a bare new req_shop_buy_gameuser() writes field 1, then fields 9 to 15 all
        // false, then the stop marker.
        if (__isset.in_options_null) {
          field.Name = "in_options_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_options_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_product_id_null) {
          field.Name = "in_product_id_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_product_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_rebuy_code_null) {
          field.Name = "in_rebuy_code_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_rebuy_code_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_billing_id_null) {
          field.Name = "in_billing_id_null";
          field.Type = TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_billing_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The stop marker ends the field loop in Read; without it, that loop would go on reading
        // whatever bytes follow in the stream.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_shop_buy_gameuser(");
      // Separator flag, so only entries after the first get a comma; for a bare instance with the
      // header flag cleared, the text begins req_shop_buy_gameuser(In_options_null: False,
      // In_product_id_null: False and ends with Return_value_null: False).
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      // Uses the same conditions as Write, so the text lists exactly the fields Write would emit,
      // in the same order.
      if (In_options != null && __isset.in_options) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options: ");
        __sb.Append(In_options);
      }
      if (__isset.in_product_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_product_id: ");
        __sb.Append(In_product_id);
      }
      if (In_rebuy_code != null && __isset.in_rebuy_code) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rebuy_code: ");
        __sb.Append(In_rebuy_code);
      }
      if (In_billing_id != null && __isset.in_billing_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_billing_id: ");
        __sb.Append(In_billing_id);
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
      if (__isset.in_options_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_options_null: ");
        __sb.Append(In_options_null);
      }
      if (__isset.in_product_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_product_id_null: ");
        __sb.Append(In_product_id_null);
      }
      if (__isset.in_rebuy_code_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_rebuy_code_null: ");
        __sb.Append(In_rebuy_code_null);
      }
      if (__isset.in_billing_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_billing_id_null: ");
        __sb.Append(In_billing_id_null);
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
      // The closing parenthesis is appended even when no field is flagged, giving
      // req_shop_buy_gameuser().
      __sb.Append(")");
      return __sb.ToString();
    }

    /// <summary>
    /// Field order and names mirror the value fields; adding a field means adding a flag here,
    /// raising it in the property setter, and testing it in Write and ToString.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_options;
      public bool in_product_id;
      public bool in_rebuy_code;
      public bool in_billing_id;
      public bool in_user_id;
      public bool in_character_id;
      public bool return_value;
      public bool in_options_null;
      public bool in_product_id_null;
      public bool in_rebuy_code_null;
      public bool in_billing_id_null;
      public bool in_user_id_null;
      public bool in_character_id_null;
      public bool return_value_null;
    }

  }

}
