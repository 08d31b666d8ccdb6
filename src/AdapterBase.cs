/// <summary>
/// Base of the adapters: keeps the context and the access mode or options.
/// </summary>
internal abstract class AdapterBase
{
    protected readonly ChannelContext context;
    protected readonly AccessMode mode;
    protected readonly AccessOptions options;

    protected AdapterBase(ChannelContext context, AccessMode mode)
    {
        this.context = context;
        this.mode = mode;
    }

    protected AdapterBase(ChannelContext context, AccessOptions options)
    {
        this.context = context;
        this.options = options;
    }
}
