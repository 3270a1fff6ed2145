/*
 * Names one equipment entry that stays energised, through the property called Guid, plus a note;
 * it carries no work-permit id.
 */
using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

[GraphQLDescription("Создание объекта, остающегося под напряжением")]
public class CreateObjectUnderVoltageDto
{
    /// <summary>
    /// Id в справочнике Оборудование
    /// </summary>
    [GraphQLDescription("Id в справочнике Оборудование")]
    public Guid Guid { get; init; }

    /// <summary>
    ///     Примечание
    /// </summary>
    [GraphQLDescription("Примечание")]
    public string Note { get; init; } = string.Empty;
}
