/// <summary>
/// Adds no behaviour; its constructor passes context and options straight to ChannelBase2.
/// </summary>
internal sealed class ForwardingWrapper : ChannelBase2
{
    public ForwardingWrapper(ContextInfo context, ChannelOptions2 options): base(context, options)
    {
    }
}
