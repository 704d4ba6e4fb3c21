// A caller's part: a game server builds a request to the database server and the database server's
// reply, each is written with the binary protocol, read back into a new instance and printed.
using System;
using System.IO;
using Thrift.Protocol;
using server_msg_db;

static class Program
{
  static T RoundTrip<T>(TAbstractBase message) where T : TBase, new()
  {
    MemoryStream stream = new MemoryStream();
    message.Write(new TBinaryProtocol(stream));
    stream.Position = 0;
    T received = new T();
    received.Read(new TBinaryProtocol(stream));
    return received;
  }

  static void Main()
  {
    req_guild_leave_gameuser request = new req_guild_leave_gameuser();
    request.In_user_id = 1042;
    ack_guild_leave_gameuser reply = new ack_guild_leave_gameuser();
    reply.ReqMsg = request;
    reply.SqlReturnValue = 0;
    reply.Return_value = 1;

    req_guild_leave_gameuser requestIn = RoundTrip<req_guild_leave_gameuser>(request);
    ack_guild_leave_gameuser replyIn = RoundTrip<ack_guild_leave_gameuser>(reply);
    Console.WriteLine(requestIn.MsgInfo.MsgId + " " + requestIn);
    Console.WriteLine(replyIn.MsgInfo.MsgId + " " + replyIn);
  }
}
