/// <summary>
/// Adds no behavior of its own; its constructor passes context and options unchanged to
/// ChannelBase2.
/// </summary>
internal sealed class ForwardingAdapter4 : ChannelBase2
{
    public ForwardingAdapter4(ContextInfo context, ChannelOptions2 options) : base(context, options) {
    }
}
