/*
 * Defines an internal sealed exception derived from BaseAppException, whose constructors pass
 * their arguments straight to the base.
 */
using System;

internal sealed class ProcessingException2 : BaseAppException
{
	public ProcessingException2()
	{
	}

	public ProcessingException2(string message)
		: base(message)
	{
	}

	/// <summary>
	/// Keeps the causing exception as the inner exception when wrapping it.
	/// </summary>
	public ProcessingException2(string message, Exception innerException)
		: base(message, innerException)
	{
	}
}
