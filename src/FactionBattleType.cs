using SimpleJson;


/// <summary>
/// 势力战争类型
/// </summary>
public enum FactionBattleType
{
    /// <summary>
    /// 常规势力战：该身份在个人联盟中适用，此外，身份获取的相关信息也是针对个人联盟所适用的，
    /// /// 常规势力的战斗任务完成后活得的奖励，如军团点数增加发送奖励邮件是针对个人联盟而言的
    /// </summary>
    commonFaction = 0,

    /// <summary>
    /// 世界势力战：该身份在世界联盟中适用，此外，身份获取的相关信息也是针对世界联盟所适用的
    /// /// 世界势力的战斗任务完成后活得的奖励，如军团点数增加发送奖励邮件是针对世界联盟而言的
    /// </summary>
    worldFaction = 1,
}
