/// <summary>
/// Adds nothing to ChannelBase2; its constructor passes context and options straight to the base.
/// </summary>
internal sealed class ForwardingHandler : ChannelBase2 {
    public ForwardingHandler(ContextInfo context, ChannelOptions2 options) : base(context, options) { }
}
