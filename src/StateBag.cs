/// <summary>
/// State kept by a sequence.
/// </summary>
internal class StateBag
{
}
