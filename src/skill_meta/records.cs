using System;

namespace skill_meta {
  // Records that skill_data carries: no file names a field of them.
  [Serializable] public class AttackTimeLine : shot_define.FieldlessStruct { }
  [Serializable] public class ContinuousDamageInfo : shot_define.FieldlessStruct { }
  [Serializable] public class EquipSkill : shot_define.FieldlessStruct { }
  [Serializable] public class SkillAttachment : shot_define.FieldlessStruct { }
  [Serializable] public class SkillLevelDamage : shot_define.FieldlessStruct { }
}
