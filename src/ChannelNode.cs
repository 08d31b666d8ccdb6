/// <summary>
/// Sealed ChannelBase2 subclass whose constructor passes context info and options unchanged to the
/// base.
/// </summary>
internal sealed class ChannelNode : ChannelBase2
{
    public ChannelNode(ContextInfo info, ChannelOptions2 options) : base(info, options) { }
}
