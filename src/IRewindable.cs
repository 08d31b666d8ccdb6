/// <summary>
/// Sequence that can be walked again from its start.
/// </summary>
internal interface IRewindable
{
}
