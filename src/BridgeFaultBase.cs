/// <summary>
/// Base of the bridge faults: keeps the context and the cache handle, or the channel handle and its
/// settings.
/// </summary>
internal abstract class BridgeFaultBase
{
    protected readonly ChannelContext3 context;
    protected readonly CacheHandle cacheHandle;
    protected readonly ChannelHandle channelHandle;
    protected readonly ChannelSettings settings;

    protected BridgeFaultBase(ChannelContext3 context, CacheHandle cacheHandle)
    {
        this.context = context;
        this.cacheHandle = cacheHandle;
    }

    protected BridgeFaultBase(ChannelContext3 context, ChannelHandle channelHandle, ChannelSettings settings)
    {
        this.context = context;
        this.channelHandle = channelHandle;
        this.settings = settings;
    }
}
