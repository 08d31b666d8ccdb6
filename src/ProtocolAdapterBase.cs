/// <summary>
/// Base of the protocol adapters: keeps the context and the handler options or context.
/// </summary>
internal abstract class ProtocolAdapterBase
{
    protected readonly ChannelContext3 context;
    protected readonly IHandlerOptions options;
    protected readonly IHandlerContext handlerContext;

    protected ProtocolAdapterBase(ChannelContext3 context, IHandlerOptions options)
    {
        this.context = context;
        this.options = options;
    }

    protected ProtocolAdapterBase(ChannelContext3 context, IHandlerContext handlerContext)
    {
        this.context = context;
        this.handlerContext = handlerContext;
    }
}
