/// <summary>
/// Something that carries a label.
/// </summary>
internal interface ILabeled
{
}
