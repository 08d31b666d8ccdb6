/// <summary>
/// Base of the item lists.
/// </summary>
internal abstract class ListBase
{
}
