/*
 * Input for creating an electrical work entry: id lists for executors, protective equipment,
 * responsible employees and objects, plus nested event inputs, a duty-group Guid and a status.
 */
using System;
using System.Collections.Generic;
using Welnoro.Common.Types;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;




[GraphQLDescription("Создание электрических работ")]
public class CreateElectricalHazardousWorkDto
{

    
        /// <summary>
        /// None of the collections here has an initializer, so any that are omitted stay null
        /// rather than empty.
        /// </summary>
        [GraphQLDescription("Идентификаторы исполнителей")]
        public IReadOnlyCollection<int> ExecutorsDepartmentIds { get; init; }

        
        [GraphQLDescription("Идентификаторы СИЗов")]
        public IReadOnlyCollection<Guid> PpeNsiTonClothingIds { get; init; }

        [GraphQLDescription("Идентификаторы ответственных исполнителей")]
        public IReadOnlyCollection<int> ResponsibleEmployeeIds { get; init; }
        
        
        /// <summary>
        /// Each item is a CreateElectricalHazardousEventDto, whose own lists and defaults apply to
        /// each event separately.
        /// </summary>
        [GraphQLDescription("Мероприятия при электрических работах")]
        public IReadOnlyCollection<CreateElectricalHazardousEventDto> Events { get; init; }
        
        [GraphQLDescription("Необходимо разрешение на работу")]
        public bool WorkPermitRequired { get; init; } = true;

        [GraphQLDescription("Характер работ")]
        public string NatureOfWorkName { get; init; }


        [GraphQLDescription("Идентификаторы объектов проведения работ (из сервиса объектов и оборудования)")]
        public IReadOnlyCollection<Guid> ObjectIds { get; init; }
    
        [GraphQLDescription("Идентификатор группы по безопасности")]
        public Guid DutyId { get; init; }
        
        /// <summary>
        /// Left unset, this holds the EntityStatuses value zero.
        /// </summary>
        [GraphQLDescription("Статус")]
        public EntityStatuses Status { get; init; }
    
}
