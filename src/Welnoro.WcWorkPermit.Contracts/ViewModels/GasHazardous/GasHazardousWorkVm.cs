using Welnoro.Common.Types;
using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.GasHazardous;
/// <summary>
/// Газоопасные работы
/// </summary>
[GraphQLDescription("Газоопасные работы")]
public class GasHazardousWorkVm
{
    /// <summary>
    /// Identifier of the kind of gas-hazardous work. WorkPermitRequired defaults to true, so a work
    /// built without it is marked as needing a permit. Num is a plain int and reads 0 when not set.
    /// Its description says it is auto-incremented and not editable. Every collection starts empty,
    /// so a work without hazards, PPE, departments or events returns empty arrays.
    /// </summary>
    [GraphQLDescription("Идентификатор")]
    public Guid Id { get; init; }
    /// <summary>
    /// Номер п/п, автоинкремент, редактирование запрещено
    /// </summary>
    [GraphQLDescription("Номер п/п, автоинкремент, редактирование запрещено")]
    public int Num { get; init; }
    /// <summary>
    /// Объект проведения работ (из сервиса объектов и оборудования)
    /// </summary>
    [GraphQLDescription("Объект проведения работ (из сервиса объектов и оборудования)")]
    public ObjectVm? Object { get; init; }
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
    /// Главы подразделений
    /// </summary>
    [GraphQLDescription("Главы подразделений")]
    public IReadOnlyCollection<ResponsibleEmployeeVm> DepartmentsHeads { get; init; } =
        new List<ResponsibleEmployeeVm>();
    /// <summary>
    /// Наименование характера работы
    /// </summary>
    [GraphQLDescription("Наименование характера работы")]
    public string NatureOfWorkName { get; init; } = string.Empty;
    /// <summary>
    /// Возможные опасные и вредные производственные факторы (id из 2020)
    /// </summary>
    [GraphQLDescription("Возможные опасные и вредные производственные факторы (id из 2020)")]
    public IReadOnlyCollection<HazardVm> Hazards { get; init; } = new List<HazardVm>();
    /// <summary>
    /// СИЗы
    /// </summary>
    [GraphQLDescription("СИЗы")]
    public IReadOnlyCollection<PpeNsiTonClothingVm> PpeNsiTonClothes { get; init; } =
        new List<PpeNsiTonClothingVm>();
    /// <summary>
    /// Категории (подразделение) исполнителей 
    /// </summary>
    [GraphQLDescription("Категории (подразделение) исполнителей")]
    public IReadOnlyCollection<ExecutorsDepartmentVm> ExecutorsDepartments { get; init; } =
        new List<ExecutorsDepartmentVm>();
    /// <summary>
    /// Мероприятия при газоопасных работах
    /// </summary>
    [GraphQLDescription("Мероприятия при газоопасных работах")]
    public IReadOnlyCollection<GasHazardousEventVm> GasHazardousEvents { get; init; } =
        new List<GasHazardousEventVm>();
}
