/*
 * Contract for controls that name a lookup key and receive the value stored under it.
 */
namespace RenleVik
{
    public interface ILocalization
    {
        string LanguageKey { get; set; }

        void FillLanguage(object value);
    }
}
