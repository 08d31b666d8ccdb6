/// <summary>
/// Item of an item list.
/// </summary>
internal class ListItem
{
}
