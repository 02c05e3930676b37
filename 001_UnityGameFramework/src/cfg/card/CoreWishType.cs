/*
 * Wish levels numbered 0 to 3, with None at 0 as the default.
 */
namespace cfg.card
{
    public enum CoreWishType : int
    {
        None = 0,
        CoreEasy,
        CoreNormal,
        CoreHard
    }
}
