/// <summary>
/// Base of the named sources: keeps the name and context.
/// </summary>
internal abstract class BaseSource
{
    protected readonly string name;
    protected readonly BindingContext context;

    protected BaseSource(string name, BindingContext context)
    {
        this.name = name;
        this.context = context;
    }
}
