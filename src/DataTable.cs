/// <summary>
/// The game's data tables. The enums' files import this namespace and use none of its members yet.
/// </summary>
namespace DataTable
{
}
