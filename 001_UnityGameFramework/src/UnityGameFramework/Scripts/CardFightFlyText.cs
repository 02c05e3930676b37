// Missing classes of the project: the fly text window of fights (UIWindowFlyText) and its items and data, the fight enums (EAddBuffType, ECardBuffEffectShowType, EChooseResultType), AudioManager, DLogger and LogModule, written from their callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// What one entry of a fight result does to its target.
    /// </summary>
    public enum EAddBuffType
    {
        Attack,
        AttackBack
    }

    /// <summary>
    /// When the buff effects of a card are shown.
    /// </summary>
    public enum ECardBuffEffectShowType
    {
        Attack
    }

    /// <summary>
    /// The kinds of choice results shown in the centre fly text.
    /// </summary>
    public enum EChooseResultType
    {
        CardReplace
    }

    /// <summary>
    /// The data of a hurt fly text: the blocked and the hurt values.
    /// </summary>
    public class FlyHurtData
    {
        public int BlockValue;

        public int hurtValue;
    }

    /// <summary>
    /// The data of a centre fly text: the card shown and the kind of result.
    /// </summary>
    public class FlyCenterData
    {
        public Sprite cardSprite;

        public EChooseResultType type;

        public bool isBigShow;
    }

    /// <summary>
    /// An item of the fly text window that shows data of type TData.
    /// </summary>
    public class UIFlyTextItemLogic
    {
        public object data;

        public Vector3 position;
    }

    public class UIFlyBloodItemLogic : UIFlyTextItemLogic
    {
    }

    public class UIFlyCenterItemLogic : UIFlyTextItemLogic
    {
    }

    /// <summary>
    /// The window fight texts fly in.
    /// </summary>
    public class UIWindowFlyText
    {
        /// <summary>
        /// The items shown so far, in order.
        /// </summary>
        public readonly List<UIFlyTextItemLogic> items = new List<UIFlyTextItemLogic>();

        /// <summary>
        /// Shows an item of type TItem with the data at the world position.
        /// </summary>
        public TItem UseFlyText<TItem, TData>(TData data, Vector3 position) where TItem : UIFlyTextItemLogic, new()
        {
            var item = new TItem { data = data, position = position };
            items.Add(item);
            return item;
        }
    }

    /// <summary>
    /// The game's sounds.
    /// </summary>
    public class AudioManager
    {
        /// <summary>
        /// The local player's audio manager; null while none is made.
        /// </summary>
        public static AudioManager Localthis;

        /// <summary>
        /// Hurt sounds played so far: true for the enemy's side.
        /// </summary>
        public readonly List<bool> hurtSounds = new List<bool>();

        /// <summary>
        /// Plays the hurt sound of a fight for the enemy's side (true) or the player's (false).
        /// </summary>
        public void FightHurtPlayShow(bool isEnemy)
        {
            hurtSounds.Add(isEnemy);
        }
    }

    /// <summary>
    /// The parts of the game a log line comes from.
    /// </summary>
    public enum LogModule
    {
        Fight
    }

    /// <summary>
    /// Logs of the game by module.
    /// </summary>
    public static class DLogger
    {
        public static void ErrorLog(LogModule module, string message)
        {
            Debug.LogError("[" + module + "] " + message);
        }
    }
}
