/// <summary>
/// Adds no behaviour of its own; the constructor passes context and options unchanged to
/// ChannelBase2.
/// </summary>
internal sealed class ForwardingWrapper3 : ChannelBase2 {
    public ForwardingWrapper3(ContextInfo context, ChannelOptions2 options) : base(context, options) {
    }
}
