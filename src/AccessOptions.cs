/// <summary>
/// Access options handed to an adapter.
/// </summary>
internal class AccessOptions
{
}
