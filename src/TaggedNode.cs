/// <summary>
/// Sealed TaggedBase subclass whose constructor hands the name and binding context straight to the
/// base.
/// </summary>
internal sealed class TaggedNode : TaggedBase
{
    public TaggedNode(string name, BindingContext context) : base(name, context) { }
}
