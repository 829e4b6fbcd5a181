/// <summary>
/// Wraps a single public text string, marked serializable and filled by its constructor.
/// </summary>
[System.Serializable]
public class LanString
{
    public string text;

    public LanString(string text)
    {
        this.text = text;
    }
}
