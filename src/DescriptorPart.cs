/// <summary>
/// Part of a descriptor or of a pair.
/// </summary>
internal class DescriptorPart
{
}
