/*
 * Checks wire rules across the generated messages: each constructor stamps the id registered under
 * its own name, and a received MsgInfo replaces that stamp. Unknown ids and mistyped fields are
 * skipped without losing later fields, only fields whose flag is set are written, and truncated
 * input makes Read throw.
 */
using System;
using System.Linq;
using Thrift.Protocol;
using Xunit;
using server_msg_db;

public class WireRuleTests
{
  /// <summary>
  /// The binary protocol writes only the type and id of a field, so the name "f" never reaches the
  /// bytes.
  /// </summary>
  static void Field(TProtocol p, short id, TType type) => p.WriteFieldBegin(new TField("f", type, id));

  [Fact]
  public void EveryConstructorStampsTheIdOfItsNameAndReceivedMsgInfoReplacesIt()
  {
    Type[] tables = { typeof(server_msg_id.id_e), typeof(msg_id.id_e), typeof(msg_id_gen.id_e) };
    Type[] messages = typeof(gen_define.MsgInfo).Assembly.GetTypes()
      .Where(t => t.GetProperty("MsgInfo")?.PropertyType == typeof(gen_define.MsgInfo) && t.GetConstructor(Type.EmptyTypes) != null).ToArray();
    // Guards against the reflection filter matching few or no types, which would let the loop pass
    // without checking anything.
    Assert.True(messages.Length > 500);
    foreach (Type t in messages)
    {
      // msg_academy.req_start is academy_req_start; server_msg_db.req_x is db_req_x.
      string name = t.Namespace.StartsWith("msg_") ? t.Namespace.Substring(4) + "_" + t.Name : t.Name.StartsWith("db_") ? t.Name : "db_" + t.Name;
      // First throws if no table defines the derived name, so every message must map to some id.
      Type table = tables.First(e => Enum.IsDefined(e, name));
      long stamped = ((gen_define.MsgInfo)t.GetProperty("MsgInfo").GetValue(Activator.CreateInstance(t))).MsgId;
      Assert.True(Convert.ToInt64(Enum.Parse(table, name)) == stamped, t.FullName + " stamps " + stamped);
    }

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
    // Assigning even zero sets the flag, so the field is written and reads back as set.
    sent.In_user_id = 0;
    req_guild_leave_gameuser read = Wire.RoundTrip(sent);
    Assert.True(read.__isset.in_user_id);
    Assert.False(read.__isset.return_value);

    // Clearing the flag by hand keeps the field off the wire even though its value is unchanged.
    sent.__isset.in_user_id = false;
    Assert.False(Wire.RoundTrip(sent).__isset.in_user_id);
  }

  [Fact]
  public void ReadThatRunsOutOfBytesFails()
  {
    req_guild_leave_gameuser sent = new req_guild_leave_gameuser();
    sent.In_user_id = 1042;
    byte[] bytes = Wire.Bytes(sent);
    // Dropping the last three bytes removes the field stop and part of what comes before it, so
    // the reader runs out of input partway through the struct.
    Assert.ThrowsAny<Exception>(() => Wire.Read<req_guild_leave_gameuser>(bytes[..^3]));
  }
}
