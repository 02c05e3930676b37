// Missing enum of the project: cfg.code.Qua (the quality tier as the make timer form names it), written from its callers; values as cfg.entity.Qua.
namespace cfg.code
{
    /// <summary>
    /// The same tiers and numbers as cfg.entity.Qua, so a cast between the two keeps the tier.
    /// </summary>
    public enum Qua : int
    {
        None = 0,
        White,
        Green,
        Blue,
        Purple,
        Gold,
        Red,
        Human,
        Beast,
        Immortal,
        Buff,
        Function,
        Max
    }
}
