/*
 * Tests look up enum types by name and check that given member names map to their numbers and
 * back, and which member, if any, has the value zero.
 */
using System;
using Xunit;

public class EnumTests
{
    /// <summary>
    /// Only the assembly holding ChatType is searched, and throwOnError makes an unknown type name
    /// fail the test instead of returning null.
    /// </summary>
    static Type Find(string typeName) => typeof(ChatType).Assembly.GetType(typeName, throwOnError: true)!;

    [Theory]
    [InlineData("ChatType", "myOverseaPrivate", 11)]
    [InlineData("FactionBattleType", "worldFaction", 1)]
    [InlineData("FactionTerrainID", "BarnCity", 1015)]
    [InlineData("FamilyArenaState", "playOffRewarding", 7)]
    [InlineData("FamilyFightTeamProgressThumbState", "die", 2)]
    [InlineData("FamilyPermission", "joinFamilyArena", 9)]
    [InlineData("FightDataType", "lotsBuff", 4)]
    [InlineData("BattleType", "FamilyArena", 8)]
    [InlineData("HeroGroupSaveType", "ForBuilding", 2)]
    [InlineData("HeroStorageType", "tempSoldier", 9001)]
    [InlineData("PetFeedType", "halo", 1)]
    [InlineData("PropId", "SneakProp", 3005)]
    [InlineData("RelicType", "Boss", 9)]
    public void NameAndNumberMatch(string typeName, string name, int number)
    {
        var type = Find(typeName);
        // Convert.ToInt32 lets the number compare whatever the enum's underlying integer type is.
        Assert.Equal(number, Convert.ToInt32(Enum.Parse(type, name)));
        // Reverse lookup, for example 9001 in HeroStorageType must give the name tempSoldier.
        Assert.Equal(name, Enum.GetName(type, Enum.ToObject(type, number)));
    }

    [Theory]
    [InlineData("ChatType", null)]
    [InlineData("FightDataType", null)]
    [InlineData("RelicType", null)]
    [InlineData("FamilyPermission", "setting")]
    [InlineData("PetFeedType", "growth")]
    public void ZeroIsDefault(string typeName, string? name)
    {
        var type = Find(typeName);
        // Activator.CreateInstance yields the enum's zero value, and a null expected name means no
        // member has zero.
        Assert.Equal(name, Enum.GetName(type, Activator.CreateInstance(type)!));
    }
}
