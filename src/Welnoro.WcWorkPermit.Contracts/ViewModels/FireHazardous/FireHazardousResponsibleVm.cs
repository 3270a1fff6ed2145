/*
 * Read-only GraphQL shape of one person responsible for a fire-hazardous work permit: who they
 * are, their post and department, and the result of their approval action. Every property is
 * init-only, so values are fixed once the object is built.
 */
using HotChocolate;
using HotChocolate.Types;

namespace Welnoro.WcWorkPermit.Contracts.ViewModels.FireHazardous;
public class FireHazardousResponsibleVm
{
    [GraphQLDescription("Id ответственного (Worker_moves 2020)")]
    public int? Id { get; init; }
    /// <summary>
    /// WorkerId is a non-nullable int, unlike the nullable Id above, so it reads as 0 when unset.
    /// </summary>
    public int WorkerId { get; init; }
    [GraphQLDescription("Имя ответственного")]
    public string Name { get; init; } = string.Empty;
    [GraphQLDescription("Должность ответственного")]
    public string Post { get; init; } = string.Empty;
    [GraphQLDescription("Примечание по ответственному")]
    public string? Comment { get; init; }
    [GraphQLDescription("Подразделение ответственного")]
    public string DepartmentName { get; init; } = string.Empty;
    [GraphQLDescription("ID подразделения ответственного")]
    public int DepartmentId { get; init; }
    
    /// <summary>
    /// Unless they are set, the action and the comment read as empty strings and the time as null.
    /// </summary>
    [GraphQLDescription("Действие пользователя по согласованию Листа НД ")]
    public string ApproverAction { get; init; } = string.Empty;
    [GraphQLDescription("Действие пользователя по согласованию Листа НД ")]
    public DateTime? ApproveTime { get; init; }
    [GraphQLDescription("Комментарий действия пользователя при согласовании")]
    public string ApproverComment { get; init; } = string.Empty;
}
