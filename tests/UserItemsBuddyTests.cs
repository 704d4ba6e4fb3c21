/*
 * Round-trips three database reply messages, each carrying a copy of its request, a SQL return
 * value, one or more row lists and a return value. Each test checks that the reply and the nested
 * request keep separate stamped ids and that request inputs and null flags come back unchanged. It
 * also checks that each row list keeps its length, while a list that was never assigned reads back
 * as null.
 */
using System.Collections.Generic;
using Xunit;
using server_msg_db;

public class UserItemsBuddyTests
{
  [Fact]
  public void BasicRewardReplyEchoesItsRequestWithRewardsAndRows()
  {
    ack_give_basic_reward_gameuser sent = new ack_give_basic_reward_gameuser();
    // The request is embedded as a nested struct, so its fields and its own MsgInfo are written
    // inside the reply.
    sent.ReqMsg = new req_give_basic_reward_gameuser
    {
      In_character_id = 501, In_user_id = 9001, In_exp = 120, In_gold = 3500, In_ruby = 7,
      In_academy_point = 40, In_guild_point = 15, In_items = "[1001,1002]", In_ref_type = "tutorial",
      In_ref_id = 33, In_ref_id_null = true,
    };
    sent.SqlReturnValue = 4;
    // Rows are default instances; only how many come back is checked.
    sent.Infos = new List<shot_type.give_basic_reward_gameuser_info> { new(), new() };
    // This value is negative on purpose, so the read must keep the sign.
    sent.Return_value = -1;

    ack_give_basic_reward_gameuser read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_ack_give_basic_reward_gameuser, read.MsgInfo.MsgId);
    // The nested request keeps the request id from its own constructor, which differs from the
    // reply's ack id.
    Assert.Equal((long)server_msg_id.id_e.db_req_give_basic_reward_gameuser, read.ReqMsg.MsgInfo.MsgId);
    req_give_basic_reward_gameuser req = read.ReqMsg;
    // Packing the integer inputs into one array checks all eight in a single comparison, in the
    // order they are listed.
    Assert.Equal(new[] { 501, 9001, 120, 3500, 7, 40, 15, 33 },
      new[] { req.In_character_id, req.In_user_id, req.In_exp, req.In_gold, req.In_ruby, req.In_academy_point, req.In_guild_point, req.In_ref_id });
    Assert.Equal("[1001,1002]", req.In_items);
    Assert.Equal("tutorial", req.In_ref_type);
    Assert.True(req.In_ref_id_null);
    Assert.Equal(4, read.SqlReturnValue);
    Assert.Equal(2, read.Infos.Count);
    Assert.Equal(-1, read.Return_value);
  }

  [Fact]
  public void MailAttachmentReplyEchoesItsRequestAndKeepsEachRowList()
  {
    ack_mail_getattached_gameuser sent = new ack_mail_getattached_gameuser();
    sent.ReqMsg = new req_mail_getattached_gameuser { In_user_id = 9001, In_id = 7788, In_character_id = 501, In_id_null = true };
    sent.SqlReturnValue = 2;
    sent.Infos = new List<shot_type.mail_getattached_gameuser_info> { new(), new() };
    sent.Infos_2 = new List<shot_type.mail_getattached_gameuser_info_2> { new(), new(), new() };
    sent.Infos_4 = new List<shot_type.mail_getattached_gameuser_info_4> { new() };
    sent.Return_value = 6;

    ack_mail_getattached_gameuser read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_ack_mail_getattached_gameuser, read.MsgInfo.MsgId);
    Assert.Equal((long)server_msg_id.id_e.db_req_mail_getattached_gameuser, read.ReqMsg.MsgInfo.MsgId);
    Assert.Equal(new[] { 9001, 7788, 501 }, new[] { read.ReqMsg.In_user_id, read.ReqMsg.In_id, read.ReqMsg.In_character_id });
    Assert.True(read.ReqMsg.In_id_null);
    Assert.Equal(2, read.SqlReturnValue);
    Assert.Equal(new[] { 2, 3, 1 }, new[] { read.Infos.Count, read.Infos_2.Count, read.Infos_4.Count });
    // Infos_1 was never assigned, so it is not written and the reader leaves it null rather than
    // empty.
    Assert.Null(read.Infos_1);
    Assert.Equal(6, read.Return_value);
  }

  [Fact]
  public void GuildCreateReplyEchoesGuildNameAndConfirmFlagWithRows()
  {
    ack_guild_create_gameuser sent = new ack_guild_create_gameuser();
    sent.ReqMsg = new req_guild_create_gameuser { In_character_id = 501, In_user_id = 9001, In_guild_name = "Eagles", In_need_confirm = true };
    sent.SqlReturnValue = 1;
    sent.Infos = new List<shot_type.guild_create_gameuser_info> { new() };
    // Here Infos_1 is filled, unlike in the mail reply, so the three lists must come back with
    // counts 1, 2 and 3 without their rows getting mixed.
    sent.Infos_1 = new List<shot_type.guild_create_gameuser_info_1> { new(), new() };
    sent.Infos_2 = new List<shot_type.guild_create_gameuser_info_2> { new(), new(), new() };
    sent.Return_value = 28;

    ack_guild_create_gameuser read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_ack_guild_create_gameuser, read.MsgInfo.MsgId);
    Assert.Equal((long)server_msg_id.id_e.db_req_guild_create_gameuser, read.ReqMsg.MsgInfo.MsgId);
    Assert.Equal(501, read.ReqMsg.In_character_id);
    Assert.Equal(9001, read.ReqMsg.In_user_id);
    Assert.Equal("Eagles", read.ReqMsg.In_guild_name);
    Assert.True(read.ReqMsg.In_need_confirm);
    Assert.Equal(1, read.SqlReturnValue);
    Assert.Equal(new[] { 1, 2, 3 }, new[] { read.Infos.Count, read.Infos_1.Count, read.Infos_2.Count });
    Assert.Equal(28, read.Return_value);
  }
}
