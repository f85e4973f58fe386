namespace RenleVik
{
    /// <summary>
    /// Implementations supply the pack text for the data format.
    /// </summary>
    public interface ILanguageCode
    {
        string Encode();
        string Decode();
    }
}
