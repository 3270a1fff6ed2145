using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

/// <summary>
/// Добавление дополнительного СИЗ к наряду-допуску на проведение огневых работ
/// </summary>
[GraphQLDescription("Добавление дополнительного СИЗ к наряду-допуску на проведение огневых работ")]
public class AddFireHazardousWorkPermitAdditionalPpeDto
{
    /// <summary>
    /// Идентификатор наряд-допуска
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Идентификатор СИЗ
    /// </summary>
    [GraphQLDescription("Идентификатор СИЗ")]
    public Guid PpeId { get; set; }

    /// <summary>
    /// Примечание
    /// </summary>
    [GraphQLDescription("Примечание к СИЗ")]
    public string Note { get; init; } = string.Empty;
}
