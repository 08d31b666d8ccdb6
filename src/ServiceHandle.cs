/// <summary>
/// Handle of the service that a session binding uses.
/// </summary>
internal class ServiceHandle
{
}
