/// <summary>
/// Exception deriving from ExportException with the usual constructor set, each forwarding its
/// arguments unchanged to the matching base constructor.
/// </summary>
internal class SerializableException3 : ExportException
{
    public SerializableException3()
    {
    }

    public SerializableException3(string message) : base(message)
    {
    }

    public SerializableException3(string message, System.Exception innerException) : base(message, innerException)
    {
    }

    /// <summary>
    /// Serialization constructor, tagged with SerializationConstructor, that hands the info and
    /// context straight to the base.
    /// </summary>
    [SerializationConstructor]
    public SerializableException3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}
