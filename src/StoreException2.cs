/// <summary>
/// Sealed ExportException subtype with no added state; its constructors forward a message, inner
/// exception or serialization info unchanged, the last tagged SerializationConstructor.
/// </summary>
internal sealed class StoreException2 : ExportException {
    public StoreException2() {
    }

    public StoreException2(string message) : base(message) {
    }

    public StoreException2(string message, System.Exception innerException) : base(message, innerException) {
    }

    [SerializationConstructor]
    public StoreException2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
    }
}
