/// <summary>
/// Context of a protocol handler.
/// </summary>
internal interface IHandlerContext
{
}
