using System;

namespace Welnoro.WcWorkPermit.Contracts.Dtos.ElectricalHazardous;

/// <summary>
/// PPE record with two ids, Id and PpeId. IsMain marks a mandatory kind of PPE, and the string
/// fields default to empty.
/// </summary>
[GraphQLDescription("СИЗ")]
public class ElectricalHazardousPpeNsiTonClothingForWorkPermitDto

    {
        public Guid Id { get; init; }


        public Guid PpeId { get; init; }

        /// <summary>
        /// Наименование
        /// </summary>
        public string Name { get; init; } = string.Empty;

        /// <summary>
        /// Тип
        /// </summary>
        public string Type { get; init; } = string.Empty;

        /// <summary>
        /// Обязательный вид СИЗ
        /// </summary>
        public bool IsMain { get; init; }


        /// <summary>
        /// Примечание
        /// </summary>
        public string Note { get; init; } = string.Empty;

    }
