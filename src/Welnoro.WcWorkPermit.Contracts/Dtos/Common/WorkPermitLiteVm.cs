using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels
{
    /// <summary>
    /// Short form of a work permit, used for linked permits. StartDate and EndDate may be null.
    /// WorkPermitType and Status are value-type enums, so if they are not set they hold the enum's
    /// zero value rather than null.
    /// </summary>
    public class WorkPermitLiteVm
    {
        /// <summary>
        /// Иденитификатор наряд-допуска
        /// </summary>
        [GraphQLDescription("Иденитификатор наряд-допуска")]
        public Guid Id { get; init; }

        /// <summary>
        /// Планируемая дата и время проведения работы, начало
        /// </summary>
        [GraphQLDescription("Планируемая дата и время проведения работы, начало")]
        public DateTime? StartDate { get; init; }

        /// <summary>
        /// Планируемая дата и время проведения работы, окончание
        /// </summary>
        [GraphQLDescription("Планируемая дата и время проведения работы, окончание")]
        public DateTime? EndDate { get; init; }

        /// <summary>
        /// Содержание работ
        /// </summary>
        [GraphQLDescription("Содержание работ")]
        public string? NatureOfWork { get; init; }
        
        /// <summary>
        /// Тип наряд-допуска
        /// </summary>
        [GraphQLDescription("Тип наряд-допуска")]
        public welnoro.workpermit.contracts.Enums.WorkPermitType WorkPermitType { get; init; }

        /// <summary>
        /// Статус
        /// </summary>
        [GraphQLDescription("Статус")]
        public Welnoro.Common.Types.EntityStatuses Status { get; init; }
        
        
    }
}
