/// <summary>
/// Sealed subtype that only passes its name and context to the base constructor.
/// </summary>
internal sealed class NamedComponent : NamedBinding2
{
    public NamedComponent(string name, BindingContext context) : base(name, context) { }
}
