using System.Collections.Generic;
using HotChocolate;

namespace welnoro.workpermit.contracts.Dtos.Common
{
    /// <summary>
    /// Получение сокращенного списка наряд-допусков по идентификаторам
    /// </summary>
    [GraphQLDescription("Получение сокращенного списка наряд-допусков по идентификаторам")]
    public class GetRepairWorkPermitLiteByIdsDto
    {
        /// <summary>
        /// Идентификаторы получаемых наряд-допусков
        /// </summary>
        [GraphQLDescription("Идентификаторы получаемых наряд-допусков")]
        public ICollection<Guid> Ids { get; init; } = null!;
    }
}
