// Stand-in for UnityGameFramework.Runtime.GameEntry (UGF): the registry of framework components, filled by their Awake.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Runtime
{
    public static class GameEntry
    {
        private static readonly List<GameFrameworkComponent> s_GameFrameworkComponents = new List<GameFrameworkComponent>();

        public static T GetComponent<T>() where T : GameFrameworkComponent
        {
            for (int i = s_GameFrameworkComponents.Count - 1; i >= 0; i--)
                if (s_GameFrameworkComponents[i] is T component) return component;
            return null;
        }

        internal static void RegisterComponent(GameFrameworkComponent gameFrameworkComponent)
        {
            s_GameFrameworkComponents.Remove(gameFrameworkComponent);
            s_GameFrameworkComponents.Add(gameFrameworkComponent);
        }
    }
}
