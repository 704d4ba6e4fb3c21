/*
 * Defines two Thrift message types: a login request and an acknowledgement that carries a copy of
 * that request plus an integer SQL return value. Each class records which fields have been
 * assigned in a public Isset struct, and every property setter marks its flag. Write serializes
 * only flagged fields, and reference fields must also be non-null. Read assigns through the same
 * properties, so any field taken from the stream becomes flagged and is written again on
 * re-serialization. The constructors stamp MsgInfo with a fixed message id, and the request also
 * presets its five *_null flags, so a fresh object already has those fields marked for output.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using gen_define;

namespace server_msg_db
{
  #region req_logsp_auth_login_gamelog

  /// <summary>
  /// Request message with eleven wire fields: header struct (ID 1), five input values (IDs 2–6) and
  /// one boolean per input (IDs 7–11).
  /// </summary>
  [Serializable]
  public class req_logsp_auth_login_gamelog : TBase
  {
    /// <summary>
    /// Header struct holding the message id; the constructor creates it so it is non-null unless a
    /// caller assigns null.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_auth_id;
    private int _in_channel_server_id;
    private string _in_credential;
    private int _in_logic_server_id;
    private string _in_token;
    /// <summary>
    /// Companion flags, one per input value, serialized as their own Bool fields 7 through 11;
    /// nothing in this class links a flag to its value when reading or writing.
    /// </summary>
    private bool _in_auth_id_null;
    private bool _in_channel_server_id_null;
    private bool _in_credential_null;
    private bool _in_logic_server_id_null;
    private bool _in_token_null;

    /// <summary>
    /// Assigns backing fields directly rather than through properties, so each __isset flag has to
    /// be set by hand here; without that, Write would omit the header and the five false flags.
    /// </summary>
    public req_logsp_auth_login_gamelog()
    {
      this._msgInfo = new gen_define.MsgInfo();
      // Fixed id stamped into the header; Read keeps it only when the incoming stream has no field
      // 1.
      this._msgInfo.MsgId = 49009;
      this.__isset.msgInfo = true;

      this._in_auth_id_null = false;
      this.__isset.in_auth_id_null = true;
      this._in_channel_server_id_null = false;
      this.__isset.in_channel_server_id_null = true;
      this._in_credential_null = false;
      this.__isset.in_credential_null = true;
      this._in_logic_server_id_null = false;
      this.__isset.in_logic_server_id_null = true;
      this._in_token_null = false;
      this.__isset.in_token_null = true;
    }

    /// <summary>
    /// The setter flags the field even when given null, but Write and ToString also test for null,
    /// so assigning null still leaves field 1 out of the output.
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
    /// For value-typed fields the flag, not the value, decides output: assigning 0 writes 0, while
    /// a never-assigned field also holds 0 but is omitted.
    /// </summary>
    public int In_auth_id
    {
      get
      {
        return _in_auth_id;
      }
      set
      {
        __isset.in_auth_id = true;
        this._in_auth_id = value;
      }
    }

    public int In_channel_server_id
    {
      get
      {
        return _in_channel_server_id;
      }
      set
      {
        __isset.in_channel_server_id = true;
        this._in_channel_server_id = value;
      }
    }

    /// <summary>
    /// Strings are written only when both flagged and non-null; an empty string counts as non-null
    /// and is sent.
    /// </summary>
    public string In_credential
    {
      get
      {
        return _in_credential;
      }
      set
      {
        __isset.in_credential = true;
        this._in_credential = value;
      }
    }

    public int In_logic_server_id
    {
      get
      {
        return _in_logic_server_id;
      }
      set
      {
        __isset.in_logic_server_id = true;
        this._in_logic_server_id = value;
      }
    }

    public string In_token
    {
      get
      {
        return _in_token;
      }
      set
      {
        __isset.in_token = true;
        this._in_token = value;
      }
    }

    /// <summary>
    /// Setting any *_null flag also marks it for writing; since the constructor has already marked
    /// all five, they are sent unless a caller clears the matching __isset entry.
    /// </summary>
    public bool In_auth_id_null
    {
      get
      {
        return _in_auth_id_null;
      }
      set
      {
        __isset.in_auth_id_null = true;
        this._in_auth_id_null = value;
      }
    }

    public bool In_channel_server_id_null
    {
      get
      {
        return _in_channel_server_id_null;
      }
      set
      {
        __isset.in_channel_server_id_null = true;
        this._in_channel_server_id_null = value;
      }
    }

    public bool In_credential_null
    {
      get
      {
        return _in_credential_null;
      }
      set
      {
        __isset.in_credential_null = true;
        this._in_credential_null = value;
      }
    }

    public bool In_logic_server_id_null
    {
      get
      {
        return _in_logic_server_id_null;
      }
      set
      {
        __isset.in_logic_server_id_null = true;
        this._in_logic_server_id_null = value;
      }
    }

    public bool In_token_null
    {
      get
      {
        return _in_token_null;
      }
      set
      {
        __isset.in_token_null = true;
        this._in_token_null = value;
      }
    }

    /// <summary>
    /// Public mutable flags; clearing one here directly suppresses that field in Write and ToString
    /// without touching the stored value.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool in_auth_id;
      public bool in_channel_server_id;
      public bool in_credential;
      public bool in_logic_server_id;
      public bool in_token;
      public bool in_auth_id_null;
      public bool in_channel_server_id_null;
      public bool in_credential_null;
      public bool in_logic_server_id_null;
      public bool in_token_null;
    }

    /// <summary>
    /// Reads fields until a Stop marker, dispatching on field ID and accepting a field only when
    /// its wire type matches the expected one. A mismatched type or an unknown ID is skipped, so
    /// for example a field 4 sent as I32 leaves In_credential at its previous value. Fields absent
    /// from the stream keep whatever the object already held, including constructor defaults.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      // Depth is raised before reading nested structs and restored in the finally block, so an
      // exception part-way through does not leave the protocol's depth count off by one.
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
                // A fresh header replaces the constructor's, so the message id comes from the
                // stream whenever field 1 is present.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32)
              {
                In_auth_id = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                In_channel_server_id = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.String)
              {
                In_credential = iprot.ReadString();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32)
              {
                In_logic_server_id = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.String)
              {
                In_token = iprot.ReadString();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Bool)
              {
                In_auth_id_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Bool)
              {
                In_channel_server_id_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Bool)
              {
                In_credential_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Bool)
              {
                In_logic_server_id_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Bool)
              {
                In_token_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Called after every field, whether it was read or skipped, to keep the protocol's
          // framing in step.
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
    /// Emits the flagged fields in ascending ID order, then a Stop marker; the single TField
    /// instance is reused, so each block must set Name, Type and ID before WriteFieldBegin.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_logsp_auth_login_gamelog");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        // Reference-typed fields need both a non-null value and a set flag.
        if (MsgInfo != null && __isset.msgInfo)
        {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Value-typed fields depend only on the flag, so an explicitly assigned 0 is still
        // written.
        if (__isset.in_auth_id) {
          field.Name = "in_auth_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_auth_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_channel_server_id) {
          field.Name = "in_channel_server_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_channel_server_id);
          oprot.WriteFieldEnd();
        }
        if (In_credential != null && __isset.in_credential)
        {
          field.Name = "in_credential";
          field.Type = TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_credential);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_logic_server_id) {
          field.Name = "in_logic_server_id";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_logic_server_id);
          oprot.WriteFieldEnd();
        }
        if (In_token != null && __isset.in_token)
        {
          field.Name = "in_token";
          field.Type = TType.String;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_token);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_auth_id_null) {
          field.Name = "in_auth_id_null";
          field.Type = TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_auth_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_channel_server_id_null) {
          field.Name = "in_channel_server_id_null";
          field.Type = TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_channel_server_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_credential_null) {
          field.Name = "in_credential_null";
          field.Type = TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_credential_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_logic_server_id_null) {
          field.Name = "in_logic_server_id_null";
          field.Type = TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_logic_server_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_token_null) {
          field.Name = "in_token_null";
          field.Type = TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_token_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reader's loop in Read; leaving it out would make the
        // reader run on into the following bytes.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only fields that Write would emit, separated by ", " via the __first toggle. For
    /// example, a freshly constructed request renders its MsgInfo followed by the five *_null
    /// entries, each shown as False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_logsp_auth_login_gamelog(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.in_auth_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_auth_id: ");
        __sb.Append(In_auth_id);
      }
      if (__isset.in_channel_server_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_channel_server_id: ");
        __sb.Append(In_channel_server_id);
      }
      if (In_credential != null && __isset.in_credential) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_credential: ");
        __sb.Append(In_credential);
      }
      if (__isset.in_logic_server_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_logic_server_id: ");
        __sb.Append(In_logic_server_id);
      }
      if (In_token != null && __isset.in_token) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_token: ");
        __sb.Append(In_token);
      }
      if (__isset.in_auth_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_auth_id_null: ");
        __sb.Append(In_auth_id_null);
      }
      if (__isset.in_channel_server_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_channel_server_id_null: ");
        __sb.Append(In_channel_server_id_null);
      }
      if (__isset.in_credential_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_credential_null: ");
        __sb.Append(In_credential_null);
      }
      if (__isset.in_logic_server_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_logic_server_id_null: ");
        __sb.Append(In_logic_server_id_null);
      }
      if (__isset.in_token_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_token_null: ");
        __sb.Append(In_token_null);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
  }

  #endregion req_logsp_auth_login_gamelog


  #region ack_logsp_auth_login_gamelog

  /// <summary>
  /// Acknowledgement message: header (ID 1), an embedded copy of the request (ID 2) and an integer
  /// result (ID 3).
  /// </summary>
  [Serializable]
  public class ack_logsp_auth_login_gamelog : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Nested request, serialized as a struct field carrying its own header and flags.
    /// </summary>
    private req_logsp_auth_login_gamelog _reqMsg;
    private int _sqlReturnValue;

    /// <summary>
    /// Only the header is preset; ReqMsg stays null and SqlReturnValue unflagged, so neither is
    /// written until assigned.
    /// </summary>
    public ack_logsp_auth_login_gamelog()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 49010;
      this.__isset.msgInfo = true;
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

    public req_logsp_auth_login_gamelog ReqMsg
    {
      get
      {
        return _reqMsg;
      }
      set
      {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue
    {
      get
      {
        return _sqlReturnValue;
      }
      set
      {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset
    {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
    }

    /// <summary>
    /// Same field loop as the request's Read: type-checked dispatch on IDs 1 to 3, skipping
    /// anything else.
    /// </summary>
    public void Read(TProtocol iprot)
    {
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
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct)
              {
                // The nested request is built through its constructor before reading, so any of
                // its fields missing from the stream keep the constructor defaults (header id and
                // false *_null flags, all flagged).
                ReqMsg = new req_logsp_auth_login_gamelog();
                ReqMsg.Read(iprot);
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                // Assigning through the property flags the result, so a returned 0 is
                // distinguishable from an absent one on re-serialization.
                SqlReturnValue = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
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
    /// Writes the header, the nested request and the result in ID order, then the Stop marker.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_logsp_auth_login_gamelog");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo)
        {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The nested Write raises the protocol's recursion depth again, so it counts against the
        // same depth limit as this message.
        if (ReqMsg != null && __isset.reqMsg)
        {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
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
    /// Embeds the nested request's own ToString output, so the acknowledgement string includes the
    /// request's fields, credential and token among them, in parentheses.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_logsp_auth_login_gamelog(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo == null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(SqlReturnValue);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
  }

  #endregion ack_logsp_auth_login_gamelog

}
