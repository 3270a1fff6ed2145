using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels
{
    /// <summary>
    /// Подрядная организация (из справочника Подразделения 2020)
    /// </summary>
    [GraphQLDescription("Подрядная организация (из справочника Подразделения 2020)")]
    public class ContractorVm
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [GraphQLDescription("Идентификатор")]
        public int Id { get; init; }

        /// <summary>
        /// Наименование организации
        /// </summary>
        [GraphQLDescription("Наименование организации")]
        public string Name { get; init; } = string.Empty;
    }
}
