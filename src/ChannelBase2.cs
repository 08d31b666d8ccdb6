/// <summary>
/// Base of the channels: keeps the context and options they are made with.
/// </summary>
internal abstract class ChannelBase2
{
    protected readonly ContextInfo context;
    protected readonly ChannelOptions2 options;

    protected ChannelBase2(ContextInfo context, ChannelOptions2 options)
    {
        this.context = context;
        this.options = options;
    }
}
