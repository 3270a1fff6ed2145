using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.Repair
{
    /// <summary>
    /// Анализ воздушной среды
    /// </summary>
    [GraphQLDescription("Анализ воздушной среды")]
    public class RepairWorkPermitSamplingLocationVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public Guid Id { get; init; }

        /// <summary>
        /// Место отбора проб
        /// </summary>
        [GraphQLDescription("Место отбора проб")]
        public string Location { get; init; } = string.Empty;

        /// <summary>
        /// Отбор проб химических веществ
        /// </summary>
        [GraphQLDescription("Отбор проб химических веществ")]
        public ICollection<RepairWorkPermitSamplingVm> Samplings { get; init; } =
            new List<RepairWorkPermitSamplingVm>();
    }
}
