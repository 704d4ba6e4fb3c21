/*
 * Holds a skill_meta payload (a header struct and a map from int keys to skill_data records) and
 * moves it to and from a Thrift protocol stream. Read walks fields by ID until a Stop marker,
 * filling Header and Infos through their setters so their __isset flags turn on. Write emits only
 * fields that are non-null and flagged, then a Stop. The constructor presets the header, so a
 * fresh object writes field 1 even before Infos is set. Nested MetaHeader and skill_data objects
 * read and write themselves on the same protocol.
 */
namespace skill_meta
{

  [System.Serializable]
  public class container : Thrift.Protocol.TBase
  {
    private meta_define.MetaHeader _header;
    private System.Collections.Generic.Dictionary<int, skill_data> _infos;

    /// <summary>
    /// Set by the property setters. Write and ToString include a field only when its flag is set
    /// and its value is non-null.
    /// </summary>
    public Isset __isset;
    [System.Serializable]
    public struct Isset {
      public bool header;
      public bool infos;
    }

    public meta_define.MetaHeader Header
    {
      get
      {
        return _header;
      }
      set
      {
        __isset.header = true;
        this._header = value;
      }
    }

    public System.Collections.Generic.Dictionary<int, skill_data> Infos
    {
      get
      {
        return _infos;
      }
      set
      {
        __isset.infos = true;
        this._infos = value;
      }
    }

    public container() {
      // If a stream has no field 1, Read leaves this preset header (version 1, name skill_meta) in
      // place.
      _header = new meta_define.MetaHeader();      _header.Version = 1;
      _header.MetaName = "skill_meta";
      __isset.header = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Paired with the decrement in finally, so the protocol's depth count stays balanced even
      // when reading throws partway.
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
          // A known ID that arrives with an unexpected type is skipped like an unknown ID, and the
          // matching property keeps its earlier value.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Header = new meta_define.MetaHeader();
                Header.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Map) {
                Infos = new System.Collections.Generic.Dictionary<int, skill_data>();
                {
                  Thrift.Protocol.TMap _map11 = iprot.ReadMapBegin();
                  for( int _i12 = 0; _i12 < _map11.Count; ++_i12)
                  {
                    int _key13;
                    skill_data _val14;
                    _key13 = iprot.ReadI32();
                    _val14 = new skill_data();
                    _val14.Read(iprot);
                    // Indexer assignment is used rather than Add, so a repeated key keeps the last
                    // value read instead of throwing; for example, keys 7 then 7 yield one entry
                    // holding the second record.
                    Infos[_key13] = _val14;
                  }
                  iprot.ReadMapEnd();
                }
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
      return;
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("container");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (Header != null && __isset.header) {
          field.Name = "header";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Header.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.Map;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The header's count comes from Infos.Count, and the loop then writes one key and one
            // value for each entry, in the dictionary's enumeration order.
            oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (int _iter15 in Infos.Keys)
            {
              oprot.WriteI32(_iter15);
              Infos[_iter15].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The Stop marker closes the struct, and Read's field loop depends on it to exit.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
      return;
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("container(");
      bool __first = true;
      if (Header != null && __isset.header) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Header: ");
        __sb.Append(Header== null ? "<null>" : Header.ToString());
      }
      if (Infos != null && __isset.infos) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        __sb.Append(Infos);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }
}
