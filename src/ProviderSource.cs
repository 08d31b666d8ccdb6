/// <summary>
/// Sealed ChannelBase2 subtype that forwards context and options unchanged to the base constructor
/// and adds no members.
/// </summary>
internal sealed class ProviderSource : ChannelBase2 {
    public ProviderSource(ContextInfo context, ChannelOptions2 options) : base(context, options) {
    }
}
