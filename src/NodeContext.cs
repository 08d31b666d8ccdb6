/// <summary>
/// Context of a node.
/// </summary>
internal class NodeContext
{
}
