/// <summary>
/// Base of the sealed channels: keeps the options and context.
/// </summary>
internal abstract class ChannelBase
{
    protected readonly ChannelOptions options;
    protected readonly ChannelContext2 context;

    protected ChannelBase(ChannelOptions options, ChannelContext2 context)
    {
        this.options = options;
        this.context = context;
    }
}
