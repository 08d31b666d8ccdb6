/// <summary>
/// Base of the execution cores: keeps the host context and options.
/// </summary>
internal abstract class BaseCore
{
    protected readonly HostContext hostContext;
    protected readonly ExecutionOptions options;

    protected BaseCore(HostContext hostContext, ExecutionOptions options)
    {
        this.hostContext = hostContext;
        this.options = options;
    }
}
