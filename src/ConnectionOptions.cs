/// <summary>
/// Options of a connection.
/// </summary>
internal class ConnectionOptions
{
}
