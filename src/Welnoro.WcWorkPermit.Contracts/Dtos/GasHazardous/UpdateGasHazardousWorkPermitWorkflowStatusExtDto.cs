namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <inheritdoc />
public class UpdateGasHazardousWorkPermitWorkflowStatusExtDto : UpdateGasHazardousWorkPermitWorkflowStatusDto
{
	/// <summary>
	/// Словарь для привязки Id Worker_moves 2020 -> Worker 2020
	/// </summary>
	public Dictionary<int, int> MovesToWorkerDict { get; set; } = new();
}
