using UnityEngine;
using SimpleJson;

/// <summary>
/// 家族竞技场状态.
/// </summary>
public enum FamilyArenaState
{
    /// <summary>
    /// 未开启.
    /// </summary>
    closed,

    /// <summary>
    /// 报名期.
    /// </summary>
    joining,

    /// <summary>
    /// 准备期.
    /// </summary>
    preparing,

    /// <summary>
    /// 进行期.
    /// </summary>
    started,

    /// <summary>
    /// 结算期.
    /// </summary>
    rewarding,

    /// <summary>
    /// 决赛报名期.
    /// </summary>
    playOffJoining,

    /// <summary>
    /// 决赛期.
    /// </summary>
    playOffStarted,

    /// <summary>
    /// 决赛结算期.
    /// </summary>
    playOffRewarding,
}
