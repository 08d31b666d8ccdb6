/// <summary>
/// Access mode of an adapter.
/// </summary>
internal enum AccessMode
{
}
