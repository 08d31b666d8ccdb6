using System;

/// <summary>
/// Base of the exceptions exposed to COM.
/// </summary>
internal abstract class ComFaultException : Exception
{
    protected ComFaultException()
    {
    }

    protected ComFaultException(string message) : base(message)
    {
    }

    protected ComFaultException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
