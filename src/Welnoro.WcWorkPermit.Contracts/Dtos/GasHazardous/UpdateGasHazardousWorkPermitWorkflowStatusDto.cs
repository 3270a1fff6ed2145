using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// ДТО изменения статуса согласования НД газоопасных работ
/// </summary>
[GraphQLDescription("ДТО изменения статуса согласования НД газоопасных работ")]
public class UpdateGasHazardousWorkPermitWorkflowStatusDto
{
	/// <summary>
	/// Идентификатор наряд-допуска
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
