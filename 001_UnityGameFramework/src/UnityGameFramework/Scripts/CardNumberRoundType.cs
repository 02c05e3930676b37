// Missing class of the project: CardNumberRoundType (what a thunder round ends with), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum CardNumberRoundType
    {
        None = 0,
        Thunder,
        Muffled
    }
}
