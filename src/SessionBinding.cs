/// <summary>
/// Sealed binding with two constructors, taking a cache or channel handle, both forwarded unchanged
/// to base.
/// </summary>
internal sealed class SessionBinding : BindingBase
{
    public SessionBinding(ChannelContext3 context, CacheHandle handle) : base(context, handle)
    {
    }
    public SessionBinding(ChannelContext3 context, ChannelHandle handle) : base(context, handle)
    {
    }
}
