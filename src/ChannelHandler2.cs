/// <summary>
/// Sealed channel that passes its context and options unchanged to ChannelBase2.
/// </summary>
internal sealed class ChannelHandler2 : ChannelBase2 {
    public ChannelHandler2(ContextInfo context, ChannelOptions2 options) : base(context, options) { }
}
