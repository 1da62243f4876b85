/// <summary>
/// One guess entry: a single word or a whole phrase. Which tier it belongs to is decided only by
/// the MyLists list that holds it.
/// </summary>
public class WordsOrPhrases
{
    public string Words;
}
