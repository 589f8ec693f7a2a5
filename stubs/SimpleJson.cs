// Stand-in for the SimpleJson JSON library, which no package registry here serves.
// FactionBattleType.cs and FamilyArenaState.cs import the namespace and use none of its members.
namespace SimpleJson
{
}
