using System;
using System.Runtime.Serialization;

/// <summary>
/// Base of the application's record errors; it can be rebuilt from serialized data.
/// </summary>
internal abstract class AppErrorBase : ApplicationException
{
    protected AppErrorBase()
    {
    }

    protected AppErrorBase(string message) : base(message)
    {
    }

    protected AppErrorBase(string message, Exception innerException) : base(message, innerException)
    {
    }

    protected AppErrorBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
}
