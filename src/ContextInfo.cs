/// <summary>
/// Context handed to a channel along with its options.
/// </summary>
internal class ContextInfo
{
}
