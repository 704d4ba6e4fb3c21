/*
 * Holds one skill's configuration record and converts it to and from the Thrift wire format. Each
 * private field has a property whose setter also raises the matching flag in the public __isset
 * struct. Read fills the record through those setters, so every field found in the stream is
 * flagged. Write and ToString output only flagged fields, and strings and lists must also be
 * non-null. Read dispatches on numeric field IDs until the stop marker, while Write emits fields
 * in ascending ID order and ends with that marker; nested list elements share the same protocol
 * and its recursion-depth count.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace skill_meta
{
  /// <summary>
  /// 技能基础信息
  /// 技能流程：
  /// 1.无目标的放技能，跳转到2；有目标的放技能：开始吟唱-目标距离合适-吟唱开始时间到-跳转到2；
  /// 2.直进直出型立即开始吟唱-跳转到3；非直进直出型：动作开始时间到-跳转到3；
  /// 3.吟唱：能打断-蓄力-跳转到4；不能打断-吟唱开始时间到-能释放-跳转到4；
  /// 4.射击：射击开始时间到，开始累计时间，此时射击后摇开始时间=射击开始时间+TShotTime以及射击后摇结束时间
  /// </summary>
  [Serializable]
  public class skill_data : TBase, TAbstractBase
  {
    /// <summary>
    /// Serialized as field ID 1, an I32. Like every field here, it keeps its default value and its
    /// flag stays false until it is set through the property or by Read.
    /// </summary>
    private int _meta_id;
    /// <summary>
    /// Field ID 101. As with every string field, Write and ToString skip it while it is null, even
    /// if its flag is set.
    /// </summary>
    private string _meta_name;

    /// <summary>
    /// 技能说明
    /// </summary>
    private string _meta_note;
    /// <summary>
    /// Enum fields such as this one travel as plain I32 values. Read casts the number back without
    /// checking that it names a defined member, so an unknown number is kept as an unnamed enum
    /// value.
    /// </summary>
    private skill_direction_e _skillDirection;
    private skill_type_e _skillType;
    private bool _isFar;
    /// <summary>
    /// Enum from the meta_define namespace, carried as field ID 21 through the same raw I32 cast as
    /// the other enums.
    /// </summary>
    private meta_define.target_type_e _targetType;
    /// <summary>
    /// The nine strings from here through _endEnd are field IDs 201 to 209 in declaration order.
    /// This class only stores and copies them and never interprets their contents.
    /// </summary>
    private string _castStart;
    private string _castLoop;
    private string _castEnd;
    private string _shotStart;
    private string _shotLoop;
    private string _shotEnd;
    private string _endStart;
    private string _endLoop;
    private string _endEnd;
    /// <summary>
    /// Double fields (IDs 14, 141, 155, 156, 243 and 245) have no null case because they are value
    /// types. They are written whenever their flag is set, including an explicitly assigned 0.0.
    /// </summary>
    private double _animationTime;
    private double _linkRate;
    /// <summary>
    /// List fields hold whatever reference was assigned or created by Read, and the class never
    /// copies them. Changes made through the getter's result are therefore seen by the next Write
    /// and ToString.
    /// </summary>
    private List<SkillLevelDamage> _skillLevels;
    private List<ContinuousDamageInfo> _continuousDamage;
    private List<AttackTimeLine> _attackTimeLine;
    private double _attackRange;
    private double _angle;
    /// <summary>
    /// Carried as a 16-bit integer on the wire, so values are limited to -32768 through 32767 on
    /// both sides.
    /// </summary>
    private short _maxTargetCount;
    /// <summary>
    /// The three attachment lists share the SkillAttachment element type but use separate IDs: 17
    /// for casting, 171 for shot and 177 for hit.
    /// </summary>
    private List<SkillAttachment> _castingSkillAttachment;
    private List<SkillAttachment> _shotSkillAttachment;
    private List<SkillAttachment> _hitSkillAttachment;
    /// <summary>
    /// Starts at 1, with its flag raised by the constructor.
    /// </summary>
    private short _levelLimit;
    private short _coolTime;

    /// <summary>
    /// 图标对应的mc的name: icon_skill_$meta_id
    /// </summary>
    private string _iconPath;

    /// <summary>
    /// 非直进直出型技能在吟唱开始至少到这段时间
    /// </summary>
    private short _castingTime;

    /// <summary>
    /// 吟唱开始至少到这段时间后，后续吟唱设置表技能完成后到此时间的时候放技能
    /// </summary>
    private short _castingLoopTime;
    /// <summary>
    /// Together with _castingTime and _castingLoopTime above, the timing fields come in base/loop
    /// pairs with IDs 22/221, 23/231 and 24/241, all stored as 16-bit integers.
    /// </summary>
    private short _shotTime;
    private short _shotLoopTime;
    private short _endTime;
    private short _endLoopTime;

    /// <summary>
    /// 技能使用者在仅使用位移技能时候的基础移动距离
    /// </summary>
    private double _eventMove;
    /// <summary>
    /// Field ID 245 is the highest ID, so Write emits this field last, just before the stop marker.
    /// </summary>
    private double _attackDistance;
    /// <summary>
    /// Field ID 244. Its elements are full EquipSkill structs, read and written through their own
    /// Read and Write.
    /// </summary>
    private List<EquipSkill> _assaultSkills;
    /// <summary>
    /// Field ID 25. Unlike the other lists, its elements are bare I32 enum values rather than
    /// structs.
    /// </summary>
    private List<camera_action_e> _hitCameraReactions;
    /// <summary>
    /// This is a public field rather than a property, so callers can write obj.__isset.x = false
    /// directly to drop a field from Write and ToString while keeping its stored value. Through a
    /// property, that assignment would change only a copy of the struct.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool meta_id;
      public bool meta_name;
      public bool meta_note;
      public bool skillDirection;
      public bool skillType;
      public bool isFar;
      public bool targetType;
      public bool castStart;
      public bool castLoop;
      public bool castEnd;
      public bool shotStart;
      public bool shotLoop;
      public bool shotEnd;
      public bool endStart;
      public bool endLoop;
      public bool endEnd;
      public bool animationTime;
      public bool linkRate;
      public bool skillLevels;
      public bool continuousDamage;
      public bool attackTimeLine;
      public bool attackRange;
      public bool angle;
      public bool maxTargetCount;
      public bool castingSkillAttachment;
      public bool shotSkillAttachment;
      public bool hitSkillAttachment;
      public bool levelLimit;
      public bool coolTime;
      public bool iconPath;
      public bool castingTime;
      public bool castingLoopTime;
      public bool shotTime;
      public bool shotLoopTime;
      public bool endTime;
      public bool endLoopTime;
      public bool eventMove;
      public bool attackDistance;
      public bool assaultSkills;
      public bool hitCameraReactions;
    }

    /// <summary>
    /// Raises three flags up front, so a new instance already writes skill type Active, isFar false
    /// and level limit 1. Every other field counts as absent until assigned. Read never clears
    /// these, so they stay flagged even when the stream omits them.
    /// </summary>
    public skill_data() {
      this._skillType = skill_type_e.Active;
      this.__isset.skillType = true;
      this._isFar = false;
      this.__isset.isFar = true;
      this._levelLimit = 1;
      this.__isset.levelLimit = true;
    }

    /// <summary>
    /// Every property follows this pattern. The getter returns the stored value regardless of the
    /// flag, and the setter raises the flag on any assignment, including 0, null or the current
    /// value. An unset Meta_id therefore reads as 0, and only __isset.meta_id tells it apart from
    /// an explicit 0.
    /// </summary>
    public int Meta_id {
      get {
        return _meta_id;
      }
      set {
        __isset.meta_id = true;
        this._meta_id = value;
      }
    }

    /// <summary>
    /// Assigning null still raises the flag. Write and ToString test for null first, so a null name
    /// is simply left out of the output.
    /// </summary>
    public string Meta_name {
      get {
        return _meta_name;
      }
      set {
        __isset.meta_name = true;
        this._meta_name = value;
      }
    }

    public string Meta_note {
      get {
        return _meta_note;
      }
      set {
        __isset.meta_note = true;
        this._meta_note = value;
      }
    }

    public skill_direction_e SkillDirection {
      get {
        return _skillDirection;
      }
      set {
        __isset.skillDirection = true;
        this._skillDirection = value;
      }
    }

    /// <summary>
    /// The constructor already flags this field as Active, so assigning Active again changes
    /// nothing visible. The flag drops only if a caller clears __isset.skillType directly.
    /// </summary>
    public skill_type_e SkillType {
      get {
        return _skillType;
      }
      set {
        __isset.skillType = true;
        this._skillType = value;
      }
    }

    /// <summary>
    /// Bool field ID 110. Because the constructor flags it, a false value is serialized explicitly
    /// rather than left out.
    /// </summary>
    public bool IsFar {
      get {
        return _isFar;
      }
      set {
        __isset.isFar = true;
        this._isFar = value;
      }
    }

    /// <summary>
    /// Read assigns this from a raw I32 cast of field 21, so any integer from the stream can end up
    /// here.
    /// </summary>
    public meta_define.target_type_e TargetType {
      get {
        return _targetType;
      }
      set {
        __isset.targetType = true;
        this._targetType = value;
      }
    }

    /// <summary>
    /// The paired string properties from here through EndEnd behave identically and differ only in
    /// their field IDs, 201 through 209.
    /// </summary>
    public string CastStart {
      get {
        return _castStart;
      }
      set {
        __isset.castStart = true;
        this._castStart = value;
      }
    }

    public string CastLoop {
      get {
        return _castLoop;
      }
      set {
        __isset.castLoop = true;
        this._castLoop = value;
      }
    }

    public string CastEnd {
      get {
        return _castEnd;
      }
      set {
        __isset.castEnd = true;
        this._castEnd = value;
      }
    }

    public string ShotStart {
      get {
        return _shotStart;
      }
      set {
        __isset.shotStart = true;
        this._shotStart = value;
      }
    }

    public string ShotLoop {
      get {
        return _shotLoop;
      }
      set {
        __isset.shotLoop = true;
        this._shotLoop = value;
      }
    }

    public string ShotEnd {
      get {
        return _shotEnd;
      }
      set {
        __isset.shotEnd = true;
        this._shotEnd = value;
      }
    }

    public string EndStart {
      get {
        return _endStart;
      }
      set {
        __isset.endStart = true;
        this._endStart = value;
      }
    }

    public string EndLoop {
      get {
        return _endLoop;
      }
      set {
        __isset.endLoop = true;
        this._endLoop = value;
      }
    }

    public string EndEnd {
      get {
        return _endEnd;
      }
      set {
        __isset.endEnd = true;
        this._endEnd = value;
      }
    }

    /// <summary>
    /// Field ID 14. As a double, it is written whenever flagged, with no null check.
    /// </summary>
    public double AnimationTime {
      get {
        return _animationTime;
      }
      set {
        __isset.animationTime = true;
        this._animationTime = value;
      }
    }

    public double LinkRate {
      get {
        return _linkRate;
      }
      set {
        __isset.linkRate = true;
        this._linkRate = value;
      }
    }

    /// <summary>
    /// Stores the given list reference as it is. A later external Add or Remove on that list
    /// changes what Write sends, including the element count in the list header.
    /// </summary>
    public List<SkillLevelDamage> SkillLevels {
      get {
        return _skillLevels;
      }
      set {
        __isset.skillLevels = true;
        this._skillLevels = value;
      }
    }

    public List<ContinuousDamageInfo> ContinuousDamage {
      get {
        return _continuousDamage;
      }
      set {
        __isset.continuousDamage = true;
        this._continuousDamage = value;
      }
    }

    public List<AttackTimeLine> AttackTimeLine {
      get {
        return _attackTimeLine;
      }
      set {
        __isset.attackTimeLine = true;
        this._attackTimeLine = value;
      }
    }

    public double AttackRange {
      get {
        return _attackRange;
      }
      set {
        __isset.attackRange = true;
        this._attackRange = value;
      }
    }

    public double Angle {
      get {
        return _angle;
      }
      set {
        __isset.angle = true;
        this._angle = value;
      }
    }

    /// <summary>
    /// A short, so assigning from a wider integer needs an explicit cast, which silently wraps
    /// values outside -32768..32767 in unchecked code.
    /// </summary>
    public short MaxTargetCount {
      get {
        return _maxTargetCount;
      }
      set {
        __isset.maxTargetCount = true;
        this._maxTargetCount = value;
      }
    }

    public List<SkillAttachment> CastingSkillAttachment {
      get {
        return _castingSkillAttachment;
      }
      set {
        __isset.castingSkillAttachment = true;
        this._castingSkillAttachment = value;
      }
    }

    public List<SkillAttachment> ShotSkillAttachment {
      get {
        return _shotSkillAttachment;
      }
      set {
        __isset.shotSkillAttachment = true;
        this._shotSkillAttachment = value;
      }
    }

    public List<SkillAttachment> HitSkillAttachment {
      get {
        return _hitSkillAttachment;
      }
      set {
        __isset.hitSkillAttachment = true;
        this._hitSkillAttachment = value;
      }
    }

    /// <summary>
    /// Defaults to 1 from the constructor. Write emits it as field ID 6 even when it was never
    /// assigned, unless its flag is cleared.
    /// </summary>
    public short LevelLimit {
      get {
        return _levelLimit;
      }
      set {
        __isset.levelLimit = true;
        this._levelLimit = value;
      }
    }

    /// <summary>
    /// Field ID 7, a 16-bit value written only after this setter, or Read, has raised its flag.
    /// </summary>
    public short CoolTime {
      get {
        return _coolTime;
      }
      set {
        __isset.coolTime = true;
        this._coolTime = value;
      }
    }

    public string IconPath {
      get {
        return _iconPath;
      }
      set {
        __isset.iconPath = true;
        this._iconPath = value;
      }
    }

    /// <summary>
    /// Field ID 22. Its loop counterpart CastingLoopTime uses ID 221, so the two are far apart in
    /// Write's ID-ordered output.
    /// </summary>
    public short CastingTime {
      get {
        return _castingTime;
      }
      set {
        __isset.castingTime = true;
        this._castingTime = value;
      }
    }

    public short CastingLoopTime {
      get {
        return _castingLoopTime;
      }
      set {
        __isset.castingLoopTime = true;
        this._castingLoopTime = value;
      }
    }

    public short ShotTime {
      get {
        return _shotTime;
      }
      set {
        __isset.shotTime = true;
        this._shotTime = value;
      }
    }

    public short ShotLoopTime {
      get {
        return _shotLoopTime;
      }
      set {
        __isset.shotLoopTime = true;
        this._shotLoopTime = value;
      }
    }

    public short EndTime {
      get {
        return _endTime;
      }
      set {
        __isset.endTime = true;
        this._endTime = value;
      }
    }

    public short EndLoopTime {
      get {
        return _endLoopTime;
      }
      set {
        __isset.endLoopTime = true;
        this._endLoopTime = value;
      }
    }

    public double EventMove {
      get {
        return _eventMove;
      }
      set {
        __isset.eventMove = true;
        this._eventMove = value;
      }
    }

    public double AttackDistance {
      get {
        return _attackDistance;
      }
      set {
        __isset.attackDistance = true;
        this._attackDistance = value;
      }
    }

    public List<EquipSkill> AssaultSkills {
      get {
        return _assaultSkills;
      }
      set {
        __isset.assaultSkills = true;
        this._assaultSkills = value;
      }
    }

    /// <summary>
    /// The elements are enum values, each written and read as one I32.
    /// </summary>
    public List<camera_action_e> HitCameraReactions {
      get {
        return _hitCameraReactions;
      }
      set {
        __isset.hitCameraReactions = true;
        this._hitCameraReactions = value;
      }
    }

    /// <summary>
    /// Fills this instance from the protocol one field at a time, using the setters so each field
    /// read also raises its flag. Fields absent from the stream keep their current values and
    /// flags, so reading into a used instance mixes old and new data. Nothing checks that any
    /// particular field was present.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Counts this struct's nesting level; the Thrift protocol throws once its recursion limit is
      // exceeded, which bounds deeply nested input. The finally block below undoes the count even
      // when reading fails.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        // Opens the struct. Field headers follow until one with type Stop appears.
        iprot.ReadStructBegin();
        // Fields may arrive in any order, so the loop dispatches on each header's ID rather than
        // expecting a fixed sequence.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop marks the end of this struct's fields. It matches the WriteFieldStop call at the
          // end of Write.
          if (field.Type == TType.Stop) { 
            break;
          }
          // The case order here differs from the ID order, which has no effect because only the ID
          // values are matched.
          switch (field.ID)
          {
            case 1:
              // Each case checks the wire type before reading. For example, if field 1 arrives as
              // an I64, the value is skipped, Meta_id keeps its previous value and its flag is
              // left unchanged.
              if (field.Type == TType.I32) {
                Meta_id = iprot.ReadI32();
              } else { 
                // Skip consumes the whole mismatched value, nested content included, so the next
                // ReadFieldBegin starts at a field header.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 101:
              if (field.Type == TType.String) {
                Meta_name = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 102:
              if (field.Type == TType.String) {
                Meta_note = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 103:
              if (field.Type == TType.I32) {
                SkillDirection = (skill_direction_e)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // When present, this overwrites the constructor's Active default.
            case 9:
              if (field.Type == TType.I32) {
                SkillType = (skill_type_e)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 110:
              if (field.Type == TType.Bool) {
                IsFar = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.I32) {
                TargetType = (meta_define.target_type_e)iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 201:
              if (field.Type == TType.String) {
                CastStart = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 202:
              if (field.Type == TType.String) {
                CastLoop = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 203:
              if (field.Type == TType.String) {
                CastEnd = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 204:
              if (field.Type == TType.String) {
                ShotStart = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 205:
              if (field.Type == TType.String) {
                ShotLoop = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 206:
              if (field.Type == TType.String) {
                ShotEnd = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 207:
              if (field.Type == TType.String) {
                EndStart = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 208:
              if (field.Type == TType.String) {
                EndLoop = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 209:
              if (field.Type == TType.String) {
                EndEnd = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.Double) {
                AnimationTime = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 141:
              if (field.Type == TType.Double) {
                LinkRate = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 151:
              if (field.Type == TType.List) {
                {
                  // A fresh list replaces any previous one, so if field ID 151 appears twice, only
                  // the last occurrence's elements remain.
                  SkillLevels = new List<SkillLevelDamage>();
                  // The list header supplies the element count that drives the loop below.
                  TList _list0 = iprot.ReadListBegin();
                  // A zero count yields an empty, non-null list. Write later sends such a list as
                  // an empty list rather than omitting it.
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    SkillLevelDamage _elem2;
                    _elem2 = new SkillLevelDamage();
                    // Each element parses its own struct body from the same protocol, which raises
                    // the recursion depth one more level.
                    _elem2.Read(iprot);
                    SkillLevels.Add(_elem2);
                  }
                  // Closes the list, so the stream is positioned at the end of field 151 before
                  // ReadFieldEnd.
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 152:
              if (field.Type == TType.List) {
                {
                  // Follows the same pattern as field 151: a new list, the count from the header,
                  // and one nested Read per element.
                  ContinuousDamage = new List<ContinuousDamageInfo>();
                  TList _list3 = iprot.ReadListBegin();
                  for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                  {
                    ContinuousDamageInfo _elem5;
                    _elem5 = new ContinuousDamageInfo();
                    _elem5.Read(iprot);
                    ContinuousDamage.Add(_elem5);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 153:
              if (field.Type == TType.List) {
                {
                  // The property and its element type share the name AttackTimeLine. In this
                  // block, the bare name in new and in the local declaration is the type, while
                  // the assignment target and Add refer to the property.
                  AttackTimeLine = new List<AttackTimeLine>();
                  TList _list6 = iprot.ReadListBegin();
                  for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                  {
                    AttackTimeLine _elem8;
                    _elem8 = new AttackTimeLine();
                    _elem8.Read(iprot);
                    AttackTimeLine.Add(_elem8);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 155:
              if (field.Type == TType.Double) {
                AttackRange = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 156:
              if (field.Type == TType.Double) {
                Angle = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 157:
              if (field.Type == TType.I16) {
                MaxTargetCount = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.List) {
                {
                  // The casting, shot and hit attachment lists (IDs 17, 171 and 177) are parsed
                  // identically and differ only in the property they fill.
                  CastingSkillAttachment = new List<SkillAttachment>();
                  TList _list9 = iprot.ReadListBegin();
                  for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                  {
                    SkillAttachment _elem11;
                    _elem11 = new SkillAttachment();
                    _elem11.Read(iprot);
                    CastingSkillAttachment.Add(_elem11);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 171:
              if (field.Type == TType.List) {
                {
                  ShotSkillAttachment = new List<SkillAttachment>();
                  TList _list12 = iprot.ReadListBegin();
                  for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                  {
                    SkillAttachment _elem14;
                    _elem14 = new SkillAttachment();
                    _elem14.Read(iprot);
                    ShotSkillAttachment.Add(_elem14);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 177:
              if (field.Type == TType.List) {
                {
                  HitSkillAttachment = new List<SkillAttachment>();
                  TList _list15 = iprot.ReadListBegin();
                  for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                  {
                    SkillAttachment _elem17;
                    _elem17 = new SkillAttachment();
                    _elem17.Read(iprot);
                    HitSkillAttachment.Add(_elem17);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.I16) {
                LevelLimit = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.I16) {
                CoolTime = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.String) {
                IconPath = iprot.ReadString();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.I16) {
                CastingTime = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 221:
              if (field.Type == TType.I16) {
                CastingLoopTime = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.I16) {
                ShotTime = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 231:
              if (field.Type == TType.I16) {
                ShotLoopTime = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.I16) {
                EndTime = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 241:
              if (field.Type == TType.I16) {
                EndLoopTime = iprot.ReadI16();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 243:
              if (field.Type == TType.Double) {
                EventMove = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 245:
              if (field.Type == TType.Double) {
                AttackDistance = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 244:
              if (field.Type == TType.List) {
                {
                  // Case 244 appears after case 245 in this switch, and the order has no effect.
                  AssaultSkills = new List<EquipSkill>();
                  TList _list18 = iprot.ReadListBegin();
                  for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
                  {
                    EquipSkill _elem20;
                    _elem20 = new EquipSkill();
                    _elem20.Read(iprot);
                    AssaultSkills.Add(_elem20);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.List) {
                {
                  // This list's elements are not structs, so each one is a single I32 cast to
                  // camera_action_e without any range check.
                  HitCameraReactions = new List<camera_action_e>();
                  TList _list21 = iprot.ReadListBegin();
                  for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
                  {
                    camera_action_e _elem23;
                    _elem23 = (camera_action_e)iprot.ReadI32();
                    HitCameraReactions.Add(_elem23);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped whole, so a stream carrying extra fields still reads its
            // known fields.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field, whether its value was read or skipped.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop header. An exception thrown earlier leaves the instance
        // partly filled, keeping whatever setters already ran.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on every exit path, so the depth count stays balanced across nested Reads.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Serializes flagged fields in ascending ID order, followed by the stop marker. Value-type
    /// fields need only their flag, while strings and lists also need a non-null value. For
    /// example, a fresh instance with only Meta_id = 5 set writes IDs 1, 6, 9 and 110, then Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      // Uses the same depth accounting as Read, and nested element Writes add their own levels.
      oprot.IncrementRecursionDepth();
      try
      {
        // Read identifies fields only by ID and type, so the struct and field names set here
        // matter only to the protocol itself.
        TStruct struc = new TStruct("skill_data");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field, so each block must set its name, type and ID
        // before calling WriteFieldBegin.
        TField field = new TField();
        if (__isset.meta_id) {
          field.Name = "meta_id";
          field.Type = TType.I32;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Meta_id);
          oprot.WriteFieldEnd();
        }
        // Flagged by the constructor, so this field is emitted for every instance unless its flag
        // is cleared.
        if (__isset.levelLimit) {
          field.Name = "levelLimit";
          field.Type = TType.I16;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(LevelLimit);
          oprot.WriteFieldEnd();
        }
        if (__isset.coolTime) {
          field.Name = "coolTime";
          field.Type = TType.I16;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(CoolTime);
          oprot.WriteFieldEnd();
        }
        // Strings need both checks: a null that is flagged is left out rather than passed to
        // WriteString.
        if (IconPath != null && __isset.iconPath) {
          field.Name = "iconPath";
          field.Type = TType.String;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(IconPath);
          oprot.WriteFieldEnd();
        }
        if (__isset.skillType) {
          field.Name = "skillType";
          field.Type = TType.I32;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)SkillType);
          oprot.WriteFieldEnd();
        }
        if (__isset.animationTime) {
          field.Name = "animationTime";
          field.Type = TType.Double;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(AnimationTime);
          oprot.WriteFieldEnd();
        }
        // The list header takes Count before the loop runs, so the list must not change between
        // writing the header and iterating.
        if (CastingSkillAttachment != null && __isset.castingSkillAttachment) {
          field.Name = "castingSkillAttachment";
          field.Type = TType.List;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          {
            // Element type Struct tells the reader to parse each element as a nested struct
            // through its own Read.
            oprot.WriteListBegin(new TList(TType.Struct, CastingSkillAttachment.Count));
            foreach (SkillAttachment _iter24 in CastingSkillAttachment)
            {
              _iter24.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Enums are written as their underlying int through an explicit cast, which is the form
        // Read casts back.
        if (__isset.targetType) {
          field.Name = "targetType";
          field.Type = TType.I32;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)TargetType);
          oprot.WriteFieldEnd();
        }
        if (__isset.castingTime) {
          field.Name = "castingTime";
          field.Type = TType.I16;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(CastingTime);
          oprot.WriteFieldEnd();
        }
        if (__isset.shotTime) {
          field.Name = "shotTime";
          field.Type = TType.I16;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(ShotTime);
          oprot.WriteFieldEnd();
        }
        if (__isset.endTime) {
          field.Name = "endTime";
          field.Type = TType.I16;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(EndTime);
          oprot.WriteFieldEnd();
        }
        // Elements go out as raw I32 values, the same form Read casts back to camera_action_e.
        if (HitCameraReactions != null && __isset.hitCameraReactions) {
          field.Name = "hitCameraReactions";
          field.Type = TType.List;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.I32, HitCameraReactions.Count));
            foreach (camera_action_e _iter25 in HitCameraReactions)
            {
              oprot.WriteI32((int)_iter25);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The IDs jump to 101 and above from here, and the ascending order continues across the
        // gap.
        if (Meta_name != null && __isset.meta_name) {
          field.Name = "meta_name";
          field.Type = TType.String;
          field.ID = 101;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Meta_name);
          oprot.WriteFieldEnd();
        }
        if (Meta_note != null && __isset.meta_note) {
          field.Name = "meta_note";
          field.Type = TType.String;
          field.ID = 102;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Meta_note);
          oprot.WriteFieldEnd();
        }
        if (__isset.skillDirection) {
          field.Name = "skillDirection";
          field.Type = TType.I32;
          field.ID = 103;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32((int)SkillDirection);
          oprot.WriteFieldEnd();
        }
        // Emitted by default because the constructor flags it, so receivers see an explicit false.
        if (__isset.isFar) {
          field.Name = "isFar";
          field.Type = TType.Bool;
          field.ID = 110;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(IsFar);
          oprot.WriteFieldEnd();
        }
        if (__isset.linkRate) {
          field.Name = "linkRate";
          field.Type = TType.Double;
          field.ID = 141;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(LinkRate);
          oprot.WriteFieldEnd();
        }
        // An empty but non-null list is still written, with a count of zero.
        if (SkillLevels != null && __isset.skillLevels) {
          field.Name = "skillLevels";
          field.Type = TType.List;
          field.ID = 151;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, SkillLevels.Count));
            foreach (SkillLevelDamage _iter26 in SkillLevels)
            {
              _iter26.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (ContinuousDamage != null && __isset.continuousDamage) {
          field.Name = "continuousDamage";
          field.Type = TType.List;
          field.ID = 152;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, ContinuousDamage.Count));
            foreach (ContinuousDamageInfo _iter27 in ContinuousDamage)
            {
              _iter27.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Each AttackTimeLine element writes itself as a nested struct through the same protocol.
        if (AttackTimeLine != null && __isset.attackTimeLine) {
          field.Name = "attackTimeLine";
          field.Type = TType.List;
          field.ID = 153;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, AttackTimeLine.Count));
            foreach (AttackTimeLine _iter28 in AttackTimeLine)
            {
              _iter28.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.attackRange) {
          field.Name = "attackRange";
          field.Type = TType.Double;
          field.ID = 155;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(AttackRange);
          oprot.WriteFieldEnd();
        }
        if (__isset.angle) {
          field.Name = "angle";
          field.Type = TType.Double;
          field.ID = 156;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(Angle);
          oprot.WriteFieldEnd();
        }
        // The short value is written as an I16, matching the I16 type Read expects for ID 157.
        if (__isset.maxTargetCount) {
          field.Name = "maxTargetCount";
          field.Type = TType.I16;
          field.ID = 157;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(MaxTargetCount);
          oprot.WriteFieldEnd();
        }
        if (ShotSkillAttachment != null && __isset.shotSkillAttachment) {
          field.Name = "shotSkillAttachment";
          field.Type = TType.List;
          field.ID = 171;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, ShotSkillAttachment.Count));
            foreach (SkillAttachment _iter29 in ShotSkillAttachment)
            {
              _iter29.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (HitSkillAttachment != null && __isset.hitSkillAttachment) {
          field.Name = "hitSkillAttachment";
          field.Type = TType.List;
          field.ID = 177;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, HitSkillAttachment.Count));
            foreach (SkillAttachment _iter30 in HitSkillAttachment)
            {
              _iter30.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The nine animation strings go out as IDs 201 through 209, each only when it is non-null
        // and flagged.
        if (CastStart != null && __isset.castStart) {
          field.Name = "castStart";
          field.Type = TType.String;
          field.ID = 201;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(CastStart);
          oprot.WriteFieldEnd();
        }
        if (CastLoop != null && __isset.castLoop) {
          field.Name = "castLoop";
          field.Type = TType.String;
          field.ID = 202;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(CastLoop);
          oprot.WriteFieldEnd();
        }
        if (CastEnd != null && __isset.castEnd) {
          field.Name = "castEnd";
          field.Type = TType.String;
          field.ID = 203;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(CastEnd);
          oprot.WriteFieldEnd();
        }
        if (ShotStart != null && __isset.shotStart) {
          field.Name = "shotStart";
          field.Type = TType.String;
          field.ID = 204;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ShotStart);
          oprot.WriteFieldEnd();
        }
        if (ShotLoop != null && __isset.shotLoop) {
          field.Name = "shotLoop";
          field.Type = TType.String;
          field.ID = 205;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ShotLoop);
          oprot.WriteFieldEnd();
        }
        if (ShotEnd != null && __isset.shotEnd) {
          field.Name = "shotEnd";
          field.Type = TType.String;
          field.ID = 206;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(ShotEnd);
          oprot.WriteFieldEnd();
        }
        if (EndStart != null && __isset.endStart) {
          field.Name = "endStart";
          field.Type = TType.String;
          field.ID = 207;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(EndStart);
          oprot.WriteFieldEnd();
        }
        if (EndLoop != null && __isset.endLoop) {
          field.Name = "endLoop";
          field.Type = TType.String;
          field.ID = 208;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(EndLoop);
          oprot.WriteFieldEnd();
        }
        if (EndEnd != null && __isset.endEnd) {
          field.Name = "endEnd";
          field.Type = TType.String;
          field.ID = 209;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(EndEnd);
          oprot.WriteFieldEnd();
        }
        // The loop-time fields use IDs 221, 231 and 241, so they are written after the strings
        // rather than next to their base times 22, 23 and 24.
        if (__isset.castingLoopTime) {
          field.Name = "castingLoopTime";
          field.Type = TType.I16;
          field.ID = 221;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(CastingLoopTime);
          oprot.WriteFieldEnd();
        }
        if (__isset.shotLoopTime) {
          field.Name = "shotLoopTime";
          field.Type = TType.I16;
          field.ID = 231;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(ShotLoopTime);
          oprot.WriteFieldEnd();
        }
        if (__isset.endLoopTime) {
          field.Name = "endLoopTime";
          field.Type = TType.I16;
          field.ID = 241;
          oprot.WriteFieldBegin(field);
          oprot.WriteI16(EndLoopTime);
          oprot.WriteFieldEnd();
        }
        if (__isset.eventMove) {
          field.Name = "eventMove";
          field.Type = TType.Double;
          field.ID = 243;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(EventMove);
          oprot.WriteFieldEnd();
        }
        // ID 244 comes before 245 here, which keeps the ascending order even though Read's switch
        // lists them the other way round.
        if (AssaultSkills != null && __isset.assaultSkills) {
          field.Name = "assaultSkills";
          field.Type = TType.List;
          field.ID = 244;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, AssaultSkills.Count));
            foreach (EquipSkill _iter31 in AssaultSkills)
            {
              _iter31.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.attackDistance) {
          field.Name = "attackDistance";
          field.Type = TType.Double;
          field.ID = 245;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(AttackDistance);
          oprot.WriteFieldEnd();
        }
        // Writes the Stop header that ends Read's field loop. Without it, Read would carry on into
        // whatever data follows.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Undoes the depth count even when a nested Write throws.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line text form that lists the same fields Write would emit, using the same
    /// checks, but in declaration order rather than ID order. For example, new skill_data() with
    /// Meta_id = 5 gives skill_data(Meta_id: 5, SkillType: Active, IsFar: False, LevelLimit: 1).
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("skill_data(");
      // Tracks whether a separator is needed, so no leading comma appears whichever field comes
      // first.
      bool __first = true;
      if (__isset.meta_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Meta_id: ");
        __sb.Append(Meta_id);
      }
      // A null name is skipped even when flagged, matching Write's rule for strings.
      if (Meta_name != null && __isset.meta_name) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Meta_name: ");
        __sb.Append(Meta_name);
      }
      if (Meta_note != null && __isset.meta_note) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Meta_note: ");
        __sb.Append(Meta_note);
      }
      if (__isset.skillDirection) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SkillDirection: ");
        __sb.Append(SkillDirection);
      }
      // Flagged by the constructor, so a fresh instance shows SkillType unless its flag was
      // cleared.
      if (__isset.skillType) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SkillType: ");
        __sb.Append(SkillType);
      }
      if (__isset.isFar) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IsFar: ");
        __sb.Append(IsFar);
      }
      if (__isset.targetType) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("TargetType: ");
        __sb.Append(TargetType);
      }
      if (CastStart != null && __isset.castStart) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CastStart: ");
        __sb.Append(CastStart);
      }
      if (CastLoop != null && __isset.castLoop) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CastLoop: ");
        __sb.Append(CastLoop);
      }
      if (CastEnd != null && __isset.castEnd) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CastEnd: ");
        __sb.Append(CastEnd);
      }
      if (ShotStart != null && __isset.shotStart) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ShotStart: ");
        __sb.Append(ShotStart);
      }
      if (ShotLoop != null && __isset.shotLoop) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ShotLoop: ");
        __sb.Append(ShotLoop);
      }
      if (ShotEnd != null && __isset.shotEnd) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ShotEnd: ");
        __sb.Append(ShotEnd);
      }
      if (EndStart != null && __isset.endStart) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EndStart: ");
        __sb.Append(EndStart);
      }
      if (EndLoop != null && __isset.endLoop) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EndLoop: ");
        __sb.Append(EndLoop);
      }
      if (EndEnd != null && __isset.endEnd) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EndEnd: ");
        __sb.Append(EndEnd);
      }
      if (__isset.animationTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AnimationTime: ");
        // Doubles are formatted with the current culture, so the decimal separator may be a comma
        // that reads like the ", " between fields.
        __sb.Append(AnimationTime);
      }
      if (__isset.linkRate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LinkRate: ");
        __sb.Append(LinkRate);
      }
      if (SkillLevels != null && __isset.skillLevels) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SkillLevels: ");
        // StringBuilder.Append(object) calls the list's ToString. List<T> keeps object's version,
        // so this prints the list's type name rather than its elements.
        __sb.Append(SkillLevels);
      }
      if (ContinuousDamage != null && __isset.continuousDamage) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ContinuousDamage: ");
        __sb.Append(ContinuousDamage);
      }
      if (AttackTimeLine != null && __isset.attackTimeLine) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AttackTimeLine: ");
        __sb.Append(AttackTimeLine);
      }
      if (__isset.attackRange) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AttackRange: ");
        __sb.Append(AttackRange);
      }
      if (__isset.angle) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Angle: ");
        __sb.Append(Angle);
      }
      if (__isset.maxTargetCount) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MaxTargetCount: ");
        __sb.Append(MaxTargetCount);
      }
      if (CastingSkillAttachment != null && __isset.castingSkillAttachment) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CastingSkillAttachment: ");
        __sb.Append(CastingSkillAttachment);
      }
      if (ShotSkillAttachment != null && __isset.shotSkillAttachment) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ShotSkillAttachment: ");
        __sb.Append(ShotSkillAttachment);
      }
      if (HitSkillAttachment != null && __isset.hitSkillAttachment) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("HitSkillAttachment: ");
        __sb.Append(HitSkillAttachment);
      }
      if (__isset.levelLimit) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("LevelLimit: ");
        __sb.Append(LevelLimit);
      }
      if (__isset.coolTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CoolTime: ");
        __sb.Append(CoolTime);
      }
      if (IconPath != null && __isset.iconPath) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("IconPath: ");
        __sb.Append(IconPath);
      }
      if (__isset.castingTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CastingTime: ");
        __sb.Append(CastingTime);
      }
      if (__isset.castingLoopTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("CastingLoopTime: ");
        __sb.Append(CastingLoopTime);
      }
      if (__isset.shotTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ShotTime: ");
        __sb.Append(ShotTime);
      }
      if (__isset.shotLoopTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ShotLoopTime: ");
        __sb.Append(ShotLoopTime);
      }
      if (__isset.endTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EndTime: ");
        __sb.Append(EndTime);
      }
      if (__isset.endLoopTime) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EndLoopTime: ");
        __sb.Append(EndLoopTime);
      }
      if (__isset.eventMove) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("EventMove: ");
        __sb.Append(EventMove);
      }
      if (__isset.attackDistance) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AttackDistance: ");
        __sb.Append(AttackDistance);
      }
      if (AssaultSkills != null && __isset.assaultSkills) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("AssaultSkills: ");
        __sb.Append(AssaultSkills);
      }
      if (HitCameraReactions != null && __isset.hitCameraReactions) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("HitCameraReactions: ");
        __sb.Append(HitCameraReactions);
      }
      // With every flag cleared, the result is just skill_data().
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}
