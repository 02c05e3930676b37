// Stand-in for the engine's native player loop (UnityEngine.CoreModule's native side): it calls a script
// component's Awake and OnEnable when it is added to an active object, Start before its first Update,
// then Update once per frame, as Unity does. Unity has no managed API for this; the example and tests call it.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        private static readonly HashSet<MonoBehaviour> awoken = new HashSet<MonoBehaviour>();

        private static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

        public static int FrameCount { get; private set; }

        /// <summary>Awake, then OnEnable if enabled, the first time only; false when it was already awake.</summary>
        public static bool Awake(MonoBehaviour behaviour)
        {
            if (!awoken.Add(behaviour)) return false;
            Message(behaviour, "Awake");
            if (behaviour.enabled) Message(behaviour, "OnEnable");
            return true;
        }

        /// <summary>Runs one frame over the given objects: Start for components not started yet, then Update.</summary>
        public static void Frame(params GameObject[] objects)
        {
            foreach (GameObject gameObject in objects)
                foreach (Component component in gameObject.Components.ToArray())
                    if (gameObject.activeSelf && component is MonoBehaviour behaviour && behaviour.enabled && started.Add(behaviour))
                        Message(behaviour, "Start");
            foreach (GameObject gameObject in objects)
                foreach (Component component in gameObject.Components.ToArray())
                    if (gameObject.activeSelf && component is MonoBehaviour behaviour && behaviour.enabled)
                        Message(behaviour, "Update");
            FrameCount++;
        }

        /// <summary>Calls the component's parameterless method of that name, of any visibility, as Unity's messages do.</summary>
        public static void Message(MonoBehaviour behaviour, string name)
        {
            for (Type type = behaviour.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method == null) continue;
                try { method.Invoke(behaviour, null); }
                catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
                return;
            }
        }
    }
}
