/// <summary>
/// Adds nothing to BaseSource; the constructor passes name and context straight to the base
/// constructor.
/// </summary>
internal class NamedSource : BaseSource
{
    public NamedSource(string name, BindingContext context) : base(name, context)
    {
    }
}
