/// <summary>
/// Adds no behavior of its own; the constructor only passes context and options to ChannelBase2.
/// </summary>
internal sealed class ForwardingComponent : ChannelBase2
{
    public ForwardingComponent(ContextInfo context, ChannelOptions2 options) : base(context, options)
    {

    }
}
