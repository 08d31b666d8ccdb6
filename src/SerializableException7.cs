/*
 * Declares a sealed exception type with no state or behavior of its own; each of its four
 * constructors passes its arguments to the matching base constructor.
 */
using System;
using System.Runtime.Serialization;

internal sealed class SerializableException7 : SerializableException2
{
	public SerializableException7()
	{
	}

	public SerializableException7(string message)
		: base(message)
	{
	}

	public SerializableException7(string message, Exception innerException)
		: base(message, innerException)
	{
	}

	/// <summary>
	/// Because this type declares no fields, deserialization only needs the base constructor to
	/// read info and context.
	/// </summary>
	[SerializationConstructor]
	public SerializableException7(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}
}
