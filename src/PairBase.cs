/// <summary>
/// Base of the pairs: keeps the first and second part.
/// </summary>
internal abstract class PairBase
{
    protected readonly DescriptorPart first;
    protected readonly DescriptorPart second;

    protected PairBase(DescriptorPart first, DescriptorPart second)
    {
        this.first = first;
        this.second = second;
    }
}
