/*
 * Carries a single 32-bit server_id and moves it to and from a Thrift protocol stream as field 1.
 * The setter raises an Isset flag and Read assigns through that setter. Write and ToString include
 * the value only when the flag is set, so a never-assigned 0 is left out.
 */
using System;

namespace shot_type {
  /// <summary>
  /// Struct
  /// </summary>
  [Serializable]
  public class server_register_session_info : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private int _server_id;

    /// <summary>
    /// Clearing server_id here makes Write send an empty struct, while Server_id still returns the
    /// stored value.
    /// </summary>
    public Isset __isset;

    public int Server_id
    {
      get
      {
        return _server_id;
      }
      set
      {
        __isset.server_id = true;
        this._server_id = value;
      }
    }


    [Serializable]
    public struct Isset {
      public bool server_id;
    }

    public server_register_session_info() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Undone in finally, so the depth counter is restored even if reading throws.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Anything other than ID 1 with type I32 is skipped, so input with extra fields still
          // reads. If field 1 is absent or mistyped, the flag keeps whatever value it had before
          // the call.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Server_id = iprot.ReadI32();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("server_register_session_info");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (__isset.server_id) {
          field.Name = "server_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Server_id);
          oprot.WriteFieldEnd();
        }
        // Written even when server_id is unflagged, giving a struct with only the Stop marker.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("server_register_session_info(");
      bool __first = true;
      // E.g. with Server_id=12 the result is server_register_session_info(Server_id: 12); if
      // unassigned it is server_register_session_info().
      if (__isset.server_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Server_id: ");
        __sb.Append(Server_id);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
