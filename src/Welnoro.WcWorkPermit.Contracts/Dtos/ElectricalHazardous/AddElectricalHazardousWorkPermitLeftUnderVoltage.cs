using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;


/// <summary>
/// Input for marking one equipment item as staying under voltage. All members are init-only, so the
/// object cannot change once built.
/// </summary>
[GraphQLDescription("Добавление объекта, остающегося под напряжением")]
public class AddElectricalHazardousWorkPermitLeftUnderVoltageDto
{
    /// <summary>
    /// Id наряд-допуска
    /// </summary>
    [GraphQLDescription("Id наряд-допуска")]
    public Guid WorkPermitId { get; init; }

    /// <summary>
    /// Id в справочнике Оборудование
    /// </summary>
    [GraphQLDescription("Id в справочнике Оборудование")]
    public Guid ObjectUnderVoltageId { get; init; }

    /// <summary>
    ///     Примечание
    /// </summary>
    [GraphQLDescription("Примечание")]
    public string Note { get; init; } = string.Empty;
}
