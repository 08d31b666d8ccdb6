/// <summary>
/// Adds nothing to ProtocolAdapterBase; each constructor passes the context, plus either options or
/// a handler context, to the base.
/// </summary>
internal sealed class SessionHandler2 : ProtocolAdapterBase
{
    public SessionHandler2(ChannelContext3 context, IHandlerOptions options) : base(context, options) { }

    public SessionHandler2(ChannelContext3 context, IHandlerContext handlerContext) : base(context, handlerContext) { }
}
