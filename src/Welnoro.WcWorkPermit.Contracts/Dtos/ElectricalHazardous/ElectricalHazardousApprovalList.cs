using System;
using System.Collections.Generic;
using Welnoro.TaskManager.Contracts.Enums;


namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;
    
/// <summary>
/// Approval sheet for a work permit. Approvers and StepsData start non-null. StepsData and
/// WorkFlowStatus can be reassigned after creation, while TemplateVersion has a private setter that
/// outside code cannot use. WorkflowId and TemplateVersion are nullable.
/// </summary>
[GraphQLDescription("Лист согласования НД")]
public class ElectricalHazardousApprovalListDto
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        public Guid Id { get; init; }

        /// <summary>
        /// Возможные Согласующие сотрудники
        /// </summary>
        public ICollection<ElectricalHazardousApproverDto> Approvers { get; init; } = new List<ElectricalHazardousApproverDto>();
        
        /// <summary>
        /// Данные шагов согласования
        /// </summary>
        public ElectricalHazardousWPStepDataDto StepsData { get; set; } = new();
        
        /// <summary>
        /// Дата последнего обновления
        /// </summary>
        public DateTime UpdateDate { get; init; }

        /// <summary>
        /// Текущая версия маршрута
        /// </summary>
        public int? TemplateVersion { get; private set; }

        /// <summary>
        ///     Идентификатор процесса согласования (Тикета)
        /// </summary>
        public Guid? WorkflowId { get; init; }
        
        /// <summary>
        /// Текущий статус WorkFlow
        /// </summary>
        public ProcessStatuses WorkFlowStatus { get; set; }
        
        /// <summary>
        /// Пользователь авторизован и допущен вообще к процессу согласования
        /// </summary>
        public bool UserAllowedToApprove { get; init; }
        
    }
