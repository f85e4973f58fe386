/*
 * Declares a single member, InitialLanguage, which takes no arguments and returns bool.
 */
namespace LorviRix.Pelbenor.MultiLanguage 
{
    public interface ILanguage
    {
        bool InitialLanguage();
    }
}
