/// <summary>
/// Options of a protocol handler.
/// </summary>
internal interface IHandlerOptions
{
}
