/*
 * Wraps one text result; ResultText has no default value.
 */
namespace Welnoro.WcWorkPermit.Contracts.Dtos
{
    public class StringDto
    {  
        public string ResultText { get; set; }
    }
}
