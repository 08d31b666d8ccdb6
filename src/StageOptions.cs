/// <summary>
/// Options of a pipeline stage.
/// </summary>
internal class StageOptions
{
}
