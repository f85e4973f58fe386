namespace RenleVik
{
    /// <summary>
    /// Implementations supply the pack text for the data format; Decode is given the path of
    /// the selected language's .data file and returns its text as XML.
    /// </summary>
    public interface ILanguageCode
    {
        string Encode();
        string Decode(string path);
    }
}
