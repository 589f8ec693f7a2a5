// Stand-in for the Unity engine's UnityEngine namespace; the engine is not rebuilt here.
// FamilyArenaState.cs imports the namespace and uses none of its members.
namespace UnityEngine
{
}
