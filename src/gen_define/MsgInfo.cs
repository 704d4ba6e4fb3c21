/*
 * Holds the i64 message id that heads each message and moves it over a Thrift protocol. The MsgId
 * setter raises __isset.MsgId. Write emits field 1, and ToString prints the id, only while that
 * flag is up. Read raises the flag by assigning through the property. An id never assigned is
 * therefore left off the wire and reads back as 0 with the flag down, while an explicit 0 is sent.
 * Read and Write wrap their work in the protocol's recursion-depth count, which finally undoes
 * even when the protocol throws.
 */
using System;

namespace gen_define {
  /// <summary>
  /// Header of every message: field 1 carries the message id as an i64.
  /// </summary>
  [Serializable]
  public class MsgInfo : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private long _MsgId;

    public Isset __isset;

    public long MsgId
    {
      get
      {
        return _MsgId;
      }
      set
      {
        __isset.MsgId = true;
        this._MsgId = value;
      }
    }

    [Serializable]
    public struct Isset {
      public bool MsgId;
    }

    public MsgInfo() {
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
          // Unknown ids, and field 1 with a type other than I64, are skipped, so extra or retyped
          // fields from a peer don't stop the read.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.I64) {
                MsgId = iprot.ReadI64();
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
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("MsgInfo");
        oprot.WriteStructBegin(struc);
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (__isset.MsgId) {
          field.Name = "MsgId";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(MsgId);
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
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("MsgInfo(");
      if (__isset.MsgId) {
        __sb.Append("MsgId: ");
        __sb.Append(MsgId);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
