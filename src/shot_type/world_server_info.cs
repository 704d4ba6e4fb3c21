/*
 * Describes one server as twenty Thrift fields with IDs 1 to 20: eight 32-bit integers, four
 * 16-bit integers and eight strings. Every property setter stores its value and raises the
 * matching Isset flag, and Read assigns through those setters. Write and ToString visit the fields
 * in ID order and include a field only when its flag is set and, for the strings, only when the
 * value is also non-null. Read and Write bracket their work with a recursion-depth increment that
 * is undone in finally. Write reuses a single TField whose Name, Type and ID are reset for each
 * field.
 */
using System;

namespace shot_type {
  /// <summary>
  /// Struct
  /// </summary>
  [Serializable]
  public class world_server_info : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing fields. Only the properties raise Isset flags, so code in this class that assigns a
    /// backing field directly leaves that field unflagged, and Write would omit it.
    /// </summary>
    private int _server_id;
    /// <summary>
    /// The four short fields (server_type, world_id, channel_id, server_port) travel as Thrift I16;
    /// the eight int fields travel as I32.
    /// </summary>
    private short _server_type;
    private short _world_id;
    /// <summary>
    /// String fields default to null. A null string is never written or printed, even when its flag
    /// is set.
    /// </summary>
    private string _server_name;
    private short _channel_id;
    private int _cpu;
    private int _mem;
    private int _io;
    private int _net_q_size;
    private int _db_q_size;
    private int _exception_count;
    private int _user_count;
    private string _server_ip;
    private string _server_ip6;
    private short _server_port;
    private string _lastupdate;
    private string _public_ip;
    private string _public_ip6;
    private string _internal_ip;
    private string _internal_ip6;

    /// <summary>
    /// Public; clearing a flag removes that field from Write and ToString without touching the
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
        // Raised for every assignment, 0 included, which is how an explicit 0 differs on the wire
        // from a field that was never assigned.
        __isset.server_id = true;
        this._server_id = value;
      }
    }

    public short Server_type
    {
      get
      {
        return _server_type;
      }
      set
      {
        __isset.server_type = true;
        // Read sets this only from an I16 field with ID 2; an I32 arriving under that ID is
        // skipped.
        this._server_type = value;
      }
    }

    public short World_id
    {
      get
      {
        return _world_id;
      }
      set
      {
        __isset.world_id = true;
        this._world_id = value;
      }
    }

    public string Server_name
    {
      get
      {
        return _server_name;
      }
      set
      {
        // Assigning null still raises the flag, but Write's null check keeps the field off the
        // wire, so a reader sees it as absent.
        __isset.server_name = true;
        this._server_name = value;
      }
    }

    public short Channel_id
    {
      get
      {
        return _channel_id;
      }
      set
      {
        __isset.channel_id = true;
        this._channel_id = value;
      }
    }

    public int Cpu
    {
      get
      {
        return _cpu;
      }
      set
      {
        __isset.cpu = true;
        // Like the other I32 counters, any int is accepted as is; nothing in this class checks
        // ranges.
        this._cpu = value;
      }
    }

    public int Mem
    {
      get
      {
        return _mem;
      }
      set
      {
        __isset.mem = true;
        this._mem = value;
      }
    }

    public int Io
    {
      get
      {
        return _io;
      }
      set
      {
        __isset.io = true;
        this._io = value;
      }
    }

    public int Net_q_size
    {
      get
      {
        return _net_q_size;
      }
      set
      {
        __isset.net_q_size = true;
        this._net_q_size = value;
      }
    }

    public int Db_q_size
    {
      get
      {
        return _db_q_size;
      }
      set
      {
        __isset.db_q_size = true;
        this._db_q_size = value;
      }
    }

    public int Exception_count
    {
      get
      {
        return _exception_count;
      }
      set
      {
        __isset.exception_count = true;
        this._exception_count = value;
      }
    }

    public int User_count
    {
      get
      {
        return _user_count;
      }
      set
      {
        __isset.user_count = true;
        this._user_count = value;
      }
    }

    public string Server_ip
    {
      get
      {
        return _server_ip;
      }
      set
      {
        __isset.server_ip = true;
        // An empty string is non-null, so it is flagged here and written by Write, unlike null.
        this._server_ip = value;
      }
    }

    public string Server_ip6
    {
      get
      {
        return _server_ip6;
      }
      set
      {
        __isset.server_ip6 = true;
        this._server_ip6 = value;
      }
    }

    public short Server_port
    {
      get
      {
        return _server_port;
      }
      set
      {
        __isset.server_port = true;
        // Read accepts this only from an I16 field with ID 15, and Write sends it back as I16.
        this._server_port = value;
      }
    }

    public string Lastupdate
    {
      get
      {
        return _lastupdate;
      }
      set
      {
        __isset.lastupdate = true;
        // Stored and sent as an opaque string; nothing here parses or checks its format.
        this._lastupdate = value;
      }
    }

    public string Public_ip
    {
      get
      {
        return _public_ip;
      }
      set
      {
        __isset.public_ip = true;
        this._public_ip = value;
      }
    }

    public string Public_ip6
    {
      get
      {
        return _public_ip6;
      }
      set
      {
        __isset.public_ip6 = true;
        this._public_ip6 = value;
      }
    }

    public string Internal_ip
    {
      get
      {
        return _internal_ip;
      }
      set
      {
        __isset.internal_ip = true;
        this._internal_ip = value;
      }
    }

    public string Internal_ip6
    {
      get
      {
        return _internal_ip6;
      }
      set
      {
        __isset.internal_ip6 = true;
        this._internal_ip6 = value;
      }
    }


    /// <summary>
    /// A struct field of the class, so all twenty flags start false on a new instance. Serializable
    /// lets it be serialized along with the containing object.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool server_id;
      public bool server_type;
      public bool world_id;
      public bool server_name;
      public bool channel_id;
      public bool cpu;
      public bool mem;
      public bool io;
      public bool net_q_size;
      public bool db_q_size;
      public bool exception_count;
      public bool user_count;
      public bool server_ip;
      public bool server_ip6;
      public bool server_port;
      public bool lastupdate;
      public bool public_ip;
      public bool public_ip6;
      public bool internal_ip;
      public bool internal_ip6;
    }

    public world_server_info() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Matched by the decrement in finally, so a throwing read still restores the protocol's
      // depth counter.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        // Read does not clear flags first. Reusing an instance keeps earlier assignments flagged
        // even if the new input lacks those fields.
        iprot.ReadStructBegin();
        while (true)
        {
          // Fields are accepted in any order and handled one at a time; a repeated ID overwrites
          // the earlier value and leaves its flag set.
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Dispatch is by numeric ID, and each case also checks the wire type. E.g. field 2 must
          // be I16, so a sender that writes server_type as I32 has it skipped, and Server_type
          // stays unflagged.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Server_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I16) {
                Server_type = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I16) {
                World_id = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // Strings come through ReadString and are assigned through the setter, so an empty
              // string read here is flagged and will be written back.
              if (field.Type == Thrift.Protocol.TType.String) {
                Server_name = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I16) {
                Channel_id = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Cpu = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Mem = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Io = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Net_q_size = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Db_q_size = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Exception_count = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.I32) {
                User_count = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.String) {
                Server_ip = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.String) {
                Server_ip6 = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.I16) {
                // The short-typed cases check for I16, not I32, matching the property types.
                Server_port = iprot.ReadI16();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.String) {
                Lastupdate = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == Thrift.Protocol.TType.String) {
                Public_ip = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == Thrift.Protocol.TType.String) {
                Public_ip6 = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == Thrift.Protocol.TType.String) {
                Internal_ip = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == Thrift.Protocol.TType.String) {
                Internal_ip6 = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 20 are skipped by their wire type, so input carrying extra fields
            // stays readable.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Pairs with ReadFieldBegin for every non-Stop field, skipped ones included.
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
      // Undone in finally, so a throwing write still restores the depth counter.
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("world_server_info");
        oprot.WriteStructBegin(struc);
        // This one TField is changed for each field. Every block sets Name, Type and ID before
        // WriteFieldBegin; leaving one out would send the previous field's value for it.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Integer fields need only their flag. Fields go out in ascending ID order, though Read on
        // the other side matches by ID and does not depend on order.
        if (__isset.server_id) {
          field.Name = "server_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Server_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.server_type) {
          field.Name = "server_type";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Server_type);
          oprot.WriteFieldEnd();
        }
        if (__isset.world_id) {
          field.Name = "world_id";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(World_id);
          oprot.WriteFieldEnd();
        }
        // String fields need both a non-null value and the flag. E.g. after Server_name = null the
        // flag is true, but nothing is written, so the receiver's Server_name stays unflagged.
        if (Server_name != null && __isset.server_name) {
          field.Name = "server_name";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Server_name);
          oprot.WriteFieldEnd();
        }
        if (__isset.channel_id) {
          field.Name = "channel_id";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Channel_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.cpu) {
          field.Name = "cpu";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Cpu);
          oprot.WriteFieldEnd();
        }
        if (__isset.mem) {
          field.Name = "mem";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Mem);
          oprot.WriteFieldEnd();
        }
        if (__isset.io) {
          field.Name = "io";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Io);
          oprot.WriteFieldEnd();
        }
        if (__isset.net_q_size) {
          field.Name = "net_q_size";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Net_q_size);
          oprot.WriteFieldEnd();
        }
        if (__isset.db_q_size) {
          field.Name = "db_q_size";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Db_q_size);
          oprot.WriteFieldEnd();
        }
        if (__isset.exception_count) {
          field.Name = "exception_count";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Exception_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.user_count) {
          field.Name = "user_count";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(User_count);
          oprot.WriteFieldEnd();
        }
        // The same null-and-flag rule covers each of the remaining string fields.
        if (Server_ip != null && __isset.server_ip) {
          field.Name = "server_ip";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Server_ip);
          oprot.WriteFieldEnd();
        }
        if (Server_ip6 != null && __isset.server_ip6) {
          field.Name = "server_ip6";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Server_ip6);
          oprot.WriteFieldEnd();
        }
        // Sent as I16, matching the short property and the I16 check Read applies to ID 15.
        if (__isset.server_port) {
          field.Name = "server_port";
          field.Type = Thrift.Protocol.TType.I16;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(Server_port);
          oprot.WriteFieldEnd();
        }
        if (Lastupdate != null && __isset.lastupdate) {
          field.Name = "lastupdate";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Lastupdate);
          oprot.WriteFieldEnd();
        }
        if (Public_ip != null && __isset.public_ip) {
          field.Name = "public_ip";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Public_ip);
          oprot.WriteFieldEnd();
        }
        if (Public_ip6 != null && __isset.public_ip6) {
          field.Name = "public_ip6";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Public_ip6);
          oprot.WriteFieldEnd();
        }
        if (Internal_ip != null && __isset.internal_ip) {
          field.Name = "internal_ip";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Internal_ip);
          oprot.WriteFieldEnd();
        }
        if (Internal_ip6 != null && __isset.internal_ip6) {
          field.Name = "internal_ip6";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Internal_ip6);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the receiver's Read loop and is written even when no field
        // qualifies, which gives an empty struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("world_server_info(");
      // Only the first printed field skips the separator. E.g. with Server_id=3 and Cpu=40 set and
      // nothing else flagged, the result is world_server_info(Server_id: 3, Cpu: 40).
      bool __first = true;
      if (__isset.server_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Server_id: ");
        __sb.Append(Server_id);
      }
      if (__isset.server_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Server_type: ");
        __sb.Append(Server_type);
      }
      if (__isset.world_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("World_id: ");
        __sb.Append(World_id);
      }
      // Uses the same null-and-flag test as Write, so the printed fields are exactly the ones
      // Write would send.
      if (Server_name != null && __isset.server_name) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Server_name: ");
        __sb.Append(Server_name);
      }
      if (__isset.channel_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Channel_id: ");
        __sb.Append(Channel_id);
      }
      if (__isset.cpu) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Cpu: ");
        __sb.Append(Cpu);
      }
      if (__isset.mem) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Mem: ");
        __sb.Append(Mem);
      }
      if (__isset.io) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Io: ");
        __sb.Append(Io);
      }
      if (__isset.net_q_size) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Net_q_size: ");
        __sb.Append(Net_q_size);
      }
      if (__isset.db_q_size) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Db_q_size: ");
        __sb.Append(Db_q_size);
      }
      if (__isset.exception_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Exception_count: ");
        __sb.Append(Exception_count);
      }
      if (__isset.user_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("User_count: ");
        __sb.Append(User_count);
      }
      if (Server_ip != null && __isset.server_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Server_ip: ");
        __sb.Append(Server_ip);
      }
      if (Server_ip6 != null && __isset.server_ip6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Server_ip6: ");
        __sb.Append(Server_ip6);
      }
      if (__isset.server_port) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Server_port: ");
        __sb.Append(Server_port);
      }
      if (Lastupdate != null && __isset.lastupdate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Lastupdate: ");
        __sb.Append(Lastupdate);
      }
      if (Public_ip != null && __isset.public_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Public_ip: ");
        __sb.Append(Public_ip);
      }
      if (Public_ip6 != null && __isset.public_ip6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Public_ip6: ");
        __sb.Append(Public_ip6);
      }
      if (Internal_ip != null && __isset.internal_ip) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Internal_ip: ");
        __sb.Append(Internal_ip);
      }
      if (Internal_ip6 != null && __isset.internal_ip6) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Internal_ip6: ");
        __sb.Append(Internal_ip6);
      }
      // With nothing qualifying the result is world_server_info().
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
