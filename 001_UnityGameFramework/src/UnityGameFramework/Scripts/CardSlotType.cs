// Missing class of the project: CardSlotType, written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Kind of a card slot of a form: main and sub slots of the first and second row, and the
    /// slots a card is first placed in.
    /// </summary>
    public enum CardSlotType
    {
        MainCardSlot1,
        SubCardSlot1,
        MainCardSlot2,
        SubCardSlot2,
        InitCardSlot,
        InitCardSlot2
    }
}
