// Missing members of cfg.map.MapInfo that MapAreaEntityLogic.GetCardOutsideBounds reads (card size, outer land ratio), written from its callers; the binary tables hold no such columns, so they keep the values set here ("1_1": one by one, unscaled).
namespace cfg.map;

public sealed partial class MapInfo
{
    /// <summary>
    /// The card size as "x_y".
    /// </summary>
    public string CardSize { get; set; } = "1_1";

    /// <summary>
    /// The outer land scale as "a_b" (a/b), optionally followed by ":...".
    /// </summary>
    public string OutLandRatio { get; set; } = "1_1";
}
