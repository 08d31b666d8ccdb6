/// <summary>
/// Adds nothing to ChannelBase2; its constructor passes context and options to the base.
/// </summary>
internal sealed class ChannelHandler : ChannelBase2
{
    public ChannelHandler(ContextInfo context, ChannelOptions2 options) : base(context, options) { }
}
