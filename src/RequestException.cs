/// <summary>
/// Sealed exception forwarding a context plus either a cache handle or a channel handle, unchanged,
/// to its base.
/// </summary>
internal sealed class RequestException : BindingBase
{
    public RequestException(ChannelContext3 context, CacheHandle handle) : base(context, handle)
    {
    }

    public RequestException(ChannelContext3 context, ChannelHandle handle) : base(context, handle)
    {
    }
}
