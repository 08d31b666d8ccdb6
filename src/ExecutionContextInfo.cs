/// <summary>
/// Context of an execution that failed.
/// </summary>
internal class ExecutionContextInfo
{
}
