/// <summary>
/// Adds nothing to AdapterBase; both constructors pass the context and either an AccessMode or
/// AccessOptions straight to the base.
/// </summary>
internal sealed class PassthroughHandler : AdapterBase {
    public PassthroughHandler(ChannelContext context, AccessMode mode) : base(context, mode) {
    }
    public PassthroughHandler(ChannelContext context, AccessOptions options) : base(context, options) {
    }
}
