/*
 * An exception type over AppException2 whose four constructors add no state and pass their
 * arguments straight to the base.
 */
using System;
using System.Runtime.Serialization;

internal class SerializableException2 : AppException2
{
    public SerializableException2()
    {
    }
    public SerializableException2(string message) : base(message)
    {
    }
    public SerializableException2(string message, Exception inner) : base(message, inner)
    {
    }

    /// <summary>
    /// Serialized data in info and context goes to the base constructor unchanged.
    /// </summary>
    [SerializationConstructor]
    public SerializableException2(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
}
