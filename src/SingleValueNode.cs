internal sealed partial class SingleValueNode
{
    /// <summary>
    /// A readonly float; callers build this node from values such as 12f.
    /// </summary>
    private readonly float fontSize_pt;
}
