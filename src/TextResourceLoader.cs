/// <summary>
/// An exception type that derives from ProviderFailureException and forwards its message and
/// BindingContext unchanged to the base constructor.
/// </summary>
internal sealed class TextResourceLoader : ProviderFailureException
{
    public TextResourceLoader(string message, BindingContext context) : base(message, context)
    {
    }
}
