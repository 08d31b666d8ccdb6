/// <summary>
/// Options of an execution core.
/// </summary>
internal class ExecutionOptions
{
}
