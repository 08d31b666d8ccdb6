/// <summary>
/// Sealed exception passing its connection context and options unchanged to its base.
/// </summary>
internal sealed class ConnectionException : ConnectionFaultBase
{
    internal ConnectionException(ConnectionContext context, ConnectionOptions options) : base(context, options)
    {
    }
}
