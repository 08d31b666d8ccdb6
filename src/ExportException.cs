/*
 * Defines an AppException2 subtype whose constructors forward their arguments unchanged to the
 * base.
 */
using System;
internal class ExportException : AppException2 {
    // Constructors
    public ExportException() { }
    public ExportException(String message) : base(message) { }
    public ExportException(String message, Exception innerException) : base(message, innerException) { }

    /// <summary>
    /// Takes the serialization info and streaming context and hands both to the base constructor.
    /// </summary>
    [SerializationConstructor]
    public ExportException(System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}
