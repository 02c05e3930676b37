// Stand-in for UnityGameFramework.Runtime.GameEntry (UGF): the registry of the framework's scene components, filled by each GameFrameworkComponent's Awake.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Runtime
{
    public static class GameEntry
    {
        private static readonly LinkedList<GameFrameworkComponent> components = new LinkedList<GameFrameworkComponent>();

        public static T GetComponent<T>() where T : GameFrameworkComponent => (T)GetComponent(typeof(T));

        public static GameFrameworkComponent GetComponent(Type type)
        {
            for (LinkedListNode<GameFrameworkComponent> node = components.Last; node != null; node = node.Previous)
                if (type.IsInstanceOfType(node.Value)) return node.Value;
            return null;
        }

        /// <summary>Adds a component; UGF refuses a second component of the same type.</summary>
        internal static void RegisterComponent(GameFrameworkComponent component)
        {
            foreach (GameFrameworkComponent registered in components)
                if (registered.GetType() == component.GetType())
                {
                    Console.Error.WriteLine("Game Framework component type '" + component.GetType().FullName + "' is already exist.");
                    return;
                }
            components.AddLast(component);
        }

        /// <summary>Forgets every component (UGF's Shutdown); a new launch scene registers its own.</summary>
        public static void Shutdown() => components.Clear();
    }
}
