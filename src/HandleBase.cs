/// <summary>
/// Base of the handles: keeps the name and options, when it is given them.
/// </summary>
internal abstract class HandleBase
{
    protected readonly string name;
    protected readonly HandleOptions options;

    protected HandleBase()
    {
    }

    protected HandleBase(string name, HandleOptions options)
    {
        this.name = name;
        this.options = options;
    }
}
