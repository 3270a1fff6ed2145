using HotChocolate;

namespace welnoro.workpermit.contracts.Enums
{
    /// <summary>
    /// Тип наряд-допуска
    /// </summary>
    [GraphQLDescription("Тип наряд-допуска")]
    public enum WorkPermitType
    {
        /// <summary>
        /// НД на газоопасные работы
        /// </summary>
        [GraphQLDescription("НД на газоопасные работы")]
        GasHazardous,

        /// <summary>
        /// НД на огневые работы
        /// </summary>
        [GraphQLDescription("НД на огневые работы")]
        FireHazardous,

        /// <summary>
        /// НД на электрические работы
        /// </summary>
        [GraphQLDescription("НД на электрические работы")]
        ElectricalHazardous,

        /// <summary>
        /// НД на высотные работы
        /// </summary>
        [GraphQLDescription("НД на высотные работы")]
        HighAltitude,

        /// <summary>
        /// НД на ремонтные работы
        /// </summary>
        [GraphQLDescription("НД на ремонтные работы")]
        Repair
    }
}
