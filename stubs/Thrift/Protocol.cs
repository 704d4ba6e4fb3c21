// Stands in for the synchronous Apache Thrift C# library that the messages in src/ call.
// Only the members they call are here; the encoding, decoding and skipping are handed on to the
// asynchronous ApacheThrift 0.25.0 package, whose own types stay hidden behind an extern alias.
extern alias ApacheThrift;

using System.IO;
using System.Threading.Tasks;
using Inner = ApacheThrift::Thrift.Protocol;
using Entities = ApacheThrift::Thrift.Protocol.Entities;

namespace Thrift.Protocol
{
  /// <summary>
  /// The library's TType also defines Void, Byte and Set, which this enum lacks; a type code
  /// outside this list that arrives in ReadFieldBegin is still cast to TType without error, since
  /// C# enum casts are unchecked.
  /// </summary>
  public enum TType : byte
  {
    Stop = 0,
    Bool = 2,
    Double = 4,
    I16 = 6,
    I32 = 8,
    I64 = 10,
    String = 11,
    Struct = 12,
    Map = 13,
    List = 15,
  }

  public struct TField
  {
    public TField(string name, TType type, short id) { Name = name; Type = type; ID = id; }
    public string Name { get; set; }
    public TType Type { get; set; }
    public short ID { get; set; }
  }

  public struct TStruct
  {
    public TStruct(string name) { Name = name; }
    public string Name { get; set; }
  }

  public struct TList
  {
    public TList(TType elementType, int count) { ElementType = elementType; Count = count; }
    public TType ElementType { get; set; }
    public int Count { get; set; }
  }

  public struct TMap
  {
    public TMap(TType keyType, TType valueType, int count) { KeyType = keyType; ValueType = valueType; Count = count; }
    public TType KeyType { get; set; }
    public TType ValueType { get; set; }
    public int Count { get; set; }
  }

  public interface TBase : TAbstractBase
  {
    void Read(TProtocol iprot);
  }

  public interface TAbstractBase
  {
    void Write(TProtocol oprot);
  }

  public class TProtocol
  {
    internal readonly Inner.TProtocol Inner;

    internal TProtocol(Inner.TProtocol inner) { Inner = inner; }

    internal static void Wait(Task task) => task.GetAwaiter().GetResult();

    internal static T Wait<T>(ValueTask<T> task) => task.IsCompletedSuccessfully ? task.Result : task.AsTask().GetAwaiter().GetResult();

    public void IncrementRecursionDepth() => Inner.IncrementRecursionDepth();
    public void DecrementRecursionDepth() => Inner.DecrementRecursionDepth();

    public void WriteStructBegin(TStruct struc) => Wait(Inner.WriteStructBeginAsync(new Entities.TStruct(struc.Name), default));
    public void WriteStructEnd() => Wait(Inner.WriteStructEndAsync(default));
    public void WriteFieldBegin(TField field) => Wait(Inner.WriteFieldBeginAsync(new Entities.TField(field.Name, (Entities.TType)field.Type, field.ID), default));
    public void WriteFieldEnd() => Wait(Inner.WriteFieldEndAsync(default));
    public void WriteFieldStop() => Wait(Inner.WriteFieldStopAsync(default));
    public void WriteListBegin(TList list) => Wait(Inner.WriteListBeginAsync(new Entities.TList((Entities.TType)list.ElementType, list.Count), default));
    public void WriteListEnd() => Wait(Inner.WriteListEndAsync(default));
    public void WriteMapBegin(TMap map) => Wait(Inner.WriteMapBeginAsync(new Entities.TMap((Entities.TType)map.KeyType, (Entities.TType)map.ValueType, map.Count), default));
    public void WriteMapEnd() => Wait(Inner.WriteMapEndAsync(default));
    public void WriteBool(bool b) => Wait(Inner.WriteBoolAsync(b, default));
    public void WriteI16(short i16) => Wait(Inner.WriteI16Async(i16, default));
    public void WriteI32(int i32) => Wait(Inner.WriteI32Async(i32, default));
    public void WriteI64(long i64) => Wait(Inner.WriteI64Async(i64, default));
    public void WriteDouble(double d) => Wait(Inner.WriteDoubleAsync(d, default));
    public void WriteString(string s) => Wait(Inner.WriteStringAsync(s, default));

    public TStruct ReadStructBegin() => new TStruct(Wait(Inner.ReadStructBeginAsync(default)).Name);
    public void ReadStructEnd() => Wait(Inner.ReadStructEndAsync(default));

    public TField ReadFieldBegin()
    {
      Entities.TField field = Wait(Inner.ReadFieldBeginAsync(default));
      return new TField(field.Name, (TType)field.Type, field.ID);
    }

    public void ReadFieldEnd() => Wait(Inner.ReadFieldEndAsync(default));

    public TList ReadListBegin()
    {
      Entities.TList list = Wait(Inner.ReadListBeginAsync(default));
      return new TList((TType)list.ElementType, list.Count);
    }

    public void ReadListEnd() => Wait(Inner.ReadListEndAsync(default));

    public TMap ReadMapBegin()
    {
      Entities.TMap map = Wait(Inner.ReadMapBeginAsync(default));
      return new TMap((TType)map.KeyType, (TType)map.ValueType, map.Count);
    }

    public void ReadMapEnd() => Wait(Inner.ReadMapEndAsync(default));
    public bool ReadBool() => Wait(Inner.ReadBoolAsync(default));
    public short ReadI16() => Wait(Inner.ReadI16Async(default));
    public int ReadI32() => Wait(Inner.ReadI32Async(default));
    public long ReadI64() => Wait(Inner.ReadI64Async(default));
    public double ReadDouble() => Wait(Inner.ReadDoubleAsync(default));
    public string ReadString() => Wait(Inner.ReadStringAsync(default));
  }

  /// <summary>The binary protocol over a stream, for callers that send or receive the messages.</summary>
  public class TBinaryProtocol : TProtocol
  {
    /// <summary>
    /// The library's TBinaryProtocol takes a TTransport; this one takes a Stream and wraps it for
    /// both reading and writing with a default TConfiguration.
    /// </summary>
    public TBinaryProtocol(Stream stream)
      : base(new Inner.TBinaryProtocol(new ApacheThrift::Thrift.Transport.Client.TStreamTransport(stream, stream, new ApacheThrift::Thrift.TConfiguration())))
    {
    }
  }

  public static class TProtocolUtil
  {
    public static void Skip(TProtocol prot, TType type) =>
      TProtocol.Wait(ApacheThrift::Thrift.Protocol.Utilities.TProtocolUtil.SkipAsync(prot.Inner, (Entities.TType)type, default));
  }
}
