/*
 * Carries a meta data container's Version (i32, field 1) and MetaName (string, field 2) over a
 * Thrift protocol. Each setter raises its flag in __isset, and Write and ToString include a field
 * only while its flag is up. MetaName must also be non-null, so assigning null raises the flag yet
 * the field is still dropped. Read assigns through the properties, so fields it gets come back
 * flagged, and absent ones keep their defaults, 0 and null, with flags down.
 */
using System;

namespace meta_define {
  /// <summary>
  /// Header of every meta data container: its Version (field 1) and MetaName (field 2).
  /// </summary>
  [Serializable]
  public class MetaHeader : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private int _Version;
    private string _MetaName;

    public Isset __isset;

    public int Version
    {
      get
      {
        return _Version;
      }
      set
      {
        __isset.Version = true;
        this._Version = value;
      }
    }

    public string MetaName
    {
      get
      {
        return _MetaName;
      }
      set
      {
        __isset.MetaName = true;
        this._MetaName = value;
      }
    }

    [Serializable]
    public struct Isset {
      public bool Version;
      public bool MetaName;
    }

    public MetaHeader() {
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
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
          // Each known id is accepted only with its expected wire type: field 2 sent as I32 is
          // skipped, leaving MetaName null and unflagged, and unknown ids are skipped the same
          // way.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Version = iprot.ReadI32();
              } else {
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.String) {
                MetaName = iprot.ReadString();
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
        // Runs even when a read throws, so the protocol's depth count stays balanced for the next
        // struct read with it.
        iprot.DecrementRecursionDepth();
      }
    }

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MetaHeader");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (__isset.Version) {
          field.Name = "Version";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Version);
          oprot.WriteFieldEnd();
        }
        if (MetaName != null && __isset.MetaName) {
          field.Name = "MetaName";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(MetaName);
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
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("MetaHeader(");
      // __first decides whether a comma is needed: Version 3 alone gives MetaHeader(Version: 3),
      // MetaName "x" alone gives MetaHeader(MetaName: x), and both give MetaHeader(Version: 3,
      // MetaName: x).
      bool __first = true;
      if (__isset.Version) {
        __first = false;
        __sb.Append("Version: ");
        __sb.Append(Version);
      }
      if (MetaName != null && __isset.MetaName) {
        if(!__first) { __sb.Append(", "); }
        __sb.Append("MetaName: ");
        __sb.Append(MetaName);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
