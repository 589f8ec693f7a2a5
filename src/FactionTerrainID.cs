/// <summary>
/// 势力战地图地形ID
/// </summary>
public enum FactionTerrainID
{
    /// <summary>
    /// 普通的道路
    /// </summary>
    Road = 1001,

    /// <summary>
    /// 阻塞的道路
    /// </summary>
    BlockRoad = 2001,

    /// <summary>
    /// 山峰
    /// </summary>
    Hill = 1002,

    /// <summary>
    /// 湖泊
    /// </summary>
    Lake = 1003,

    /// <summary>
    /// 渡口
    /// </summary>
    FerryCrossing = 1004,

    /// <summary>
    /// 森林
    /// </summary>
    Forest = 1005,

    /// <summary>
    /// 农田
    /// </summary>
    Farm = 1006,

    /// <summary>
    /// 船只
    /// </summary>
    Ship = 1007,

    /// <summary>
    /// 花海
    /// </summary>
    Flower = 1008,

    /// <summary>
    /// 铁路
    /// </summary>
    Rail = 1009,

    /// <summary>
    /// 小城
    /// </summary>
    SmallCity = 1011,

    /// <summary>
    /// 大城
    /// </summary>
    BigCity = 1012,

    /// <summary>
    /// 中城
    /// </summary>
    MiddleCity = 1013,

    /// <summary>
    /// 复活城
    /// </summary>
    ReliveCity = 1014,

    /// <summary>
    /// 谷仓
    /// </summary>
    BarnCity = 1015
}
