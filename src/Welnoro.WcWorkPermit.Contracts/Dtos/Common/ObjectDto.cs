using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels
{
    /// <summary>
    /// Объект проведения работ
    /// </summary>
    [GraphQLDescription("Объект проведения работ")]
    public class ObjectDto
    {
        /// <summary>
        /// Идентификатор объекта
        /// </summary>
        [GraphQLDescription("Идентификатор объекта")]
        public Guid Id { get; init; }
    }
}
