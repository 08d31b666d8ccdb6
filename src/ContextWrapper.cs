/// <summary>
/// Passes its context and options straight to the ChannelBase2 constructor, adding nothing.
/// </summary>
sealed class ContextWrapper : ChannelBase2
{
	public ContextWrapper(ContextInfo context, ChannelOptions2 options) : base(context, options) { }
}
