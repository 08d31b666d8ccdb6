/// <summary>
/// Bridge to the host program.
/// </summary>
internal interface IHostBridge
{
}
