/*
 * Extends the workflow-status input with MovesToWorkerDict, an int-to-int dictionary that starts
 * empty.
 */
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.FireHazardous;

public class UpdateFireHazardousWorkPermitWorkflowStatusExtDto : UpdateFireHazardousWorkPermitWorkflowStatusDto
{
    public Dictionary<int, int> MovesToWorkerDict { get; set; } = new();

}
