using System;

/// <summary>
/// Base of the application's processing exceptions.
/// </summary>
internal abstract class BaseAppException : ApplicationException
{
    protected BaseAppException()
    {
    }

    protected BaseAppException(string message) : base(message)
    {
    }

    protected BaseAppException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
