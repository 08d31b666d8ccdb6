/// <summary>
/// Adds no behavior over BridgeFaultBase; each constructor forwards its arguments unchanged.
/// </summary>
internal sealed class ExtendedChannelAdapter : BridgeFaultBase {
    public ExtendedChannelAdapter(ChannelContext3 context, CacheHandle handle) : base(context, handle) {
    }
    /// <summary>
    /// Only the channel-handle form takes settings.
    /// </summary>
    public ExtendedChannelAdapter(ChannelContext3 context, ChannelHandle handle, ChannelSettings settings) : base(context, handle, settings) {
    }
}
