/// <summary>
/// Base of the named components: keeps the name and context.
/// </summary>
internal abstract class NamedBinding2
{
    protected readonly string name;
    protected readonly BindingContext context;

    protected NamedBinding2(string name, BindingContext context)
    {
        this.name = name;
        this.context = context;
    }
}
