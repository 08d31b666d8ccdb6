/// <summary>
/// Adds no state; both overloads forward context and handle unchanged to BindingBase.
/// </summary>
internal sealed class SessionBinding : BindingBase
{
    public SessionBinding(ChannelContext3 b, CacheHandle m) : base(b, m)
    {
    }
    public SessionBinding(ChannelContext3 b, ChannelHandle m) : base(b, m)
    {
    }
}
