/// <summary>
/// Sealed AppErrorBase error with no members of its own; constructors forward a message, inner
/// exception or serialization data straight to the base.
/// </summary>
internal sealed class RecordException : AppErrorBase {
    public RecordException() {
    }

    public RecordException(string message) : base(message) {
    }

    public RecordException(string message, System.Exception innerException) : base(message, innerException) {
    }

    [SerializationConstructor]
    public RecordException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }
}
