/// <summary>
/// Sealed BindingBase subclass whose two constructors pass the context, with either a cache handle
/// or a channel handle, unchanged to the base.
/// </summary>
internal sealed class ChannelSession : BindingBase {
    public ChannelSession(ChannelContext3 context, CacheHandle cacheHandle) : base(context, cacheHandle) {
    }
    public ChannelSession(ChannelContext3 context, ChannelHandle channelHandle) : base(context, channelHandle) {
    }
}
