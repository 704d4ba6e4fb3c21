/*
 * Round-trips database log, broker and meta container messages through Wire.RoundTrip, which
 * writes each one with the binary protocol and reads it into a fresh instance. The tests then
 * check values, null flags, stamped message ids and meta headers. They also pin name-to-value
 * lookups across the id, result code and define enums, check that no message id table repeats a
 * value, and pin the exact ToString text of a message that was read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class LogBrokerMetaTableTests
{
  [Fact]
  public void ShopBuyGameLogReadsBackWithItsValuesAndNullFlags()
  {
    // Only the fields assigned below are set, so every other field, such as the nickname, goes
    // unwritten and its isset flag stays false on the read side.
    server_msg_db.req_logsp_shop_buy_gamelog sent = new server_msg_db.req_logsp_shop_buy_gamelog();
    sent.In_user_id = 8800000012345L;
    sent.In_character_id = 7700000000042L;
    sent.In_product_id = 3105;
    sent.In_billing_id = "GPA.3385-1120";
    sent.In_before_gold = 5000;
    sent.In_result_gold = 3800;
    sent.In_ip = "10.20.30.40";
    // The null flag is an ordinary bool field and must survive the trip on its own.
    sent.In_rebuy_code_null = true;

    server_msg_db.req_logsp_shop_buy_gamelog read = Wire.RoundTrip(sent);
    // The id is never assigned here, so it comes from the constructor's stamp; MsgId is a long,
    // hence the cast on the enum value.
    Assert.Equal((long)server_msg_id.id_e.db_req_logsp_shop_buy_gamelog, read.MsgInfo.MsgId);
    Assert.Equal(8800000012345L, read.In_user_id);
    Assert.Equal(7700000000042L, read.In_character_id);
    Assert.Equal(3105, read.In_product_id);
    Assert.Equal("GPA.3385-1120", read.In_billing_id);
    Assert.Equal(5000, read.In_before_gold);
    Assert.Equal(3800, read.In_result_gold);
    Assert.Equal("10.20.30.40", read.In_ip);
    Assert.True(read.In_rebuy_code_null);
    Assert.False(read.__isset.in_nickname);
  }

  [Fact]
  public void BrokerTutorialStartReadsBackWithItsRecords()
  {
    server_msg_dbbroker.db_req_tutorial_start sent = new server_msg_dbbroker.db_req_tutorial_start();
    sent.CharacterId = 41207;
    sent.TutorialId = 12;
    // Two default records are enough, since only the list length is compared after reading.
    sent.TutorialRecords = new List<shot_define.TutorialInfo> { new shot_define.TutorialInfo(), new shot_define.TutorialInfo() };

    server_msg_dbbroker.db_req_tutorial_start read = Wire.RoundTrip(sent);
    Assert.Equal((long)server_msg_id.id_e.db_req_tutorial_start, read.MsgInfo.MsgId);
    Assert.Equal(41207, read.CharacterId);
    Assert.Equal(12, read.TutorialId);
    Assert.Equal(2, read.TutorialRecords.Count);
  }

  [Fact]
  public void SkillMetaContainerReadsBackWithHeaderAndTwoSkills()
  {
    skill_meta.container sent = new skill_meta.container();
    sent.Infos = new Dictionary<int, skill_meta.skill_data>
    {
      [1001] = new skill_meta.skill_data { Meta_id = 1001, Meta_name = "power_drive", SkillType = skill_meta.skill_type_e.Special, CoolTime = 30, AnimationTime = 1.25 },
      [1002] = new skill_meta.skill_data { Meta_id = 1002, Meta_name = "back_spin", SkillDirection = skill_meta.skill_direction_e.BACK, IsFar = true,
        HitCameraReactions = new List<skill_meta.camera_action_e> { skill_meta.camera_action_e.Shake, skill_meta.camera_action_e.ZoomIn } },
    };

    skill_meta.container read = Wire.RoundTrip(sent);
    // Header is never assigned on the sent container, so version 1 and the name skill_meta must
    // come from the container itself and survive the round trip.
    Assert.Equal(1, read.Header.Version);
    Assert.Equal("skill_meta", read.Header.MetaName);
    // Keys are sorted first so the check does not depend on the order in which the read dictionary
    // enumerates them.
    Assert.Equal(new[] { 1001, 1002 }, read.Infos.Keys.OrderBy(k => k));
    skill_meta.skill_data drive = read.Infos[1001], spin = read.Infos[1002];
    // The cast makes the expected CoolTime a short, so both tuples have the same element types and
    // can compare equal.
    Assert.Equal((1001, "power_drive", skill_meta.skill_type_e.Special, (short)30, 1.25), (drive.Meta_id, drive.Meta_name, drive.SkillType, drive.CoolTime, drive.AnimationTime));
    Assert.Equal((1002, "back_spin", skill_meta.skill_direction_e.BACK, true), (spin.Meta_id, spin.Meta_name, spin.SkillDirection, spin.IsFar));
    Assert.Equal(new[] { skill_meta.camera_action_e.Shake, skill_meta.camera_action_e.ZoomIn }, spin.HitCameraReactions);

    // An empty buff container still carries its own header, so the header does not depend on any
    // infos.
    meta_define.MetaHeader buffHeader = Wire.RoundTrip(new buff_meta.container()).Header;
    Assert.Equal((1, "buff_meta"), (buffHeader.Version, buffHeader.MetaName));
  }

  [Fact]
  public void IdAndCodeTablesLookUpByNameAndByValue()
  {
    Assert.Equal(20301, (int)Enum.Parse<server_msg_id.id_e>("db_req_tutorial_start"));
    Assert.Equal("db_req_logsp_shop_buy_gamelog", Enum.GetName((server_msg_id.id_e)49115));
    Assert.Equal(605, (int)Enum.Parse<msg_id.id_e>("academy_req_starthole"));
    Assert.Equal("academy_ack_starthole", Enum.GetName((msg_id.id_e)606));
    Assert.Equal("network_notify_heartbeat", Enum.GetName((msg_id_gen.id_e)1));
    Assert.Equal(403, (int)Enum.Parse<msg_id_gen.id_e>("auth_req_login"));
    Assert.Equal("DB_NOT_RESPONSE", Enum.GetName((gen_result_code.id_e)20005));
    Assert.Equal(10013, (int)Enum.Parse<gen_result_code.id_e>("PACKET_SIZE_INVALID"));
    Assert.Equal("game", Enum.GetName((gen_define.server_type_e)6));
    Assert.Equal(gen_define.msg_result_e.Success, Enum.Parse<gen_define.msg_result_e>("Success"));
    Assert.Equal("SAMPLE_ONE", Enum.GetName((sample_meta.enum_sample_e)1));
    Assert.Equal(1, (int)Enum.Parse<meta_define.target_type_e>("_END"));

    // Every id of the message tables names one message, so a lookup by value is never ambiguous.
    foreach (Type table in new[] { typeof(server_msg_id.id_e), typeof(msg_id.id_e), typeof(msg_id_gen.id_e), typeof(gen_result_code.id_e) })
      Assert.Equal(Enum.GetNames(table).Length, Enum.GetValues(table).Cast<object>().Select(Convert.ToInt64).Distinct().Count());
  }

  [Fact]
  public void ToStringNamesSetFieldsWithValuesAndLeavesUnsetOnesOut()
  {
    msg_academy.req_starthole sent = new msg_academy.req_starthole();
    sent.Token = "tk-9f2";
    sent.HoleId = 7;

    // The text gives the type name, then each set field in order with MsgInfo nested inside; the
    // stamped id 605 matches the academy_req_starthole value pinned above.
    Assert.Equal("req_starthole(MsgInfo: MsgInfo(MsgId: 605), Token: tk-9f2, HoleId: 7)", Wire.RoundTrip(sent).ToString());
  }
}
