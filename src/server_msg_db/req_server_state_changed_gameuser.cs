/*
 * Holds a Thrift struct with a header, a 32-bit integer and a boolean companion, and converts it
 * to and from a TProtocol stream. Setters raise per-field flags in __isset. Write emits only the
 * flagged fields, in id order, followed by a stop marker, and Read repopulates the object through
 * the same setters. The constructor flags the header and the boolean, so a default instance writes
 * fields 1 and 3 but not field 2.
 */
using System;
using Thrift.Protocol;

namespace server_msg_db
{

  [Serializable]
  public class req_server_state_changed_gameuser : TBase, Thrift.Protocol.TAbstractBase{

    private gen_define.MsgInfo _msgInfo;
    private int _return_value;
    private bool _return_value_null;

    /// <summary>
    /// Public presence flags consulted by Write and ToString; editing them directly changes what is
    /// serialized without touching the values.
    /// </summary>
    public Isset __isset;


    /// <summary>
    /// Assigning Return_value_null through its property already raises its flag, which the next
    /// line sets again; the net state is a header with a fixed id and false both flagged, with
    /// Return_value unflagged.
    /// </summary>
    public req_server_state_changed_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
this._msgInfo.MsgId = 10019;
this.__isset.msgInfo = true;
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
    /// Loops until the Stop field; each recognised id is read only when its wire type matches,
    /// anything else is skipped, and fields absent from the stream keep their prior values.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Balanced by the decrement in finally, so an exception from a nested read cannot leave the
      // depth count raised.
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
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // A field 2 carrying any other type tag falls through to Skip, leaving Return_value
              // and its flag as they were.
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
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
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_server_state_changed_gameuser");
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
        // Return_value is written only once assigned; an explicitly set 0 still goes out.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Flagged from construction, so this boolean is sent as false unless it is changed.
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 3;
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

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_server_state_changed_gameuser(");
      // Controls the comma between entries; for a default instance whose header flag is cleared,
      // the result is req_server_state_changed_gameuser(Return_value_null: False).
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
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

    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool return_value;
      public bool return_value_null;
    }

  }

}
