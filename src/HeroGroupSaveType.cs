/*
 * Ways a hero group can be saved: for invading, city attack or building.
 */
using DataTable;

public enum HeroGroupSaveType
{
	ForInvade = 0,
	/// <summary>
	/// ForAttackCity and ForBuilding are implicitly 1 and 2.
	/// </summary>
	ForAttackCity,
	ForBuilding
};
