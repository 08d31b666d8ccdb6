/// <summary>
/// Passes its context and options straight to ChannelBase2, adding no members of its own.
/// </summary>
internal sealed class SealedHandler : ChannelBase2 {
    public SealedHandler(ContextInfo context, ChannelOptions2 options) : base(context, options) {
    }
}
