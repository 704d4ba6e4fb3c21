/*
 * Declares the game's shared integer-coded vocabulary: enums for items, matches, players, social
 * features, mail, events and chat, a result-code enum in its own namespace, and a static class of
 * tuning constants. None of it holds methods or state. Every enum is explicitly backed by
 * System.Int32, so each member converts to and from a plain int with a cast. Numbering is often
 * non-contiguous, and several enums start at 1 rather than 0, which matters for default values and
 * for ints cast in from elsewhere.
 */
namespace shot_define
{
    /// <summary>
    /// Only NONE and RARE exist, but any other int cast to this type still compiles and runs,
    /// giving an unnamed value for which Enum.IsDefined returns false.
    /// </summary>
    public enum item_rarity_type_e : System.Int32
    {
      NONE = 0,
      RARE = 1,
    }
    /// <summary>
    /// Grades rise with their numbers, from D = 1 up to SS = 6, so numeric comparison orders them:
    /// SS (6) &gt; S (5) &gt; A (4). NONE (0) sorts below every real grade.
    /// </summary>
    public enum item_grade_type_e : System.Int32
    {
      NONE = 0,
      D = 1,
      C = 2,
      B = 3,
      A = 4,
      S = 5,
      SS = 6,
    }
    /// <summary>
    /// Numbering starts at 1 and skips 4. A field of this type left at its default therefore holds
    /// 0, which matches no member, and a cast of 4 also gives an unnamed value. Renumbering an
    /// existing member changes the meaning of every int already holding that number, so new options
    /// belong on unused numbers.
    /// </summary>
    public enum item_option_type_e : System.Int32
    {
      POWER = 1,
      ACCURACY = 2,
      CONTROL = 3,
      DRIVER_DISTANCE_RATE = 5,
      MENTAL_POINT = 6,
      GRASS_MENTAL_RATE = 7,
      SKILL_MENTAL_RATE = 8,
      NICE_SHOT_MENTAL = 9,
      HOLEOUT_MENTAL = 10,
      WOOD_DISTANCE_RATE = 11,
      IMPACT_DRINK_RATE = 12,
      SLOW_DRINK_RATE = 13,
      GAUGE_SPEED_RATE = 14,
      NICE_ZONE_RATE = 15,
      ROUGH_DISTANCE_RATE = 16,
      BUNKER_DISTANCE_RATE = 17,
      PERFECT_ZONE_RATE = 18,
      ROUGH_MIN_UP = 19,
      BUNKER_MIN_UP = 20,
      PAR_EXP_RATE = 21,
      BIRDIE_EXP_RATE = 22,
      PAR_GOLD_RATE = 23,
      BIRDIE_GOLD_RATE = 24,
      EAGLE_EXP_RATE = 25,
      EAGLE_GOLD_RATE = 26,
      BADGE_POINT_RATE = 27,
      DISTANCE_RATE = 28,
      GOLD_RATE = 29,
      EXP_RATE = 30,
      PERFECT_SHOT_MENTAL = 31,
      SKILL = 32,
      CLUB_COVER = 33,
      MARKER = 34,
      TEE = 35,
      BALL = 36,
      MULLIGAN = 37,
      PUTTING_GUIDE = 38,
      RECOVER_MENTAL = 39,
      REDUCE_WIND = 40,
      IRON_DISTANCE_RATE = 41,
    }
    public enum pvp_character_status_e : System.Int32
    {
      MATCH_COMPLETED = 0,
      LOAD_COMPLETED = 1,
      PLAY_HOLE = 2,
      GAME_READY_COMPLETED = 3,
      PLAY_END = 4,
    }
    public enum pvp_match_type : System.Int32
    {
      MATCH_WAIT = 0,
      MATCH_PLAYER = 1,
      MATCH_BOT = 2,
    }
    /// <summary>
    /// Leagues run from BRONZE = 1 to LEGEND = 5 with no zero member, so
    /// default(match_league_type_e) is 0 and names no league. The same is true of course_type_e,
    /// character_gender_type_e, character_skin_type_e, character_class_type_e, rank_type_e,
    /// buddy_like_type_e and contest_type_e, among others.
    /// </summary>
    public enum match_league_type_e : System.Int32
    {
      BRONZE = 1,
      SILVER = 2,
      GOLD = 3,
      PLATINUM = 4,
      LEGEND = 5,
    }
    /// <summary>
    /// Value 3 is unused, so the numbers are 0, 1, 2, 4 and 5, and ACADEMY_HARD is 5 rather than
    /// the number after WORLDTOUR.
    /// </summary>
    public enum game_type_e : System.Int32
    {
      NONE = 0,
      ACADEMY = 1,
      WORLDTOUR = 2,
      MATCH = 4,
      ACADEMY_HARD = 5,
    }
    public enum grow_type_e : System.Int32
    {
      NONE = 0,
      BALANCE = 1,
      POWER = 2,
      ACCURACY = 3,
      CONTROL = 4,
    }
    public enum weather_type_e : System.Int32
    {
      CLEAN = 0,
      CLOUD = 1,
      RAIN = 2,
    }
    public enum course_type_e : System.Int32
    {
      OutCourse = 1,
      InCourse = 2,
    }
    public enum game_result_e : System.Int32
    {
      DRAW = 0,
      WIN = 1,
      LOSE = 2,
      GIVEUP = 3,
    }
    public enum character_gender_type_e : System.Int32
    {
      FEMALE = 1,
      MALE = 2,
    }
    public enum character_skin_type_e : System.Int32
    {
      WHITE = 1,
      BROWN = 2,
      BLACK = 3,
    }
    public enum character_class_type_e : System.Int32
    {
      LONGHITTER = 1,
      TECHNICIAN = 2,
    }
    /// <summary>
    /// NONE = 0 is the default, so a new value of this type reads as neither added, deleted nor
    /// updated until it is set.
    /// </summary>
    public enum simplelockeritem_type_e : System.Int32
    {
      NONE = 0,
      ADDDED = 1,
      DELETED = 2,
      UPDATED = 3,
    }
    public enum scorecard_type_e : System.Int32
    {
      NORMAL = 0,
      LONGEST = 1,
      NEAREST = 2,
      PUTTING = 3,
      AUTO = 4,
      PRACTICE = 5,
      COPY = 6,
    }
    public enum rank_filter_e : System.Int32
    {
      DEFAULT = 0,
      BUDDY = 1,
      GUILD = 2,
    }
    /// <summary>
    /// Ranks ascend from C = 1 to S = 4, the same direction as item grades, but the numbers differ:
    /// grade C is 2 while rank C is 1. Casting one enum into the other therefore gives the wrong
    /// letter.
    /// </summary>
    public enum rank_type_e : System.Int32
    {
      C = 1,
      B = 2,
      A = 3,
      S = 4,
    }
    public enum buddy_status_type_e : System.Int32
    {
      NONE = 0,
      ASKED_BUDDY = 1,
      ASK_BUDDY = 2,
      BUDDY = 3,
    }
    public enum buddy_like_type_e : System.Int32
    {
      LEVEL_UP = 1,
      TITLE_UP = 2,
      HOLE_IN_ONE = 3,
      ALBATROSS = 4,
      EAGLE = 5,
    }
    public enum slot_type_e : System.Int32
    {
      CLUB_SLOT = 0,
      EXTRA_SLOT = 1,
      COSTUME_SLOT = 2,
    }
    public enum config_type_e : System.Int32
    {
      INTEGER = 0,
      STRING = 1,
      FLOAT = 2,
      JSON = 3,
    }
    /// <summary>
    /// Members carry large, widely spaced codes rather than 0, 1, 2, so casting a small counter or
    /// index to this type will not land on any member. Values have to be used exactly as listed.
    /// </summary>
    public enum cost_type_e : System.Int32
    {
      GOLD = 2400000,
      RUBY = 2500000,
      GUILD_POINT = 2800101,
      CASH = 3000000,
    }
    public enum ref_type_e : System.Int32
    {
      BASE_ITEM = 0,
      EVENT = 1,
      LONGEST_RECORD = 2,
      MAIL = 3,
      ACADEMY_MISSION = 4,
      MATCH_RATING = 5,
      NEAREST_RECORD = 6,
      PRODUCT = 7,
      PUTTING_RECORD = 8,
      WORLDTOUR_RECORD = 9,
      WORLDTOUR_ROUND_RECORD = 10,
      FACEBOOK_FEED = 11,
      FACEBOOK_SEND_TICKET = 12,
      FACEBOOK_REQUEST_TICKET = 13,
      FACEBOOK_RESPONSE_TICKET = 14,
      FACEBOOK_INVITE_REWARD = 15,
      PVP_SEASON_REWARD = 16,
    }
    public enum mail_type_e : System.Int32
    {
      SYSTEM = 0,
      USER = 1,
      TICKET_REQUEST = 2,
    }
    /// <summary>
    /// Small codes (GOLD 1, RUBY 2, ITEM 4) sit beside large ticket codes. ITEM is declared last,
    /// but its value 4 does not depend on its position, because every member has an explicit value.
    /// Enum.GetValues returns members sorted by value, so ITEM comes before the ticket codes there.
    /// </summary>
    public enum mail_attached_type_e : System.Int32
    {
      GOLD = 1,
      RUBY = 2,
      ACADEMY_TICKET = 2601000,
      MATCH_TICKET = 2602000,
      WORLDTOUR_TICKET = 2603000,
      ITEM = 4,
    }
    /// <summary>
    /// Numbering runs from 1 to 12, skips 13 and 14, continues from 15 to 24, skips 25, has 26,
    /// then jumps to 113 through 125. The gaps are not members, so casting 13 or 25 gives unnamed
    /// values.
    /// </summary>
    public enum mail_locale_type_e : System.Int32
    {
      EVENT_REWARD = 1,
      MATCH_REWARD = 2,
      WORLDTOUR_REWARD = 3,
      LOGEST_REWARD = 4,
      NEAREST_REWARD = 5,
      PUTTING_REWARD = 6,
      BUDDY_RECOMMEND_REWARD = 7,
      LEVEL_UP_REWARD = 8,
      TITLE_UP_REWARD = 9,
      HOLE_IN_ONE_REWARD = 10,
      ALBATROSS_REWARD = 11,
      EAGLE_REWARD = 12,
      PACKAGE_ITEM = 15,
      NOT_ENOUGH_SLOT_ITEM = 16,
      ACTION_REWARD = 17,
      TODAY_QUEST_REWARD = 18,
      WEEKLY_QUEST_REWARD = 19,
      ACADEMY_STAR_REWARD = 20,
      MATCH_WIN_STREAK_REWARD = 21,
      VISIT_REWARD = 22,
      LOGIN_REWARD = 23,
      ACADEMY_MISSION_REWARD = 24,
      GROWTH_PACKAGE_REWARD = 26,
      COUPON_REWARD = 113,
      PROMOTION_REWARD = 114,
      VISIT_CHECK_REWARD = 115,
      NEW_USER_REWARD = 116,
      INACTIVITY_USER_REWARD = 117,
      HARDMOD_REWARD = 118,
      FACEBOOK_REQUEST_TICKET = 119,
      FACEBOOK_RESPONSE_TICKET = 120,
      FACEBOOK_INVITE_REWARD = 121,
      FACEBOOK_REPLAY_FEED_REWARD = 122,
      PVP_SEASON_REWARD = 123,
      FACEBOOK_SCREENSHOT_FEED_REWARD = 124,
      BUDDY_LIKE_REWARD = 125,
    }
    public enum event_type_e : System.Int32
    {
      ALL = 0,
      VISIT = 1,
      VISIT_CHECK = 2,
      NEW_USER = 3,
      INACTIVITY_USER = 4,
      SPEND_RUBY = 5,
      BUY_RUBY = 6,
      HOLE_COUNT = 7,
      EXP = 8,
      GOLD = 9,
      DC_FIT = 10,
      DC_TRANSCENDENCE = 11,
    }
    public enum chat_locale_e : System.Int32
    {
      ENG = 0,
      FRA = 1,
      GER = 2,
      CHN = 3,
      KOR = 4,
      INT = 5,
    }
    /// <summary>
    /// Values are grouped with room between the groups: system messages take 1 to 5, CHANNEL is 10
    /// and GUILD is 20. NOTICE is 0 and so is also the default.
    /// </summary>
    public enum chat_type_e : System.Int32
    {
      NOTICE = 0,
      SYSTEM = 1,
      SYSTEM_ITEM = 2,
      SYSTEM_SCORE = 3,
      SYSTEM_USER_IN = 4,
      SYSTEM_USER_OUT = 5,
      CHANNEL = 10,
      GUILD = 20,
    }
    public enum contest_type_e : System.Int32
    {
      NEAREST = 1,
      LONGEST = 2,
      PUTTING = 3,
    }
    public enum facebook_ticket_type_e : System.Int32
    {
      NONE = 0,
      ACADEMY_TICKET = 1,
      MATCH_TICKET = 2,
      WORLDTOUR_TICKET = 3,
    }
    public enum feed_type_e : System.Int32
    {
      SCREEN_SHOT = 0,
      REPLAY = 1,
    }
}
namespace shot_result_code
{
    /// <summary>
    /// Codes fall in bands marked by underscore members: _BEGIN_AUTH (79900) and _END_AUTH (79999)
    /// enclose the auth codes 79901 to 79907. The markers are ordinary members, so they appear in
    /// Enum.GetValues and ToString like any other.
    /// </summary>
    public enum id_e : System.Int32
    {
      _BEGIN_AUTH = 79900,
      AUTH_ID_EXIST = 79901,
      AUTH_COMPLETED = 79902,
      CHANNEL_SESSION_ID_EXIST = 79903,
      CHANNEL_SERVER_NOT_FOUND = 79904,
      GAMEUSER_CANNOT_CREATE = 79905,
      DUPLICATED_SESSION = 79906,
      AUTH_USER_NOT_EXIST = 79907,
      _END_AUTH = 79999,
      /// <summary>
      /// _BEGIN (100000) and _END (109999) enclose the general codes. These run from 100001 upward
      /// with gaps at 100056, 100123 and 100124, and a cast of any of those numbers gives no named
      /// member.
      /// </summary>
      _BEGIN = 100000,
      ALREADY_MAX_EXP = 100001,
      ALREADY_MAX_SLOT = 100002,
      ALREADY_MAX_TRANSCENDENCE = 100003,
      ALREADY_BUDDY_LIKE = 100004,
      CANNOT_ADD_ACADEMY_TICKET = 100005,
      CANNOT_ADD_WORLDTOUR_TICKET = 100006,
      CANNOT_ADD_MATCH_TICKET = 100007,
      CANNOT_ADD_GOLD = 100008,
      CANNOT_ADD_RUBY = 100009,
      CANNOT_SUB_ACADEMY_TICKET = 100010,
      CANNOT_SUB_WORLDTOUR_TICKET = 100011,
      CANNOT_SUB_MATCH_TICKET = 100012,
      CANNOT_SUB_GOLD = 100013,
      CANNOT_SUB_RUBY = 100014,
      CANNOT_USE_NAME = 100015,
      DUPLICATED_ACCOUNT = 100016,
      DUPLICATED_NICKNAME = 100017,
      REQUIRE_PARAMETER = 100018,
      CANNOT_END_ROUND = 100019,
      CANNOT_FIND_BUDDY_LIKE = 100020,
      CANNOT_SELL_ITEM = 100021,
      CANNOT_START_AUTO_ROUNDING = 100022,
      CANNOT_FACEBOOK_INVITE = 100023,
      INVALID_CLASS_TYPE = 100024,
      INVALID_CREDENTIAL = 100025,
      INVALID_ITEM = 100026,
      INVALID_LOCKER_ITEM_OWNER = 100027,
      INVALID_REBUY_CODE = 100028,
      INVALID_TARGET_BUDDY = 100029,
      INVALID_SLOT_TYPE = 100030,
      INVALID_FITTING_KIT = 100031,
      LIMITED_HOLE_COUNT = 100032,
      NO_AUTH = 100033,
      NO_USER = 100034,
      NO_ACADEMY_LESSON_RECORD = 100035,
      NO_CLEARED_MISSION = 100036,
      NO_FEED_ITEM = 100037,
      NO_ITEM = 100038,
      NO_LOCKER = 100039,
      NO_MAIL = 100040,
      NO_MAIL_ATTACHMENT = 100041,
      NO_MATCH = 100042,
      NO_MATCH_SEASON = 100043,
      NO_NEXT_SKILL_LEVEL = 100044,
      NO_TOUR = 100045,
      NO_REPAIR = 100046,
      NO_EXCHANGE = 100047,
      NO_MATCH_FACEBOOK_ID = 100048,
      NO_FACEBOOK_BUDDY = 100049,
      NOT_ENOUGH_HOLE_COUNT = 100050,
      NOT_ENOUGH_CHARACTER_LEVEL = 100051,
      NOT_ENOUGH_SKILL_POINT = 100052,
      NOT_ENOUGH_STACK = 100053,
      NOT_ENOUGH_LEVEL = 100054,
      NOT_ENOUGH_COST = 100055,
      NOT_FEED_ITEM = 100057,
      NOT_FITTING_ITEM = 100058,
      NOT_SAME_GRADE = 100059,
      NOT_SAME_RARITY = 100060,
      NOT_SAME_PARTS = 100061,
      NOT_SAME_ITEM = 100062,
      NOT_PLAY_TIME = 100063,
      NOT_FACEBOOK_LINK = 100064,
      NOT_FACEBOOK_SEND_TIME = 100065,
      NOT_FACEBOOK_REQUEST_TIME = 100066,
      EQUIPPED_ITEM = 100067,
      NEED_AMATEUR_TITLE = 100068,
      CANNOT_CREATE_GUILD = 100069,
      DUPLICATED_GUILD_NAME = 100070,
      NO_GUILD = 100071,
      LIMIT_GUILD_MEMBER = 100072,
      NOT_GUILD_ADMIN = 100073,
      NO_GUILD_MEMBER = 100074,
      INVALID_ROLE = 100075,
      NOT_GUILD_MASTER = 100076,
      CANNOT_LEAVE_GUILD = 100077,
      CANNOT_BREAK_GUILD = 100078,
      CANNOT_KICK_MASTER = 100079,
      NOT_EVOLUTION_ITEM = 100080,
      NO_RULE = 100081,
      NOT_ENHANCE_ITEM = 100082,
      ALREADY_MAX_LEVEL = 100083,
      CANNOT_USE_COST_TYPE = 100084,
      CANNOT_BUY_PRODUCT = 100085,
      CANNOT_FIND_PVP_GAME = 100086,
      INVALID_PARAMETERS = 100087,
      INVALID_TICKET_TYPE = 100088,
      LIMITED_BUDDY = 100089,
      LIMITED_TARGET_BUDDY = 100090,
      NO_BUDDY_FOR_CONFIRM = 100091,
      NO_CHARACTER_ID = 100092,
      NO_CHARACTER_STATUS = 100093,
      NO_PRODUCT = 100094,
      NO_SCORECARD = 100095,
      NO_PVP_POT_GOLD = 100096,
      NO_PVP_RECORD = 100097,
      NOT_MY_TURN = 100098,
      NO_PVP_CHARACTER = 100099,
      NO_MATCH_PVP_SEASON = 100100,
      ALREADY_FACEBOOK_INVITE = 100101,
      NOT_ENOUGH_INVITE_COUNT = 100102,
      NOT_ENOUGH_PVP_MATCH_WAIT = 100103,
      PVP_MATCH_STEP_OVER = 100104,
      ALREADY_GUILD_MEMBER = 100105,
      CANNOT_FIND_PVP_SEASON = 100106,
      NO_LIMIT_VALUE = 100107,
      ALREADY_REWARD = 100108,
      INVALID_ACADEMY_DIFFICULTY = 100109,
      ALREADY_FINISHED_MATCH = 100110,
      CANNOT_ADD_ACADEMY_FREE_PASS = 100111,
      CANNOT_SUB_ACADEMY_FREE_PASS = 100112,
      CANNOT_ADD_ACADEMY_POINT_BOOSTER = 100113,
      CANNOT_SUB_ACADEMY_POINT_BOOSTER = 100114,
      CANNOT_ADD_ACADEMY_EXP_BOOSTER = 100115,
      CANNOT_SUB_ACADEMY_EXP_BOOSTER = 100116,
      CANNOT_ADD_MATCH_POINT_BOOSTER = 100117,
      CANNOT_SUB_MATCH_POINT_BOOSTER = 100118,
      CANNOT_ADD_WORLDTOUR_POINT_BOOSTER = 100119,
      CANNOT_SUB_WORLDTOUR_POINT_BOOSTER = 100120,
      CANNOT_ADD_WORLDTOUR_GOLD_BOOSTER = 100121,
      CANNOT_SUB_WORLDTOUR_GOLD_BOOSTER = 100122,
      CANNOT_ADD_ACADEMY_POINT = 100125,
      CANNOT_SUB_ACADEMY_POINT = 100126,
      CANNOT_ADD_MATCH_POINT = 100127,
      CANNOT_SUB_MATCH_POINT = 100128,
      CANNOT_ADD_WORLDTOUR_POINT = 100129,
      CANNOT_SUB_WORLDTOUR_POINT = 100130,
      CANNOT_ADD_GUILD_POINT = 100131,
      CANNOT_SUB_GUILD_POINT = 100132,
      ALREADY_PVP_MAX_REMATCH = 100133,
      ALREADY_MAX_BUY_SKILL_POINT = 100134,
      ALREADY_CLOSE_PVP_SEASON = 100135,
      ALREADY_LINK_FACEBOOK_ID = 100136,
      ALREADY_BUDDY_ASKED = 100137,
      _END = 109999,
      /// <summary>
      /// These four codes lie above _END (109999), outside both bands, so a test for a value
      /// between _BEGIN and _END leaves them out.
      /// </summary>
      BLOCKED_USER = 999996,
      SERVICE_INSPECTION = 999997,
      MOCAA_ERROR = 999998,
      DB_ERROR = 999999,
    }
}
namespace shot_define
{
  /// <summary>
  /// Every member is const, so the compiler copies its value into each assembly that uses it. A
  /// changed value here takes effect elsewhere only after those assemblies are rebuilt. As a static
  /// class it has no instances and no state.
  /// </summary>
  public static class shot_defineConstants {
    
    public const int MENTAL_POINT_SEED = 38;
    public const int REDUCE_DURABILITY = 1;
    public const int MAIL_DEFAULT_EXPIRED_DAY = 7;
    public const System.String SYSTEM_NICKNAME = @"GM_ShotM";
    public const System.String WORLDTOUR_POINT_BOOSTER = @"WORLDTOUR_POINT_BOOSTER";
    public const System.String WORLDTOUR_GOLD_BOOSTER = @"WORLDTOUR_GOLD_BOOSTER";
    public const System.String ACADEMY_LESSON_RECORD = @"academy_lesson_record";
    public const System.String WORLDTOUR_ROUND_LOG = @"worldtour_round_log";
    public const System.String PVP = @"pvp";
    public const System.String EXP = @"exp";
    public const System.String GOLD = @"gold";
    public const int INIT_MENTAL = 50;
    public const int INIT_RUBY = 0;
    public const int INIT_GOLD = 5000;
    public const int INIT_ACADEMY_TICKET = 10;
    public const int INIT_MATCH_TICKET = 5;
    public const int INIT_WORLDTOUR_TICKET = 1;
    public const System.String INIT_COUNTRY_CODE = @"us";
    public const System.String INIT_LOCALE = @"en";
    public const System.String INIT_NATIONAL_FLAG = @"UN";
    public const int MAX_PVP_HOLE_COUNT = 2;
    public const int MAX_PVP_REMATCH = 999;
    public const int MAX_FIT_LEVEL = 20;
    public const int MAX_TRANS_LEVEL = 8;
    public const int MAX_SEARCH_BUDDY_LIMIT = 20;
    public const int MAX_RECOMMEND_BUDDY_LIMIT = 30;
    /// <summary>
    /// These rates are doubles, so multiplying one by an int promotes the int to double. Storing
    /// the product back in an int needs an explicit cast, which truncates: 0.2 * 7 gives about 1.4,
    /// which becomes 1.
    /// </summary>
    public const double BONUS_HOLE_REWARD_ACADEMY_GOLD = 0;
    public const double BONUS_HOLE_REWARD_ACADEMY_EXP = 0;
    public const double BONUS_HOLE_REWARD_ACADEMY_HARD_GOLD = 0.2;
    public const double BONUS_HOLE_REWARD_ACADEMY_HARD_EXP = 0.2;
    public const double BONUS_HOLE_REWARD_WORLDTOUR_GOLD = 0.5;
    public const double BONUS_HOLE_REWARD_PVP_GOLD = 1;
    public const double BONUS_HOLE_REWARD_PVP_EXP = 1;
    public const int CONTEST_RETRY_FEE = 0;
  }
}
