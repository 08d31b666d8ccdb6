/// <summary>
/// Adds no members of its own; each constructor passes its context and handle straight to
/// BindingBase.
/// </summary>
internal sealed class ForwardingWrapper4 : BindingBase
{
    public ForwardingWrapper4(ChannelContext3 context, CacheHandle handle) : base(context, handle)
    {
    }

    public ForwardingWrapper4(ChannelContext3 context, ChannelHandle handle) : base(context, handle)
    {
    }
}
