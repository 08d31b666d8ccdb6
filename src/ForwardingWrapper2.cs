/// <summary>
/// Adds no members of its own; its constructor hands context and options unchanged to ChannelBase2.
/// </summary>
internal sealed class ForwardingWrapper2 : ChannelBase2
{
    public ForwardingWrapper2(ContextInfo context, ChannelOptions2 options) : base(context, options)
    {
    }
}
