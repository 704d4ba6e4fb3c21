using System;

namespace shot_define {
  /// <summary>
  /// A struct whose fields no file names. Read skips all it receives up to the Stop marker, as the
  /// default branch of the other structs' Read does; Write sends an empty struct; ToString gives
  /// its name.
  /// </summary>
  [Serializable]
  public abstract class FieldlessStruct : Thrift.Protocol.TBase
  {
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      iprot.IncrementRecursionDepth();
      try
      {
        iprot.ReadStructBegin();
        while (true)
        {
          Thrift.Protocol.TField field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) {
            break;
          }
          Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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
        oprot.WriteStructBegin(new Thrift.Protocol.TStruct(GetType().Name));
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      return GetType().Name + "()";
    }

  }

}
