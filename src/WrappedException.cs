/*
 * Defines a sealed exception that only forwards a message, and optionally an inner exception, to
 * Exception.
 */
using System;

internal sealed class WrappedException : Exception
{
    /// <inheritdoc />
    public WrappedException(String message) : base(message)
    {
    }

    /// <inheritdoc />
    public WrappedException(String message, Exception innerException) : base(message, innerException)
    {
    }
}
