using System;

/// <summary>
/// Base of the service exceptions.
/// </summary>
internal abstract class ServiceFaultBase : Exception
{
    protected ServiceFaultBase()
    {
    }

    protected ServiceFaultBase(string message) : base(message)
    {
    }

    protected ServiceFaultBase(string message, Exception innerException) : base(message, innerException)
    {
    }
}
