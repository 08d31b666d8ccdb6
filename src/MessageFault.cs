/// <summary>
/// Adds no state to AppException2; every constructor forwards its arguments unchanged to the
/// matching base constructor.
/// </summary>
internal sealed class MessageFault : AppException2
{
	public MessageFault()
	{
	}

	public MessageFault(string message)
		: base(message)
	{
	}

	protected MessageFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
	{
	}
}
