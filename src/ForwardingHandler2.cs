/// <summary>
/// Passes its context and options unchanged to the ChannelBase2 constructor, adding no behaviour.
/// </summary>
internal sealed class ForwardingHandler2 : ChannelBase2
{
	public ForwardingHandler2(ContextInfo context, ChannelOptions2 options) : base(context, options)
	{

	}
}
