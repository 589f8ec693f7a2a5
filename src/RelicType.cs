/// <summary>
/// Relic kinds numbered 1 to 9; with no access modifier, the enum is internal to its assembly.
/// </summary>
enum RelicType
{
    Food = 1,
    SoilderBook = 2,
    Resource = 3,
    Prop = 4,
    Box = 5,
    Bandit = 6,
    BigBandit = 7,
    Nothing = 8,
    Boss = 9
}
