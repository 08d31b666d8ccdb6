/// <summary>
/// Key of an entry count.
/// </summary>
internal class EntryKey
{
}
