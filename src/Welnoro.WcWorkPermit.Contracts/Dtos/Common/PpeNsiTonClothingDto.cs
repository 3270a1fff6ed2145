/*
 * Protective clothing item: a Guid id with name and type, both empty by default.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class PpeNsiTonClothingDto
    {
        public Guid Id { get; init; }

        public string Name { get; init; } = string.Empty;

        public string Type { get; init; } = string.Empty;
    }
}
