/// <summary>
/// Adds no members of its own; each constructor passes its context and handle straight to the base.
/// </summary>
internal sealed class SessionHandler : BindingBase
{
    public SessionHandler(ChannelContext3 context, CacheHandle cache) : base(context, cache)
    {
    }
    public SessionHandler(ChannelContext3 context, ChannelHandle channel) : base(context, channel)
    {
    }
}
