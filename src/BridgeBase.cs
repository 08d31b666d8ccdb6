/// <summary>
/// Base of the bridges: keeps the host context.
/// </summary>
internal abstract class BridgeBase
{
    protected readonly HostContext2 host;

    protected BridgeBase(HostContext2 host)
    {
        this.host = host;
    }
}
