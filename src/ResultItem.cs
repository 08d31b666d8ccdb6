/// <summary>
/// Item of a result sequence.
/// </summary>
internal interface ResultItem
{
}
