/// <summary>
/// Base of the tagged bindings: keeps the name and context.
/// </summary>
internal abstract class TaggedBase
{
    protected readonly string name;
    protected readonly BindingContext context;

    protected TaggedBase(string name, BindingContext context)
    {
        this.name = name;
        this.context = context;
    }
}
