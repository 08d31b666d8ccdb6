/*
 * Sealed exception offering the usual constructor set, each passing its arguments unchanged to its
 * base.
 */
using System;
using System.Runtime.Serialization;

internal sealed class SerializableException6 : AppException2
{
    public SerializableException6()
    {
    }

    public SerializableException6(string message) : base(message)
    {
    }

    public SerializableException6(string message, Exception innerException) : base(message, innerException)
    {
    }

    /// <summary>
    /// Serialization constructor; it restores no state of its own and leaves all of it to the base.
    /// </summary>
    protected SerializableException6(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
}
