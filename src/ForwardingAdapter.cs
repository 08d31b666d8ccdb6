/// <summary>
/// Derives from ChannelBase2 without adding members; its constructor only passes context and
/// options to the base.
/// </summary>
internal sealed class ForwardingAdapter : ChannelBase2 {

	public ForwardingAdapter(ContextInfo context, ChannelOptions2 options) : base(context, options) {

	}
}
