/*
 * Round-trips an academy reply that holds shot_define records as single fields, in a list and as
 * map values, then checks the stamped id, non-null records, list length, map keys and the error
 * text.
 */
using System.Collections.Generic;
using Xunit;

public class RecordTests
{
  [Fact]
  public void MessageCarryingShotDefineRecordsInListAndMapReadsBack()
  {
    msg_academy.ack_starthole sent = new msg_academy.ack_starthole();
    sent.Scorecard = new shot_define.ScorecardInfo();
    sent.ActionList = new List<shot_define.ActionInfo> { new shot_define.ActionInfo(), new shot_define.ActionInfo() };
    sent.Locker = new shot_define.LockerInfo();
    sent.LockerItems = new Dictionary<long, shot_define.LockerItemInfo> { [7001] = new shot_define.LockerItemInfo(), [7002] = new shot_define.LockerItemInfo() };
    sent.Error = "none";

    msg_academy.ack_starthole read = Wire.RoundTrip(sent);
    Assert.Equal((long)msg_id.id_e.academy_ack_starthole, read.MsgInfo.MsgId);
    Assert.NotNull(read.Scorecard);
    Assert.NotNull(read.Locker);
    Assert.Equal(2, read.ActionList.Count);
    // Keys are compared in sequence, so this also relies on the read map yielding them in the
    // order they were written.
    Assert.Equal(new long[] { 7001, 7002 }, read.LockerItems.Keys);
    Assert.Equal("none", read.Error);
  }
}
