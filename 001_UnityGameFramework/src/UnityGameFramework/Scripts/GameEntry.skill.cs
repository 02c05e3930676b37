// Piece of GameEntry: the game's systems (GetSystem, which callers reach as GameApp) and the spell, buff condition, skill and card managers the spell effects call (GameEntry.Spell/BuffCond/Skill/Card), read from UGF's component registry like the other components, written from their callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        private static readonly Dictionary<Type, object> systems = new Dictionary<Type, object>();

        /// <summary>
        /// The game's system of type T (GameApp.GetSystem), one instance made at first request.
        /// </summary>
        public static T GetSystem<T>() where T : class, new()
        {
            if (!systems.TryGetValue(typeof(T), out object system))
            {
                system = new T();
                systems.Add(typeof(T), system);
            }

            return (T)system;
        }

        /// <summary>
        /// The scene's SpellManager component (null until it has woken).
        /// </summary>
        public static SpellManager Spell => UnityGameFramework.Runtime.GameEntry.GetComponent<SpellManager>();

        public static BuffCondManager BuffCond => UnityGameFramework.Runtime.GameEntry.GetComponent<BuffCondManager>();

        public static SkillManager Skill => UnityGameFramework.Runtime.GameEntry.GetComponent<SkillManager>();

        public static CardManager Card => UnityGameFramework.Runtime.GameEntry.GetComponent<CardManager>();
    }
}
