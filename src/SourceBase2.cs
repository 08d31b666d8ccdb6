/// <summary>
/// Base of the named result sources: keeps the name and options.
/// </summary>
internal abstract class SourceBase2
{
    protected readonly string name;
    protected readonly ChannelOptions2 options;

    protected SourceBase2(string name, ChannelOptions2 options)
    {
        this.name = name;
        this.options = options;
    }
}
