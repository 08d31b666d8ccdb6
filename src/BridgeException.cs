using System;

/// <summary>
/// Base of the exceptions that cross the COM bridge.
/// </summary>
internal abstract class BridgeException : Exception
{
    protected BridgeException()
    {
    }

    protected BridgeException(string message) : base(message)
    {
    }

    protected BridgeException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
