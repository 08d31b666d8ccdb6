/// <summary>
/// Base of the bindings: keeps the context and the cache or channel handle they are made over.
/// </summary>
internal abstract class BindingBase
{
    protected readonly ChannelContext3 context;
    protected readonly CacheHandle cacheHandle;
    protected readonly ChannelHandle channelHandle;

    protected BindingBase(ChannelContext3 context, CacheHandle cacheHandle)
    {
        this.context = context;
        this.cacheHandle = cacheHandle;
    }

    protected BindingBase(ChannelContext3 context, ChannelHandle channelHandle)
    {
        this.context = context;
        this.channelHandle = channelHandle;
    }
}
