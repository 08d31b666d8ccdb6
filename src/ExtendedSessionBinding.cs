internal sealed class ExtendedSessionBinding : ExtendedBindingBase
{
    /// <summary>
    /// Forwards all three arguments unchanged to ExtendedBindingBase; this class adds no state.
    /// </summary>
    public ExtendedSessionBinding(RequestContext2 b, ServiceHandle m, OptionsProvider n) : base(b, m, n)
    {
    }
}
