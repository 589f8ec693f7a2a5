using DataTable;

/// <summary>
/// growth is 0, so a default-initialised PetFeedType reads as growth.
/// </summary>
public enum PetFeedType
{
    /// <summary>
    /// 喂养增益.
    /// </summary>
    growth = 0,
    /// <summary>
    /// 光环增益.
    /// </summary>
    halo=1,
}
