using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Update input for a fire work. The collections are nullable, so a caller can leave one null as
/// distinct from sending an empty one. WorkPermitRequired defaults to true, and Status takes the
/// enum's zero value when not set.
/// </summary>
[GraphQLDescription("Обновление огневых работ")]
public class UpdateFireHazardousWorkDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid Id { get; init; }
    
        /// <summary>
        ///     Исполнители
        /// </summary>
        public IReadOnlyCollection<int>? ExecutorsDepartmentIds { get; init; }
    
        /// <summary>
        ///     Опасности
        /// </summary>
        public IReadOnlyCollection<int>? HazardIds { get; init; }

        /// <summary>
        ///     СИЗы
        /// </summary>
        public IReadOnlyCollection<Guid>? PpeNsiTonClothingIds { get; init; }

        /// <summary>
        ///     Ответственные исполнители
        /// </summary>
        public IReadOnlyCollection<int>? ResponsibleEmployeeIds { get; init; }

        /// <summary>
        ///     Мероприятия огневых работ
        /// </summary>
        public IReadOnlyCollection<UpdateFireHazardousEventDto>? Events { get; init; }

        /// <summary>
        /// Флаг, что эти работы требуют разрешение на проведение работ
        /// </summary>
        public bool WorkPermitRequired { get; init; } = true;

        /// <summary>
        /// Характер работ
        /// </summary>
        public string? NatureOfWorkName { get; init; }


        /// <summary>
        ///     Id объекта оборудования
        /// </summary>
        public Guid ObjectId { get; init; }
        
        /// <summary>
        /// Статус
        /// </summary>
        public EntityStatuses Status { get; init; }
}
