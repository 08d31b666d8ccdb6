/// <summary>
/// Abstract SourceBase subclass whose parameterless constructor always hands the base the long
/// value zero.
/// </summary>
internal abstract class AbstractSource : SourceBase
{
	internal AbstractSource()
		: base(0L)
	{
	}
}
