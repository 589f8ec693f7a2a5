/// <summary>
/// 家族战军团打军团进度块状态
/// </summary>
public enum FamilyFightTeamProgressThumbState
{
    /// <summary>
    /// 正在进行
    /// </summary>
    progress = 0,

    /// <summary>
    /// 顺利完成
    /// </summary>
    finish = 1,

    /// <summary>
    /// 全灭
    /// </summary>
    die = 2
}
