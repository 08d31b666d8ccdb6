/// <summary>
/// Handle of an object.
/// </summary>
internal interface IHandle
{
}
