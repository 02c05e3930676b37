// Missing class of the project: the effect animation player (AniamtionUtility.Instance), written from its callers (CoreGoldenEntityLogic); with no engine to draw, it records what it plays.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class AniamtionUtility
    {
        public static AniamtionUtility Instance { get; } = new AniamtionUtility();

        /// <summary>
        /// The effects played, in order: (entity name, effect name).
        /// </summary>
        public List<KeyValuePair<string, string>> Played { get; } = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// Plays the effect fxName on target for the entity, under parent.
        /// </summary>
        public void PlayBattleClick2Animation(string entityName, GameObject target, string fxName, GameObject parent)
        {
            Played.Add(new KeyValuePair<string, string>(entityName, fxName));
        }
    }
}
