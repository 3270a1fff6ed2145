using System;
using System.Collections.Generic;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.Repair;

/// <summary>
/// Список приложений
/// </summary>
[GraphQLDescription("Список приложений")]
public class RepairWorkPermitApplicationDto
{
    /// <summary>
    /// Id приложения
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Наименование вложения
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Идентификаторы файлов из сервиса "Файловый сервис"
    /// </summary>
    public IReadOnlyCollection<Guid> ApplicationFiles { get; init; } = new List<Guid>();
}
/// <summary>
    /// Анализ воздушной среды
    /// </summary>
    [GraphQLDescription("Анализ воздушной среды")]
    public class RepairWorkPermitSamplingLocationDto
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        public Guid Id { get; init; }

        /// <summary>
        /// Наименование места отбора проб
        /// </summary>
        public string Location { get; init; } = string.Empty;

        /// <summary>
        /// Перечень определяемых химических веществ
        /// </summary>
        public ICollection<RepairWorkPermitSamplingDto> Samplings { get; init; } = new List<RepairWorkPermitSamplingDto>();
    }
