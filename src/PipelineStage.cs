/// <summary>
/// Sealed stage that forwards its channel, request and options unchanged to PipelineBase.
/// </summary>
internal sealed class PipelineStage : PipelineBase {
    public PipelineStage(ChannelBase2 channel, RequestContext request, StageOptions options) : base(channel, request, options) { }
}
