using DataTable;

/// <summary>
/// 英雄数据存储类型。
/// 备注：BaseHeroEntry ID分配规则：单人战列表中的ID 从1开始编号；以后会用到的储存列表 需要从1001开始
/// </summary>
public enum HeroStorageType
{
    /// <summary>
    /// 入侵兵.
    /// </summary>
    invadeSoldier = 1001,

    /// <summary>
    /// 生产建筑.
    /// </summary>
    building = 1002,

    /// <summary>
    /// 训练.
    /// </summary>
    training = 2001,

    /// <summary>
    /// 家族组队部队.
    /// </summary>
    familyTeam = 3001,

    /// <summary>
    /// 预攻城.
    /// </summary>
    attackCityPreparedSoldier = 4001,
    /// <summary>
    /// 攻城派遣.
    /// </summary>
    attackCityDispatchedSoldier = 5001,

    /// <summary>
    /// 英雄列表.
    /// </summary>
    heroGroup = 6001,
    /// <summary>
    /// 神殿.
    /// </summary>
    altar = 7001,
    /// <summary>
    /// 家族战军团创建界面.
    /// </summary>
    familyFightTeam = 8001,
    /// <summary>
    /// 临时英雄士兵储存.
    /// </summary>
    tempSoldier = 9001,
};
