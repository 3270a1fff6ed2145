using HotChocolate;

namespace welnoro.workpermit.contracts.Enums
{
    /// <summary>
    /// Вид ремонтных работ
    /// </summary>
    [GraphQLDescription("Вид ремонтных работ")]
    public enum RepairWorkKinds
    {
        /// <summary>
        /// Ремонтные работы
        /// </summary>
        [GraphQLDescription("Ремонтные работы")]
        Repair
    }
}
