/// <summary>
/// Handle of an object seen through COM.
/// </summary>
internal interface IComObjectHandle
{
}
