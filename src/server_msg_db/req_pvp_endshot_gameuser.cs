/*
 * Holds one Thrift message with a header struct, two integers (an in-game id and a return value)
 * and two boolean flags, and converts it to and from a Thrift protocol stream. Each property
 * setter also raises the matching flag in __isset, and Write and ToString emit only the fields
 * whose flag is raised. The constructor stamps the header with a fixed message id and pre-sets
 * both boolean fields, so a new instance already carries three present fields. Read assigns
 * through the setters, so every field found in the stream is marked present in the same way.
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
  public class req_pvp_endshot_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_game_id;
    private int _return_value;
    /// <summary>
    /// Sent as its own Bool field (id 4); no code in this class links its value to _in_game_id.
    /// </summary>
    private bool _in_game_id_null;
    private bool _return_value_null;

    /// <summary>
    /// Public, so a caller can clear a flag to leave a field out of Write and ToString. A setter
    /// marks its field present even when it stores the default, so assigning 0 to In_game_id still
    /// sends field 2.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_game_id;
      public bool return_value;
      public bool in_game_id_null;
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

    public int In_game_id {
      get {
        return _in_game_id;
      }
      set {
        __isset.in_game_id = true;
        this._in_game_id = value;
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

    public bool In_game_id_null {
      get {
        return _in_game_id_null;
      }
      set {
        __isset.in_game_id_null = true;
        this._in_game_id_null = value;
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
    /// A fresh instance has fields 1, 4 and 5 marked present. Writing it before In_game_id or
    /// Return_value are assigned sends the header and two false flags, and leaves out fields 2 and
    /// 3.
    /// </summary>
    public req_pvp_endshot_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28741;
      this.__isset.msgInfo = true;
      this._in_game_id_null = false;
      this.__isset.in_game_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (TProtocol iprot)
    {
      // Counts nesting depth while the nested MsgInfo is read. The finally block undoes the count
      // even when reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker that Write emits ends the loop. Without it the loop would keep reading
          // fields past the struct.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              // On a type mismatch the value is skipped and no setter runs. For id 1, the header
              // created by the constructor stays in place.
              if (field.Type == TType.Struct) {
                // Replaces the constructor's header object as a whole, so the header's contents
                // come from the stream and not from the preset id.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32) {
                In_game_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Bool) {
                In_game_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Skipping unknown ids lets a message that carries extra fields still parse. The
            // fields this class knows are still filled in.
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_pvp_endshot_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Name, Type and ID are all overwritten before each
        // WriteFieldBegin.
        TField field = new TField();
        // Needs both a non-null MsgInfo and the flag. After MsgInfo = null the flag is raised, but
        // field 1 is still left out.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id) {
          field.Name = "in_game_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_game_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_game_id_null) {
          field.Name = "in_game_id_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_game_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Ends the struct so that the reader's loop stops.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists the fields under the same presence rules as Write, with __first putting a comma only
    /// between entries. A fresh instance prints MsgInfo followed by In_game_id_null: False and
    /// Return_value_null: False.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_pvp_endshot_gameuser(");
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
