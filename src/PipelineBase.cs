/// <summary>
/// Base of the pipeline stages: keeps the channel, request and options.
/// </summary>
internal abstract class PipelineBase
{
    protected readonly ChannelBase2 channel;
    protected readonly RequestContext request;
    protected readonly StageOptions options;

    protected PipelineBase(ChannelBase2 channel, RequestContext request, StageOptions options)
    {
        this.channel = channel;
        this.request = request;
        this.options = options;
    }
}
