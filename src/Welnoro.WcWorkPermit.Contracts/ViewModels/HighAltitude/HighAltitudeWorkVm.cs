using Welnoro.Common.Types;
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

/// <summary>
/// Высотные работы
/// </summary>
[GraphQLDescription("Высотные работы")]
public class HighAltitudeWorkVm
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }

    /// <summary>
    /// Номер п/п, автоинкремент, редактирование запрещено
    /// </summary>
    [GraphQLDescription("Номер п/п, автоинкремент, редактирование запрещено")]
    public int Num { get; init; }

    /// <summary>
    /// Статус
    /// </summary>
    [GraphQLDescription("Статус")]
    public EntityStatuses Status { get; init; }

    /// <summary>
    /// Требуется ли оформление наряд допуска на ГО
    /// </summary>
    [GraphQLDescription("Требуется ли оформление наряд допуска на ГО")]
    public bool WorkPermitRequired { get; init; } = true;

    /// <summary>
    /// Наименование характера работы
    /// </summary>
    [GraphQLDescription("Наименование характера работы")]
    public string NatureOfWorkName { get; init; } = string.Empty;

    /// <summary>
    /// Список необходимых СИЗов
    /// </summary>
    [GraphQLDescription("Список необходимых СИЗов")]
    public string PpeList { get; init; } = string.Empty;

    /// <summary>
    /// Мероприятия при высотных работах
    /// </summary>
    [GraphQLDescription("Мероприятия при высотных работах")]
    public IReadOnlyCollection<HighAltitudeEventVm> Events { get; init; } = new List<HighAltitudeEventVm>();
}
