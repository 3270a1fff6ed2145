using System;
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// ДТО изменения статуса согласования НД ремонтных работ
/// </summary>
[GraphQLDescription("ДТО изменения статуса согласования НД ремонтных работ")]
public class UpdateRepairWorkPermitWorkflowStatusDto
{
    /// <summary>
    /// Id согласуемого НД
    /// </summary>
    [GraphQLDescription("Идентификатор наряд-допуска")]
    public Guid WorkPermitId { get; set; }

    /// <summary>
    /// Наименование шага
    /// </summary>
    [GraphQLDescription("Наименование шага")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Описание шага
    /// </summary>
    [GraphQLDescription("Описание шага")]
    public string StepDescription { get; init; } = string.Empty;
}

/// <summary>
/// Workflow status change that also carries a map from Workers ids to WorkerMoves ids. The map
/// starts empty, and being a dictionary it holds at most one WorkerMoves id per Workers id.
/// </summary>
public class UpdateRepairWorkPermitWorkflowStatusExtDto: UpdateRepairWorkPermitWorkflowStatusDto
{
    /// <summary>
    /// Словарь <Id Workers, Id WorkerMoves>
    /// </summary>
    public Dictionary<int, int> MovesToWorkerDict { get; set; } = new Dictionary<int, int>();
}
