/*
 * The GraphQL view model for the responsible executor that HighAltitudeWorkPermitVm exposes as
 * ResponsibleExecutor, combining the person's identity, post and department with their approval
 * action, comment and time; all properties are init-only, so values are fixed once the object is
 * built.
 */
using HotChocolate;
using HotChocolate.Data;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.HighAltitude;

public class HighAltitudeResponsibleVm
{
    /// <summary>
    /// Id ответственного (Worker_moves 2020)
    /// </summary>
    [GraphQLDescription("Id ответственного (Worker_moves 2020)")]
    public int? Id { get; init; }

    /// <summary>
    /// Unlike the nullable Id, WorkerId is a plain int, so an unset value reads as 0.
    /// </summary>
    public int WorkerId { get; init; }

    /// <summary>
    /// Имя ответственного
    /// </summary>
    [GraphQLDescription("Имя ответственного")]
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// Примечание по ответственному
    /// </summary>
    [GraphQLDescription("Примечание по ответственному")]
    public string? Comment { get; init; }

    /// <summary>
    /// Должность ответственного
    /// </summary>
    [GraphQLDescription("Должность ответственного")]
    public string Post { get; init; } = string.Empty;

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
    /// Defaults to an empty string, so clients receive "" rather than null when no action is set.
    /// </summary>
    [GraphQLDescription("Действие пользователя по согласованию Листа НД ")]
    public string ApproverAction { get; init; } = string.Empty;

    [GraphQLDescription("Комментарий действия пользователя при согласовании")]
    public string ApproverComment { get; init; } = string.Empty;

    /// <summary>
    /// Nullable, so it stays null until a time is assigned.
    /// </summary>
    [GraphQLDescription("Действие пользователя по согласованию Листа НД ")]
    public DateTime? ApproveTime { get; init; }
}
