using HotChocolate;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.GasHazardous;

/// <summary>
/// Обновление Основных (обязательных) мероприятий газоопасных работ
/// </summary>
[GraphQLDescription("Обновление Основных (обязательных) мероприятий газоопасных работ")]
public class UpdateGasHazardousWorkPermitMainEventsAndPpeDto
{
	/// <summary>
	/// Идентификатор
	/// </summary>
	[GraphQLDescription("Идентификатор")]
	public Guid Id { get; init; }

	/// <summary>
	/// Флаг выполнения работ в темное время суток
	/// </summary>
	[GraphQLDescription("Флаг выполнения работ в темное время суток")]
	public bool IsNightWork { get; init; }

	/// <summary>
	/// Характер работ
	/// </summary>
	[GraphQLDescription("Характер работ")]
	public string NatureOfWorkName { get; init; } = string.Empty;

	/// <summary>
	/// Примечание
	/// </summary>
	[GraphQLDescription("Примечание")]
	public string Note { get; init; } = string.Empty;
}
