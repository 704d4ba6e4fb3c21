using System;
using System.IO;
using Thrift.Protocol;

/// <summary>Writes messages with the binary protocol and reads them back, as a caller does.</summary>
static class Wire
{
  public static byte[] Bytes(TAbstractBase message) => Bytes(message.Write);

  /// <summary>Builds raw bytes by hand, for what a well-behaved sender would never write.</summary>
  public static byte[] Bytes(Action<TProtocol> write)
  {
    MemoryStream stream = new MemoryStream();
    write(new TBinaryProtocol(stream));
    return stream.ToArray();
  }

  public static T Read<T>(byte[] bytes) where T : TBase, new()
  {
    T message = new T();
    message.Read(new TBinaryProtocol(new MemoryStream(bytes)));
    return message;
  }

  public static T RoundTrip<T>(T message) where T : TBase, new() => Read<T>(Bytes(message));
}
