/// <summary>
/// Context of the host that a bridge is made for.
/// </summary>
internal class HostContext2
{
}
