/// <summary>
/// Adds nothing to BindingBase; each constructor forwards the context plus either a cache handle or
/// a channel handle to it.
/// </summary>
internal sealed class BindingAdapter : BindingBase {
    // Constructors
    public BindingAdapter(ChannelContext3 context, CacheHandle cacheHandle)
        : base(context, cacheHandle) { }
    public BindingAdapter(ChannelContext3 context, ChannelHandle channelHandle)
        : base(context, channelHandle) { }
}
