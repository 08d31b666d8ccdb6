using System;

/// <summary>
/// Base of the store exceptions seen through COM interop.
/// </summary>
internal abstract class ComInteropException : Exception
{
    protected ComInteropException()
    {
    }

    protected ComInteropException(string message) : base(message)
    {
    }

    protected ComInteropException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
