/*
 * Defines a sealed ExportException subtype whose constructors pass their arguments unchanged to
 * the matching base constructors.
 */
using System;
using System.Runtime.Serialization;

internal sealed class SerializableException4 : ExportException
{
    public SerializableException4()
    {
    }

    public SerializableException4(string message) : base(message)
    {
    }

    public SerializableException4(string message, Exception innerException) : base(message, innerException)
    {
    }

    /// <summary>
    /// Rebuilds an instance from serialized data; this type adds no fields, so the base restores
    /// all state.
    /// </summary>
    [SerializationConstructor]
    public SerializableException4(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
}
