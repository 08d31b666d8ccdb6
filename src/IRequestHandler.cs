/// <summary>
/// Handler of requests of one type.
/// </summary>
internal interface IRequestHandler<TRequest>
{
}
