/// <summary>
/// Base of the connection faults: keeps the component or connection context and the options.
/// </summary>
internal abstract class ConnectionFaultBase
{
    protected readonly ComponentContext componentContext;
    protected readonly ConnectionOptions options;
    protected readonly ConnectionContext connectionContext;

    protected ConnectionFaultBase(ComponentContext componentContext, ConnectionOptions options)
    {
        this.componentContext = componentContext;
        this.options = options;
    }

    protected ConnectionFaultBase(ConnectionContext connectionContext, ConnectionOptions options)
    {
        this.connectionContext = connectionContext;
        this.options = options;
    }
}
