/// <summary>
/// Context of the host that a core runs in.
/// </summary>
internal class HostContext
{
}
