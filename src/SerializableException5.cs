/*
 * Sealed exception type with no state of its own; each constructor hands its arguments unchanged
 * to the matching ExportException constructor.
 */
using System;
using System.Runtime.Serialization;

internal sealed class SerializableException5 : ExportException
{
    public SerializableException5()
    {
    }

    public SerializableException5(string message)
        : base(message)
    {
    }

    public SerializableException5(string message, Exception exception)
        : base(message, exception)
    {
    }

    /// <summary>
    /// Rebuilds the exception from serialized data, leaving all restoring to the base constructor.
    /// </summary>
    [SerializationConstructor]
    public SerializableException5(SerializationInfo serializationInfo, StreamingContext streamingContext)
        : base(serializationInfo, streamingContext)
    {
    }
}
