using HotChocolate;

namespace welnoro.workpermit.contracts.Dtos.HighAltitude
{
    /// <summary>
    /// Обновление системы обеспечения безопасности работ на высоте
    /// </summary>
    [GraphQLDescription("Обновление системы обеспечения безопасности работ на высоте")]
    public class UpdateHighAltitudeWorkPermitSafetyToolDto
    {
        /// <summary>
        /// Идентификатор системы обеспечения безопасности работ на высоте
        /// </summary>
        [GraphQLDescription("Идентификатор системы обеспечения безопасности работ на высоте")]
        public Guid SafetyToolId { get; set; }

        /// <summary>
        /// Наименование системы обеспечения безопасности работ на высоте
        /// </summary>
        [GraphQLDescription("Наименование системы обеспечения безопасности работ на высоте")]
        public string SafetyToolName { get; set; } = null!;
    }
}
