using System.Collections.Generic;

internal sealed partial class ResettableEnumerator
{
    private readonly EnumeratorSource textPieces;
    private IEnumerator<ConfigOptions> textPortionEnumerator;

    /// <summary>
    /// Adds a portion; the next walk yields it after the ones added before.
    /// </summary>
    public void AddPortion(ConfigOptions portion)
    {
        textPieces.Add(portion);
    }
}
