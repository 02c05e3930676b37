// Missing class of the project: GameEvent, the game's shared access points (the form keyboard, the legacy modules, the login info), written from its callers (WidgetRecipeFormEntityLogic).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class GameEvent
    {
        private static InputControls inputControls;

        private static readonly Dictionary<Type, object> legacyModules = new Dictionary<Type, object>();

        /// <summary>
        /// The player's login: when play began.
        /// </summary>
        public static LoginInfo LoginInfo { get; } = new LoginInfo();

        /// <summary>
        /// The form keyboard action map of the game's one input controls.
        /// </summary>
        public static InputControls.GameFormKeyboardActions GetFormKeyboard()
        {
            if (inputControls == null)
            {
                inputControls = new InputControls();
            }
            return inputControls.gameFormKeyboard;
        }

        /// <summary>
        /// The legacy module of that type, made on first use.
        /// </summary>
        public static T GetLegacyModule<T>() where T : class, new()
        {
            if (!legacyModules.TryGetValue(typeof(T), out object module))
            {
                module = new T();
                legacyModules[typeof(T)] = module;
            }
            return (T)module;
        }
    }

    public class LoginInfo
    {
        /// <summary>
        /// When the player last played (before this login).
        /// </summary>
        public DateTime PlayTime { get; set; } = DateTime.Now;
    }

    public static class LoginInfoExtension
    {
        /// <summary>
        /// The ids of the tip promos to show to a player back from that play time: the tip promos
        /// of GameTables (all of them once a day has passed, none the same day).
        /// </summary>
        public static List<string> GetTipPromoIds(this DateTime playTime)
        {
            return (DateTime.Now - playTime).TotalDays >= 1 ? new List<string>(GameTables.TipPromoIds) : new List<string>();
        }
    }
}
