/// <summary>
/// Token that holds a text.
/// </summary>
internal class TextToken : Token
{
    private string text;

    public TextToken(string text)
    {
        this.text = text;
    }

    public string GetText()
    {
        return text;
    }

    public void SetText(string text)
    {
        this.text = text;
    }
}
