/// <summary>
/// Adds no behaviour of its own: both constructors pass the context and a cache or channel handle
/// to BindingBase.
/// </summary>
internal sealed class ConfigurableRequestHandler : BindingBase {
    public ConfigurableRequestHandler(ChannelContext3 context, CacheHandle handle) : base(context, handle) {}
    public ConfigurableRequestHandler(ChannelContext3 context, ChannelHandle handle) : base(context, handle) {}
}
