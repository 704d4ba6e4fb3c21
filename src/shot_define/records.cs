/*
 * Declares the record types carried inside the messages, each an empty subclass of FieldlessStruct
 * with no members of its own. Reading one consumes and drops every field the peer sent for it, and
 * writing one sends an empty struct under the class's own name. A record that was read and is then
 * written again goes out empty.
 */
using System;

namespace shot_define {
  // Records that the messages carry: no file names a field of them.
  [Serializable] public class AcademyInfo : FieldlessStruct { }
  /// <summary>
  /// [Serializable] appears on every class because that attribute is not inherited from
  /// FieldlessStruct.
  /// </summary>
  [Serializable] public class ActionInfo : FieldlessStruct { }
  [Serializable] public class BadgeInfo : FieldlessStruct { }
  [Serializable] public class BuddyInfo : FieldlessStruct { }
  [Serializable] public class BuyCountInfo : FieldlessStruct { }
  [Serializable] public class CharacterInfo : FieldlessStruct { }
  [Serializable] public class CharacterSkillInfo : FieldlessStruct { }
  [Serializable] public class CharacterStatsInfo : FieldlessStruct { }
  [Serializable] public class ContestInfo : FieldlessStruct { }
  [Serializable] public class ContestRecordInfo : FieldlessStruct { }
  [Serializable] public class CourseStatsAverageInfo : FieldlessStruct { }
  [Serializable] public class CourseStatsInfo : FieldlessStruct { }
  [Serializable] public class EventLogInfo : FieldlessStruct { }
  /// <summary>
  /// With no members, GetType().Name alone names the struct on the wire and in ToString: a
  /// GuildInfo is written as struct GuildInfo and prints as GuildInfo().
  /// </summary>
  [Serializable] public class GuildInfo : FieldlessStruct { }
  [Serializable] public class LockerInfo : FieldlessStruct { }
  [Serializable] public class LockerItemInfo : FieldlessStruct { }
  [Serializable] public class LongestRecordInfo : FieldlessStruct { }
  [Serializable] public class MatchInfo : FieldlessStruct { }
  [Serializable] public class MatchLeagueInfo : FieldlessStruct { }
  [Serializable] public class MatchRatingInfo : FieldlessStruct { }
  [Serializable] public class MatchSeasonInfo : FieldlessStruct { }
  [Serializable] public class NearestRecordInfo : FieldlessStruct { }
  [Serializable] public class NearestShotRecordInfo : FieldlessStruct { }
  [Serializable] public class PracticeInfo : FieldlessStruct { }
  [Serializable] public class ProductInfo : FieldlessStruct { }
  [Serializable] public class ProfileInfo : FieldlessStruct { }
  [Serializable] public class PuttingRankerInfo : FieldlessStruct { }
  [Serializable] public class PuttingRecordInfo : FieldlessStruct { }
  [Serializable] public class PvpCharacterInfo : FieldlessStruct { }
  [Serializable] public class PvpGameInfo : FieldlessStruct { }
  [Serializable] public class PvpSeasonInfo : FieldlessStruct { }
  [Serializable] public class PvpSessionInfo : FieldlessStruct { }
  [Serializable] public class PvpTargetInfo : FieldlessStruct { }
  [Serializable] public class RankRewardInfo : FieldlessStruct { }
  [Serializable] public class RewardInfo : FieldlessStruct { }
  [Serializable] public class ScorecardInfo : FieldlessStruct { }
  [Serializable] public class TutorialInfo : FieldlessStruct { }
  [Serializable] public class UserInfo : FieldlessStruct { }
  [Serializable] public class WorldTourInfo : FieldlessStruct { }
  [Serializable] public class WorldTourRecordInfo : FieldlessStruct { }
  [Serializable] public class WorldTourRoundInfo : FieldlessStruct { }
  [Serializable] public class WorldTourRoundLogInfo : FieldlessStruct { }
  /// <summary>
  /// Renaming any of these classes changes the struct name Write passes to the protocol, while Read
  /// discards the struct name it receives.
  /// </summary>
  [Serializable] public class WorldTourRoundRecordInfo : FieldlessStruct { }
}
