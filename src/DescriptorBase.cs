/// <summary>
/// Base of the descriptors: keeps the name and part.
/// </summary>
internal abstract class DescriptorBase
{
    protected readonly string name;
    protected readonly DescriptorPart part;

    protected DescriptorBase(string name, DescriptorPart part)
    {
        this.name = name;
        this.part = part;
    }
}
