using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous;

/// <summary>
/// Responsible person on an electrical work permit, as returned to the client. Most fields are
/// init-only. Group, NotNeeded and ElectricalHazardousGroupName keep public setters, so they can be
/// filled in after the object is built. Id is nullable, so a responsible person without a
/// worker-moves id still comes through as an object with a null Id.
/// </summary>
public class ElectricalHazardousResponsibleVm
{
    /// <summary>
    /// Id ответственного (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Id ответственного (Worker_moves 2020)")]
    public int? Id { get; init; }

    /// <summary>
    /// Kept apart from the nullable Id. It is a plain int, so it is 0 when not set, even when Id is
    /// null.
    /// </summary>
    public int WorkerId { get; init; }

    /// <summary>
    /// Имя ответственного
    /// </summary>
    [GraphQLDescription("Имя ответственного")]
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// Должность ответственного
    /// </summary>
    [GraphQLDescription("Должность ответственного")]
    public string Post { get; init; } = string.Empty;

    /// <summary>
    /// Группа электробезопасности
    /// </summary>
    [GraphQLDescription("Группа электробезопасности")]
    public string Group { get; set; } = string.Empty;

    /// <summary>
    /// Примечание по ответственному
    /// </summary>
    [GraphQLDescription("Примечание по ответственному")]
    public string? Comment { get; init; }

    /// <summary>
    /// Подразделение ответственного
    /// </summary>
    [GraphQLDescription("Подразделение ответственного")]
    public string DepartmentName { get; init; } = string.Empty;

    /// <summary>
    /// ID подразделения ответственного
    /// </summary>
    [GraphQLDescription("ID подразделения ответственного")]
    public int DepartmentId { get; init; }

    /// <summary>
    /// Дата проведения действия по согласованию НД
    /// </summary>
    [GraphQLDescription("Действие пользователя по согласованию Листа НД ")]
    public DateTime? ApproveTime { get; init; }

    /// <summary>
    /// Действие пользователя по согласованию Листа НД 
    /// </summary>
    [GraphQLDescription("Действие пользователя по согласованию Листа НД ")]
    public string ApproverAction { get; init; } = string.Empty;

    /// <summary>
    /// Комментарий действия пользователя при согласовании
    /// </summary>
    [GraphQLDescription("Комментарий действия пользователя при согласовании")]
    public string ApproverComment { get; init; } = string.Empty;

    /// <summary>
    /// Не требуется
    /// </summary>
    [GraphQLDescription("Не требуется")]
    public bool NotNeeded { get; set; }
    
    /// <summary>
    /// Не требуется
    /// </summary>
    [GraphQLDescription("Не требуется")]
    public string ElectricalHazardousGroupName { get; set; } = string.Empty;
}
