/// <summary>
/// Base of the abstract sources: keeps the value it is made with.
/// </summary>
internal abstract class SourceBase
{
    protected readonly long value;

    internal SourceBase(long value)
    {
        this.value = value;
    }
}
