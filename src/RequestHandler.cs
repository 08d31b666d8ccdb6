/// <summary>
/// Adds no behaviour of its own; both constructors pass the context, plus either a cache or a
/// handle and settings, to BridgeFaultBase.
/// </summary>
internal sealed class RequestHandler : BridgeFaultBase
{
    /// <inheritdoc />
    public RequestHandler(ChannelContext3 context, CacheHandle cache) : base(context, cache)
    {
    }

    /// <inheritdoc />
    public RequestHandler(ChannelContext3 context, ChannelHandle handle, ChannelSettings settings) : base(context, handle, settings)
    {
    }
}
