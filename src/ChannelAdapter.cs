/// <summary>
/// Adds no behavior; both constructors pass context and handle straight to BindingBase.
/// </summary>
internal sealed class ChannelAdapter : BindingBase {
    public ChannelAdapter(ChannelContext3 context, CacheHandle handle) : base(context, handle) {
    }
    public ChannelAdapter(ChannelContext3 context, ChannelHandle handle) : base(context, handle) {
    }
}
