/*
 * xUnit checks that database-server replies for putting records, scorecards, PvP retries and world
 * tour ranks survive a pass through Wire.RoundTrip. Each test fills a nested request, a SQL return
 * value, one to five row lists and a return value. It then checks the reply's own message id, and
 * in two tests the nested request's id, without having set either.
 */
using System.Collections.Generic;
using Xunit;
using server_msg_db;

public class CompetitionTests
{
  [Fact]
  public void PuttingNewRecordReplyReadsBackWithItsRequestAndRows()
  {
    ack_putting_new_record_gameuser sent = new ack_putting_new_record_gameuser();
    // 9000000001 is above the i32 limit of 2147483647, so In_rank_rating reads back equal only if
    // its upper bits are kept.
    sent.ReqMsg = new req_putting_new_record_gameuser { In_character_id = 5150, In_putting_record_id = 88, In_score = 1234, In_pass_count = 7, In_rank_rating = 9000000001L };
    sent.SqlReturnValue = 1;
    // The rows are default instances and only list counts are compared, so the two lists get
    // different sizes, 2 and 3, to tell them apart.
    sent.Infos = new List<shot_type.putting_new_record_gameuser_info> { new(), new() };
    sent.Infos_1 = new List<shot_type.putting_new_record_gameuser_info_1> { new(), new(), new() };
    sent.Return_value = -4;

    ack_putting_new_record_gameuser read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_ack_putting_new_record_gameuser, read.MsgInfo.MsgId);
    Assert.Equal((long)server_msg_id.id_e.db_req_putting_new_record_gameuser, read.ReqMsg.MsgInfo.MsgId);
    // The expected 7 is cast to short to match the type of In_pass_count in the tuple of read
    // values.
    Assert.Equal((5150, 88, 1234, (short)7, 9000000001L), (read.ReqMsg.In_character_id, read.ReqMsg.In_putting_record_id, read.ReqMsg.In_score, read.ReqMsg.In_pass_count, read.ReqMsg.In_rank_rating));
    Assert.Equal(1, read.SqlReturnValue);
    Assert.Equal(2, read.Infos.Count);
    Assert.Equal(3, read.Infos_1.Count);
    Assert.Equal(-4, read.Return_value);
  }

  [Fact]
  public void LastFullScorecardReplyReadsBackWithItsShotRows()
  {
    ack_match_get_last_full_scorecard_gameuser sent = new ack_match_get_last_full_scorecard_gameuser();
    sent.ReqMsg = new req_match_get_last_full_scorecard_gameuser { In_character_id = 4021, In_match_league_id = 17 };
    sent.SqlReturnValue = 2;
    sent.Infos = new List<shot_type.match_get_last_full_scorecard_gameuser_info> { new(), new() };
    // Only the second row is compared in full; 12.25 is exact in binary, so the double can be
    // compared without a tolerance.
    sent.Infos_1 = new List<shot_type.match_get_last_full_scorecard_gameuser_info_1>
    {
      new() { Id = 70000000001L, Scorecard_id = 311, Club = 3, Driving_distance = 251.5, Extra = "eagle" },
      new() { Id = 70000000002L, Scorecard_id = 311, Club = 9, Driving_distance = 12.25, Extra = "putt" },
    };
    sent.Return_value = 6;

    ack_match_get_last_full_scorecard_gameuser read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_ack_match_get_last_full_scorecard_gameuser, read.MsgInfo.MsgId);
    Assert.Equal((4021, 17), (read.ReqMsg.In_character_id, read.ReqMsg.In_match_league_id));
    Assert.Equal(2, read.SqlReturnValue);
    Assert.Equal(2, read.Infos.Count);
    Assert.Equal(2, read.Infos_1.Count);
    Assert.Equal((70000000002L, 311, (short)9, 12.25, "putt"), (read.Infos_1[1].Id, read.Infos_1[1].Scorecard_id, read.Infos_1[1].Club, read.Infos_1[1].Driving_distance, read.Infos_1[1].Extra));
    Assert.Equal(6, read.Return_value);
  }

  [Fact]
  public void PvpMatchRetryReplyReadsBackWithItsRequestAndFiveRowLists()
  {
    ack_pvp_match_retry_gameuser sent = new ack_pvp_match_retry_gameuser();
    sent.ReqMsg = new req_pvp_match_retry_gameuser { In_character_id = 3303, In_max_wait_step = 4 };
    sent.SqlReturnValue = 1;
    // Sizes 2, 1, 3, 4 and 5 all differ, so a row list read back into the wrong property changes
    // the counts checked below.
    sent.Infos = new List<shot_type.pvp_match_retry_gameuser_info> { new(), new() };
    sent.Infos_1 = new List<shot_type.pvp_match_retry_gameuser_info_1> { new() };
    sent.Infos_2 = new List<shot_type.pvp_match_retry_gameuser_info_2> { new(), new(), new() };
    sent.Infos_3 = new List<shot_type.pvp_match_retry_gameuser_info_3> { new(), new(), new(), new() };
    sent.Infos_4 = new List<shot_type.pvp_match_retry_gameuser_info_4> { new(), new(), new(), new(), new() };
    // A negative return value checks that its sign survives.
    sent.Return_value = -1;

    ack_pvp_match_retry_gameuser read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_ack_pvp_match_retry_gameuser, read.MsgInfo.MsgId);
    Assert.Equal((long)server_msg_id.id_e.db_req_pvp_match_retry_gameuser, read.ReqMsg.MsgInfo.MsgId);
    Assert.Equal((3303, 4), (read.ReqMsg.In_character_id, read.ReqMsg.In_max_wait_step));
    Assert.Equal(1, read.SqlReturnValue);
    Assert.Equal(new[] { 2, 1, 3, 4, 5 }, new[] { read.Infos.Count, read.Infos_1.Count, read.Infos_2.Count, read.Infos_3.Count, read.Infos_4.Count });
    Assert.Equal(-1, read.Return_value);
  }

  [Fact]
  public void WorldTourRankReplyReadsBackWithItsRequestAndRows()
  {
    ack_rank_worldtour_gameuser sent = new ack_rank_worldtour_gameuser();
    // In_is_last = true puts a bool field into the request alongside the two ids.
    sent.ReqMsg = new req_rank_worldtour_gameuser { In_user_id = 1042, In_character_id = 2084, In_is_last = true };
    sent.SqlReturnValue = 3;
    sent.Infos = new List<shot_type.rank_worldtour_gameuser_info> { new(), new() };
    sent.Infos_1 = new List<shot_type.rank_worldtour_gameuser_info_1> { new(), new(), new() };
    sent.Infos_2 = new List<shot_type.rank_worldtour_gameuser_info_2> { new() };
    sent.Return_value = 12;

    ack_rank_worldtour_gameuser read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_ack_rank_worldtour_gameuser, read.MsgInfo.MsgId);
    Assert.Equal((1042, 2084, true), (read.ReqMsg.In_user_id, read.ReqMsg.In_character_id, read.ReqMsg.In_is_last));
    Assert.Equal(3, read.SqlReturnValue);
    // Counts 2, 3, 1 follow the order Infos, Infos_1, Infos_2, as set above.
    Assert.Equal(new[] { 2, 3, 1 }, new[] { read.Infos.Count, read.Infos_1.Count, read.Infos_2.Count });
    Assert.Equal(12, read.Return_value);
  }
}
