/*
 * Contract for controls that run their own layout step each time they are bound.
 */
namespace RenleVik
{
    public interface ILocalizationLayOut
    {
        void LocalizationLayOut();
    }
}
