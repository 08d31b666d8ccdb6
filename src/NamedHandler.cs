/// <summary>
/// Sealed NamedSource that passes its name and binding context unchanged to the base constructor.
/// </summary>
internal sealed class NamedHandler : NamedSource
{
	public NamedHandler(string name, BindingContext context)
		: base(name, context)
	{
	}
}
