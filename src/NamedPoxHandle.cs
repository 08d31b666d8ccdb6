/// <summary>
/// Sealed HandleBase subtype whose private constructor passes a name and options to the base.
/// </summary>
internal sealed class NamedPoxHandle : HandleBase
{
	internal NamedPoxHandle()
	{
	}

	private NamedPoxHandle(string name, HandleOptions options) : base(name, options)
	{
	}
}
