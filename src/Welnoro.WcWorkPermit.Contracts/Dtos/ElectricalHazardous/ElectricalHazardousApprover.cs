using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

/// <summary>
/// One approver on the sheet, carrying both a Worker_moves 2020 id and a worker 2020 id.
/// ApproveTime is nullable, and ApproverAction and ApproverComment default to empty strings.
/// </summary>
[GraphQLDescription("Согласующий НД сотрудник")]
public class ElectricalHazardousApproverDto
{

        public Guid Id { get; init; }

        /// <summary>
        /// Id согласующего (Worker_moves 2020)
        /// </summary>
        public int WorkerMovesId { get; init; }
        
        /// <summary>
        /// Id Работника (worker 2020)
        /// </summary>
        public int WorkerId { get; init; }

        /// <summary>
        /// Является ли согласующий - Руководителем организации
        /// </summary>
        public bool IsOrganisationHead { get; init; }

        /// <summary>
        /// Время согласования
        /// </summary>
        public  DateTime? ApproveTime { get; init; }

        /// <summary>
        /// Действия согласующего(согласована, отказано...)
        /// </summary>
        public string ApproverAction { get; init; } =  string.Empty;

        /// <summary>
        /// Комментарии согласующего
        /// </summary>
        public string ApproverComment { get; init; } = string.Empty;

}
