/// <summary>
/// Adds nothing to BaseCore; its constructor passes both arguments unchanged to the base.
/// </summary>
internal sealed class PassthroughCore : BaseCore
{
  public PassthroughCore( HostContext hostContext, ExecutionOptions options ) : base( hostContext, options ) { }
}
