/// <summary>
/// Context of a connection.
/// </summary>
internal class ConnectionContext
{
}
