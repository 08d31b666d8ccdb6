/// <summary>
/// Hands the context and either a CacheHandle or a ChannelHandle straight to BindingBase, adding no
/// behaviour.
/// </summary>
internal sealed class OverloadedForwardingHandler : BindingBase
{
	public OverloadedForwardingHandler(ChannelContext3 context, CacheHandle handle) : base(context, handle)
	{

	}
	public OverloadedForwardingHandler(ChannelContext3 context, ChannelHandle handle) : base(context, handle)
	{

	}
}
