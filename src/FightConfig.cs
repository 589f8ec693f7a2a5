using DataTable;

/// <summary>
/// Numbering starts at 1, so a default or uninitialised FightDataType, which is 0, matches no named
/// kind. Each number is written out, so reordering members keeps its value.
/// </summary>
public enum FightDataType
{
    /// <summary>
    /// 战斗数据。
    /// </summary>
    fight = 1,

    /// <summary>
    /// 技能数据。
    /// </summary>
    skill = 2,

    /// <summary>
    /// 战斗录像数据。
    /// </summary>
    events = 3,

    /// <summary>
    /// 部分增益数据。
    /// </summary>
    lotsBuff = 4,
}


/// <summary>
/// 战斗类型.
/// </summary>
public enum BattleType
{
    /// <summary>
    /// 教学.
    /// </summary>
    Tutorial = 0,
    /// <summary>
    /// 攻城.
    /// </summary>
    AttackCity = 1,
    /// <summary>
    /// 占领.
    /// </summary>
    Invade,
    /// <summary>
    /// 野怪.
    /// </summary>
    AttackRobber,
    /// <summary>
    /// 世界PK.
    /// </summary>
    PK,
    /// <summary>
    /// 预攻城.
    /// </summary>
    PreAttackCity,
    /// <summary>
    /// 家族战军团打军团.
    /// </summary>
    FamilyFightTeam,
    /// <summary>
    /// 遗迹探勘.
    /// </summary>
    RelicExploration,
    /// <summary>
    /// 家族竞技场.
    /// </summary>
    FamilyArena,
};
