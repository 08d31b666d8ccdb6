/// <summary>
/// Sealed distinct type whose behaviour is entirely inherited from ChannelBase2.
/// </summary>
internal sealed class ForwardingHandler : ChannelBase2 {
    public ForwardingHandler(ContextInfo chapter, ChannelOptions2 mode) : base(chapter, mode) { }
}
