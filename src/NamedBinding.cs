/// <summary>
/// Sealed TaggedBase subclass that adds nothing, passing name and context unchanged to the base
/// constructor.
/// </summary>
internal sealed class NamedBinding : TaggedBase
{
	public NamedBinding(string name, BindingContext context) : base(name, context)
	{
	}
}
