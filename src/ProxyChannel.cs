/// <summary>
/// Sealed channel whose constructors only forward context and options to AdapterBase.
/// </summary>
internal sealed class ProxyChannel : AdapterBase {
    /// <summary>
    /// Casts the options to AccessMode before passing them on.
    /// </summary>
    public ProxyChannel(ChannelContext context, ChannelOptions4 options) : base(context, (AccessMode)options) {
    }
    public ProxyChannel(ChannelContext context, AccessOptions options) : base(context, options) {
    }
}
