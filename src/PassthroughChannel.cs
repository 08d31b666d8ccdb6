/// <summary>
/// Adds nothing to BindingBase; both constructors pass the context and either a CacheHandle or
/// ChannelHandle straight to the base.
/// </summary>
internal sealed class PassthroughChannel : BindingBase {
    public PassthroughChannel(ChannelContext3 context, CacheHandle handle) : base(context, handle) {
    }
    public PassthroughChannel(ChannelContext3 context, ChannelHandle handle) : base(context, handle) {
    }
}
