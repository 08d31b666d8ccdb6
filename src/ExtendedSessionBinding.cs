/// <summary>
/// Sealed binding whose constructor forwards context, service and options provider unchanged to its
/// base.
/// </summary>
internal sealed class ExtendedSessionBinding : ExtendedBindingBase
{
    public ExtendedSessionBinding(RequestContext2 context, ServiceHandle service, OptionsProvider provider) : base(context, service, provider)
    {
    }
}
