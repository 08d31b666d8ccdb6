/// <summary>
/// Sealed binder adding no behavior; both constructors forward the context and a CacheHandle or
/// ChannelHandle unchanged to BindingBase.
/// </summary>
internal sealed class ContextBinder : BindingBase
{
	public ContextBinder(ChannelContext3 context, CacheHandle handle) : base(context, handle)
	{
	}

	public ContextBinder(ChannelContext3 context, ChannelHandle handle) : base(context, handle)
	{
	}
}
