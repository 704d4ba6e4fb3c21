using System;
using Thrift.Protocol;
using Xunit;
using server_msg_db;

public class WireRuleTests
{
  static void Field(TProtocol p, short id, TType type) => p.WriteFieldBegin(new TField("f", type, id));

  [Fact]
  public void ConstructorStampsIdAndReceivedMsgInfoReplacesIt()
  {
    Assert.Equal((long)server_msg_id.id_e.db_req_guild_leave_gameuser, new req_guild_leave_gameuser().MsgInfo.MsgId);

    req_guild_leave_gameuser sent = new req_guild_leave_gameuser();
    sent.MsgInfo = new gen_define.MsgInfo { MsgId = 777 };
    Assert.Equal(777, Wire.RoundTrip(sent).MsgInfo.MsgId);
  }

  [Fact]
  public void UnknownIdsAndWrongWireTypesAreSkippedWithoutLosingLaterFields()
  {
    byte[] bytes = Wire.Bytes(p =>
    {
      p.WriteStructBegin(new TStruct("req_guild_leave_gameuser"));
      Field(p, 99, TType.List);                 // unknown id carrying a list of structs
      p.WriteListBegin(new TList(TType.Struct, 1));
      new gen_define.MsgInfo { MsgId = 5 }.Write(p);
      p.WriteListEnd();
      Field(p, 3, TType.String);                // known id, wrong wire type
      p.WriteString("not an i32");
      Field(p, 2, TType.I32);                   // the field after both
      p.WriteI32(1042);
      p.WriteFieldStop();
      p.WriteStructEnd();
    });

    req_guild_leave_gameuser read = Wire.Read<req_guild_leave_gameuser>(bytes);
    Assert.Equal(1042, read.In_user_id);
    Assert.False(read.__isset.return_value);
  }

  [Fact]
  public void FieldWhoseFlagIsNotSetIsNotWritten()
  {
    req_guild_leave_gameuser sent = new req_guild_leave_gameuser();
    sent.In_user_id = 0;
    req_guild_leave_gameuser read = Wire.RoundTrip(sent);
    Assert.True(read.__isset.in_user_id);
    Assert.False(read.__isset.return_value);

    sent.__isset.in_user_id = false;
    Assert.False(Wire.RoundTrip(sent).__isset.in_user_id);
  }

  [Fact]
  public void ReadThatRunsOutOfBytesFails()
  {
    req_guild_leave_gameuser sent = new req_guild_leave_gameuser();
    sent.In_user_id = 1042;
    byte[] bytes = Wire.Bytes(sent);
    Assert.ThrowsAny<Exception>(() => Wire.Read<req_guild_leave_gameuser>(bytes[..^3]));
  }
}
