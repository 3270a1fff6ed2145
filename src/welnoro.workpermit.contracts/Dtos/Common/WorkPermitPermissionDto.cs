using HotChocolate;

namespace welnoro.workpermit.contracts.Dtos.Common
{
    /// <summary>
    /// Flags for the actions allowed on a permit. Each bool defaults to false, so an instance left
    /// unfilled allows none of them.
    /// </summary>
    public class WorkPermitPermissionDto
    {
        /// <summary>
        /// Разрешена выдача
        /// </summary>
        [GraphQLDescription("Разрешена выдача")]
        public bool Issue { get; init; }

        /// <summary>
        /// Разрешено аннулирование
        /// </summary>
        [GraphQLDescription("Разрешено аннулирование")]
        public bool Cancel { get; init; }

        /// <summary>
        /// Разрешено закрытие
        /// </summary>
        [GraphQLDescription("Разрешено закрытие")]
        public bool Close { get; init; }

        /// <summary>
        /// Разрешено продление
        /// </summary>
        [GraphQLDescription("Разрешено продление")]
        public bool Extend { get; init; }
    }
}
