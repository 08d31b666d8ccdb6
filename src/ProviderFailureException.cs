/// <summary>
/// BaseSource subclass whose one constructor forwards a name and binding context unchanged to the
/// base.
/// </summary>
internal class ProviderFailureException : BaseSource
{
    public ProviderFailureException(string name, BindingContext context)
        : base(name, context)
    {
    }
}
