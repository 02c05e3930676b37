// Missing enum of the project: the side a fighting card is on in a conflict, written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum CardFightCamp
    {
        Att = 0,
        Def = 1
    }
}
