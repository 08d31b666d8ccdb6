/// <summary>
/// Context of a component that opens a connection.
/// </summary>
internal class ComponentContext
{
}
