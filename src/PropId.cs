using DataTable;


/// <summary>
/// 这只是一部分已知的PropID
/// </summary>
public enum PropId
{
    #region 使用道具只能用InventoryItem
    /// <summary>
    /// 迁城符
    /// </summary>
    MigrationProp = 1001,
    /// <summary>
    /// 改名卡
    /// </summary>
    RenamingProp = 1002,
    /// <summary>
    /// 火腿
    /// </summary>
    HamProp = 1003,
    /// <summary>
    /// 招募卷
    /// </summary>
    CivilianRecruitmentProp = 1004,
    /// <summary>
    /// 免战符
    /// </summary>
    WarPreventionProp = 1005,
    /// <summary>
    /// 行军加速卡
    /// </summary>
    MovingAccelerationProp = 1006,
    /// <summary>
    /// 建筑加速卡
    /// </summary>
    BuildingAccelerationProp = 1007,
    /// <summary>
    /// 练兵加速卡
    /// </summary>
    ArmyTrainingAccelerationProp = 1008,
    /// <summary>
    /// 扫荡符
    /// </summary>
    SweepingProp = 1009,
    #endregion
    #region 战斗道具只能用BattleBuff
    /// <summary>
    /// 剩余生命小于p%士兵复活
    /// </summary>
    ReviveProp = 3001,
    /// <summary>
    /// 开始战斗的时候士兵增加x%的攻击
    /// </summary>
    InspireProp = 3002,
    /// <summary>
    /// 同上，只是修改为增加p%攻击
    /// </summary>
    SuperInspireProp = 3003,
    /// <summary>
    /// 开始战斗的时候武将增加p%的速度
    /// </summary>
    SpeedUpProp = 3004,

    /// <summary>
    /// 偷袭，接战群攻武将的时候造成攻击p%，
    /// 接战首领的时候造成攻击力p%，前列所有武将都会被攻击
    /// </summary>
    SneakProp = 3005
    #endregion
}
