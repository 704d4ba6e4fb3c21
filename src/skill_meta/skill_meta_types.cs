/*
 * Integer-backed enums for skill kinds, attack kinds, hit states, camera actions, skill phases and
 * directions. Each is bracketed by _BEGIN = 0 and an _END one past its last member, and a single
 * world-server constant follows.
 */
namespace skill_meta
{
    /// <summary>
    /// _END is 12 and the real members are 1 to 11, so stepping from _BEGIN + 1 while below _END
    /// visits each of them exactly once.
    /// </summary>
    public enum skill_type_e : System.Int32
    {
      _BEGIN = 0,
      Active = 1,
      Special = 2,
      Passive = 3,
      Dodge = 4,
      Normal = 5,
      Swap = 6,
      Counter = 7,
      AI_Casting = 8,
      AI_Move = 9,
      AI_Assult = 10,
      AI_Far = 11,
      _END = 12,
    }
    public enum attack_type_e : System.Int32
    {
      _BEGIN = 0,
      Casting = 1,
      DirectClose = 2,
      DirectFar = 3,
      Move = 4,
      Assault = 5,
      _END = 6,
    }
    public enum attack_state_e : System.Int32
    {
      _BEGIN = 0,
      ATTACKED = 1,
      KNOCKDOWN = 2,
      _END = 3,
    }
    public enum camera_action_e : System.Int32
    {
      _BEGIN = 0,
      Shake = 1,
      ZoomIn = 2,
      ZoomOut = 3,
      Blur = 4,
      _END = 5,
    }
    public enum skill_state_e : System.Int32
    {
      _BEGIN = 0,
      SkillCast = 1,
      Attack = 2,
      SkillEnd = 3,
      Approach = 4,
      ApproachEnd = 5,
      Looping = 6,
      _END = 7,
    }
    public enum skill_direction_e : System.Int32
    {
      _BEGIN = 0,
      LEFT = 1,
      RIGHT = 2,
      FRONT = 3,
      BACK = 4,
      _END = 5,
    }
}
namespace world_server_meta
{
  public static class world_server_metaConstants {
    
    public const int server_id_base = 1000;
  }
}
