/// <summary>
/// Binding over a cache or channel handle; each constructor passes its context and handle to
/// BindingBase.
/// </summary>
internal sealed class ConfigurableResponseHandler : BindingBase {
    public ConfigurableResponseHandler(ChannelContext3 context, CacheHandle handle) : base(context, handle) {}
    public ConfigurableResponseHandler(ChannelContext3 context, ChannelHandle handle) : base(context, handle) {}
}
