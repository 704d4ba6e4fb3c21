/*
 * xUnit checks that messages survive a pass through Wire.RoundTrip. The first is a client's
 * end-of-hole report with int lists and shot records; the second is a database-server reply
 * holding its nested session request and rows. Neither test sets MsgInfo, yet each expects the
 * type's own message id back, for the reply and for the nested request alike.
 */
using System.Collections.Generic;
using Xunit;

public class ClientAndLoginTests
{
  [Fact]
  public void ClientEndholeReportWithMissionListsAndShotsReadsBack()
  {
    msg_academy.req_endhole sent = new msg_academy.req_endhole();
    sent.StageId = 12;
    sent.MissionIds = new List<int> { 3101, 3102, 3105 };
    sent.MissionTemporary = new List<int> { 77, 78 };
    sent.Shots = new List<shot_define.ShotInfo> { new shot_define.ShotInfo { Id = 9001 }, new shot_define.ShotInfo { Id = 9002 } };
    sent.LastMentalPoint = 45;

    msg_academy.req_endhole read = Wire.RoundTrip(sent);
    Assert.Equal((long)msg_id.id_e.academy_req_endhole, read.MsgInfo.MsgId);
    Assert.Equal(12, read.StageId);
    Assert.Equal(new[] { 3101, 3102, 3105 }, read.MissionIds);
    Assert.Equal(new[] { 77, 78 }, read.MissionTemporary);
    // ConvertAll maps each read record to its Id, so both the values and the order 9001, 9002 are
    // checked.
    Assert.Equal(new long[] { 9001, 9002 }, read.Shots.ConvertAll(s => s.Id));
    Assert.Equal(45, read.LastMentalPoint);
  }

  [Fact]
  public void SessionRegistrationReplyCarriesItsRequestAndServerRowsBack()
  {
    server_msg_db.ack_server_register_session sent = new server_msg_db.ack_server_register_session();
    sent.ReqMsg = new server_msg_db.req_server_register_session {
      In_world_id = 3, In_server_type = 2, In_server_name = "game-03", In_server_ip = "10.0.4.21",
      In_server_port = 7301, In_public_ip = "203.0.113.9", In_internal_ip = "192.168.4.21", In_server_ip6_null = true };
    sent.SqlReturnValue = 1;
    sent.Infos = new List<shot_type.server_register_session_info> {
      new shot_type.server_register_session_info { Server_id = 301 }, new shot_type.server_register_session_info { Server_id = 302 } };
    sent.Return_value = -4;

    server_msg_db.ack_server_register_session read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_ack_server_register_session, read.MsgInfo.MsgId);
    Assert.Equal((long)server_msg_id.id_e.db_req_server_register_session, read.ReqMsg.MsgInfo.MsgId);
    server_msg_db.req_server_register_session req = read.ReqMsg;
    // Tuples compare element by element, so one assertion covers five request fields.
    Assert.Equal((3, 2, "game-03", "10.0.4.21", 7301), (req.In_world_id, req.In_server_type, req.In_server_name, req.In_server_ip, req.In_server_port));
    Assert.Equal(("203.0.113.9", "192.168.4.21", true), (req.In_public_ip, req.In_internal_ip, req.In_server_ip6_null));
    Assert.Equal(1, read.SqlReturnValue);
    Assert.Equal(new[] { 301, 302 }, read.Infos.ConvertAll(i => i.Server_id));
    // A negative value, -4, checks that the sign survives the round trip.
    Assert.Equal(-4, read.Return_value);
  }
}
