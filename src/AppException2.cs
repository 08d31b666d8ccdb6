/*
 * An exception type derived from ApplicationException; the parameterless constructor sets nothing,
 * and the other constructors forward their arguments to the matching base constructor.
 */
using System;
class AppException2: System.ApplicationException{
	public AppException2(){}
	public AppException2(string message):
	base(message){}
	public AppException2(string message,Exception innerException):
	base(message,innerException){}
	/// <summary>
	/// Rebuilds an instance from serialized data by passing info and context to the base
	/// constructor.
	/// </summary>
	[SerializationConstructor]
	public AppException2(
		System.Runtime.Serialization.SerializationInfo info,
		System.Runtime.Serialization.StreamingContext context)
			:base(info,context)
	{
	}
}
