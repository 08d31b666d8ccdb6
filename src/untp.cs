/// <summary>
/// Adds no members of its own; each constructor only forwards its context and handle to
/// BindingBase.
/// </summary>
internal sealed class ConfigurableRequestHandler : BindingBase {
    public ConfigurableRequestHandler(ChannelContext3 context, CacheHandle handle) : base(context, handle) {}
    public ConfigurableRequestHandler(ChannelContext3 context, ChannelHandle handle) : base(context, handle) {}
}
/// <summary>
/// Same shape as the request handler, with no members beyond BindingBase.
/// </summary>
internal sealed class ConfigurableResponseHandler : BindingBase {
    public ConfigurableResponseHandler(ChannelContext3 context, CacheHandle handle) : base(context, handle) {}
    public ConfigurableResponseHandler(ChannelContext3 context, ChannelHandle handle) : base(context, handle) {}
}
