/// <summary>
/// Details of an execution error.
/// </summary>
internal class ExecutionErrorDetails
{
}
