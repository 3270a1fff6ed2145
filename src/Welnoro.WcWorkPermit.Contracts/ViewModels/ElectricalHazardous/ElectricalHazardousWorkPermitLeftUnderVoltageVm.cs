/*
 * Holds one piece of equipment left under voltage, as its directory Id with a note, registered as
 * an output type.
 */
namespace Welnoro.WcWorkPermit.Contracts.ViewModels.ElectricalHazardous
{
    [GraphQLDescription("Оборудование, оставшееся под напряжением")]
    public class ElectricalHazardousWorkPermitLeftUnderVoltageVm
    {
        [GraphQLDescription("Id в справочнике Оборудование")]
        public Guid ObjectUnderVoltageId { get; init; }

        [GraphQLDescription("Примечание")]
        public string Note { get; init; } = string.Empty;
    }
}
