/// <summary>
/// Options of a named handle.
/// </summary>
internal class HandleOptions
{
}
