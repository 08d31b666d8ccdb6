/// <summary>
/// Sealed exception whose constructors pass straight to ExecutionExceptionBase, either with no
/// arguments or with context info and error details.
/// </summary>
internal sealed class ExecutionFailureException : ExecutionExceptionBase
{
    public ExecutionFailureException()
        : base()
    {
    }

    public ExecutionFailureException(ExecutionContextInfo contextInfo, ExecutionErrorDetails details)
        : base(contextInfo, details)
    {
    }
}
