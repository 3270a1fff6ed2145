/*
 * Wraps a single Guid so it can travel as an object.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class GuidDto
    {  
        public Guid Guid { set; get; }
    }
}
