// Missing class of the project: TriggerEnum (how an object takes pointer input), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum TriggerEnum
    {
        /// <summary>Dragged and clicked freely.</summary>
        Normal = 0,

        /// <summary>Fixed in place: not dragged.</summary>
        Fixed,

        /// <summary>A window: not dragged, opens on a click.</summary>
        Window,
    }

    public static class TriggerEnumExtension
    {
        /// <summary>
        /// The trigger kind as the number saved in records.
        /// </summary>
        public static int ToInt(this TriggerEnum triggerEnum)
        {
            return (int)triggerEnum;
        }
    }
}
