/// <summary>
/// Something that carries a key.
/// </summary>
internal interface IKeyed
{
}
