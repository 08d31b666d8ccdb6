internal sealed class OverloadedForwardingHandler : BindingBase
{
	/// <summary>
	/// The constructor used is chosen at compile time from the handle argument's static type.
	/// </summary>
	public OverloadedForwardingHandler(ChannelContext3 b, CacheHandle m) : base(b, m)
	{

	}
	public OverloadedForwardingHandler(ChannelContext3 b, ChannelHandle m) : base(b, m)
	{

	}
}
