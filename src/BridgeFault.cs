/// <summary>
/// Adds no members to BridgeFaultBase; both constructors hand either a cache handle, or a channel
/// handle with settings, straight to the base.
/// </summary>
internal sealed class BridgeFault : BridgeFaultBase
{
	public BridgeFault(ChannelContext3 context, CacheHandle cache)
		: base(context, cache)
	{
	}

	public BridgeFault(ChannelContext3 context, ChannelHandle channel, ChannelSettings settings)
		: base(context, channel, settings)
	{
	}
}
