/*
 * Defines a request message that carries a user ID, a string named In_facebook_id and a profile
 * image URL, and converts it to and from a Thrift protocol stream. Each of the four data fields
 * (the three inputs and Return_value) has a companion boolean with its own field ID, so a value
 * and its companion travel separately. Setters mark __isset, and Write sends a field only when its
 * flag is set and, for strings and MsgInfo, the value is non-null. The constructor presets MsgInfo
 * and all four companions, so those five fields go out even when the caller assigns nothing else.
 */
namespace server_msg_db {
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// -- 소셜 계정을 입력하면 gameuser를 받아옴.
///
/// </summary>
 [Serializable] 
public class req_user_facebook_id_seti_gameuser : TBase
{
  /// <summary>
  /// Preset with MsgId 25017 by the constructor.
  /// </summary>
  private gen_define.MsgInfo _msgInfo;
  /// <summary>
  /// Field 2; like the other int, it is sent whenever its flag is set, including when the value is
  /// 0.
  /// </summary>
  private int _in_user_id;
  /// <summary>
  /// Fields 3 and 4 are strings; a null value is not written, even though assigning null through
  /// the setter marks the flag.
  /// </summary>
  private string _in_facebook_id;
  private string _in_profile_image_url;
  /// <summary>
  /// Sent as field 5; Read fills it from the stream in the same way as any other field.
  /// </summary>
  private int _return_value;
  /// <summary>
  /// Companion flags, fields 6 to 9, one per data field; the code handles them as independent
  /// booleans and never links them to the values they sit beside.
  /// </summary>
  private bool _in_user_id_null;
  private bool _in_facebook_id_null;
  private bool _in_profile_image_url_null;
  private bool _return_value_null;

  // Isset struct
  [Serializable]
  public struct Isset {
    public bool msgInfo;
    public bool in_user_id;
    public bool in_facebook_id;
    public bool in_profile_image_url;
    public bool return_value;
    public bool in_user_id_null;
    public bool in_facebook_id_null;
    public bool in_profile_image_url_null;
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

  public int In_user_id {
    get {
      return _in_user_id;
    }
    set {
      __isset.in_user_id = true;
      this._in_user_id = value;
    }
  }

  public string In_facebook_id {
    get {
      return _in_facebook_id;
    }
    set {
      __isset.in_facebook_id = true;
      this._in_facebook_id = value;
    }
  }

  public string In_profile_image_url {
    get {
      return _in_profile_image_url;
    }
    set {
      __isset.in_profile_image_url = true;
      this._in_profile_image_url = value;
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

  public bool In_user_id_null {
    get {
      return _in_user_id_null;
    }
    set {
      __isset.in_user_id_null = true;
      this._in_user_id_null = value;
    }
  }

  public bool In_facebook_id_null {
    get {
      return _in_facebook_id_null;
    }
    set {
      __isset.in_facebook_id_null = true;
      this._in_facebook_id_null = value;
    }
  }

  public bool In_profile_image_url_null {
    get {
      return _in_profile_image_url_null;
    }
    set {
      __isset.in_profile_image_url_null = true;
      this._in_profile_image_url_null = value;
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
  /// Sets all four companion flags to false and marks them set, so a fresh instance writes fields
  /// 1, 6, 7, 8 and 9 before any input is assigned. The data fields 2 to 5 stay unset until their
  /// setters run.
  /// </summary>
  public req_user_facebook_id_seti_gameuser() {
    this._msgInfo = new gen_define.MsgInfo();
    this._msgInfo.MsgId = 25017;
    this.__isset.msgInfo = true;
    this._in_user_id_null = false;
    this.__isset.in_user_id_null = true;
    this._in_facebook_id_null = false;
    this.__isset.in_facebook_id_null = true;
    this._in_profile_image_url_null = false;
    this.__isset.in_profile_image_url_null = true;
    this._return_value_null = false;
    this.__isset.return_value_null = true;
  }

  /// <summary>
  /// Values found in the stream overwrite existing ones, but flags are never cleared. A field
  /// missing from the stream keeps its prior value and flag, so the constructor-set companions
  /// remain false unless the stream carries them.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    // The finally block undoes this even if a nested read throws, keeping the protocol's depth
    // count balanced.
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
        // Each case checks the wire type before reading, so a peer that sends, for example, field
        // 2 as a string has it skipped rather than misread as an int.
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
              In_user_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            // A matching String type is read through the setter, which also sets the flag.
            if (field.Type == TType.String) {
              In_facebook_id = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.String) {
              In_profile_image_url = iprot.ReadString();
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
            // Booleans arrive as their own fields; a false on the wire still marks the flag set.
            if (field.Type == TType.Bool) {
              In_user_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.Bool) {
              In_facebook_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Bool) {
              In_profile_image_url_null = iprot.ReadBool();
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
          // Any ID outside 1 to 9 is consumed and ignored.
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
  /// Fields are emitted in ID order. Example: a fresh instance with In_user_id = 42 and
  /// In_facebook_id set produces fields 1, 2 and 3, then 6, 7, 8 and 9, then the stop marker. Field
  /// 4 is omitted because its flag is unset, and field 5 because Return_value was never assigned.
  /// </summary>
  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("req_user_facebook_id_seti_gameuser");
      oprot.WriteStructBegin(struc);
      // One TField is reused for every field; Name, Type and ID are all overwritten before each
      // WriteFieldBegin.
      TField field = new TField();
      if (MsgInfo != null && __isset.msgInfo) {
        field.Name = "msgInfo";
        field.Type = TType.Struct;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        MsgInfo.Write(oprot);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_user_id) {
        field.Name = "in_user_id";
        field.Type = TType.I32;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_user_id);
        oprot.WriteFieldEnd();
      }
      // Both checks must pass, so a flag set only by assigning null does not send the field.
      if (In_facebook_id != null && __isset.in_facebook_id) {
        field.Name = "in_facebook_id";
        field.Type = TType.String;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(In_facebook_id);
        oprot.WriteFieldEnd();
      }
      if (In_profile_image_url != null && __isset.in_profile_image_url) {
        field.Name = "in_profile_image_url";
        field.Type = TType.String;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(In_profile_image_url);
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
      // These four blocks run on every Write of a constructor-built instance, because the
      // constructor marked their flags.
      if (__isset.in_user_id_null) {
        field.Name = "in_user_id_null";
        field.Type = TType.Bool;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_user_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_facebook_id_null) {
        field.Name = "in_facebook_id_null";
        field.Type = TType.Bool;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_facebook_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_profile_image_url_null) {
        field.Name = "in_profile_image_url_null";
        field.Type = TType.Bool;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_profile_image_url_null);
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
      // Read's loop ends only at this stop marker.
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }
    finally
    {
      oprot.DecrementRecursionDepth();
    }
  }

  /// <summary>
  /// Follows the same inclusion rules as Write, so the text lists exactly the fields that would be
  /// serialized, labelled with property names rather than wire names.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("req_user_facebook_id_seti_gameuser(");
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
      __sb.Append(In_facebook_id);
    }
    if (In_profile_image_url != null && __isset.in_profile_image_url) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_profile_image_url: ");
      __sb.Append(In_profile_image_url);
    }
    if (__isset.return_value) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Return_value: ");
      __sb.Append(Return_value);
    }
    // On a fresh instance the output already contains the four companion flags as False, because
    // the constructor marked them set.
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
    if (__isset.in_profile_image_url_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_profile_image_url_null: ");
      __sb.Append(In_profile_image_url_null);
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
