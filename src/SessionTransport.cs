/// <summary>
/// Adds no logic of its own; both constructors pass their arguments unchanged to the base class.
/// </summary>
internal sealed class SessionTransport : BridgeFaultBase
{
    public SessionTransport(ChannelContext3 context, CacheHandle cache) : base(context, cache) { }

    public SessionTransport(ChannelContext3 context, ChannelHandle handle, ChannelSettings settings) : base(context, handle, settings) { }
}
