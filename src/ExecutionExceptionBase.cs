using System;

/// <summary>
/// Base of the execution exceptions: keeps the context and details of the execution that failed.
/// </summary>
internal abstract class ExecutionExceptionBase : Exception
{
    protected readonly ExecutionContextInfo contextInfo;
    protected readonly ExecutionErrorDetails details;

    protected ExecutionExceptionBase()
    {
    }

    protected ExecutionExceptionBase(ExecutionContextInfo contextInfo, ExecutionErrorDetails details)
    {
        this.contextInfo = contextInfo;
        this.details = details;
    }
}
