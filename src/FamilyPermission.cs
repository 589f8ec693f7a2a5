/// <summary>
/// Family actions that can be permitted, numbered consecutively from 0 to 9.
/// </summary>
public enum FamilyPermission
{
    setting = 0,
    announce = 1,
    slogan = 2,
    mail = 3,
    declareWar = 4,
    levelUp = 5,
    dismiss = 6,
    kickMember = 7,
    appoint = 8,
    joinFamilyArena = 9,
}
