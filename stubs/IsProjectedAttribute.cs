// Stand-in for HotChocolate.Data's IsProjectedAttribute: the HotChocolate.Data package is not served here.
namespace HotChocolate.Data;

/// <summary>
/// Whether a member is projected
/// </summary>
public sealed class IsProjectedAttribute : Attribute
{
    /// <summary>
    /// This stub only stores the flag. HotChocolate's attribute also sets the field's projection
    /// behaviour.
    /// </summary>
    public IsProjectedAttribute(bool projected)
    {
        Projected = projected;
    }

    public bool Projected { get; }
}
