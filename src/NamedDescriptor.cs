/// <summary>
/// Descriptor made from a name alone, passing null as the second base argument.
/// </summary>
internal class NamedDescriptor : DescriptorBase {
    public NamedDescriptor(string name) : base(name, null) { }
}
