// Stand-in for Welnoro.Common.Types.EntityStatuses of the maker's shared package, which can't be had here.
namespace Welnoro.Common.Types;

/// <summary>
/// Статус записи
/// </summary>
public enum EntityStatuses
{
    Active
}
