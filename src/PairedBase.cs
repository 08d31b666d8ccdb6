/// <summary>
/// Sealed PairBase subtype whose constructor hands both descriptor parts unchanged to the base.
/// </summary>
internal sealed class PairedBase : PairBase
{
    internal PairedBase(DescriptorPart first, DescriptorPart second) : base(first, second)
    {
    }
}
